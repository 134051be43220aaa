using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// The request body of an operation.
    /// </summary>
    internal class OpenApiRequestBody
    {
        [JsonPropertyName("description")]
        public string Description { get; set; }

        [JsonPropertyName("content")]
        public Dictionary<string, OpenApiContent> Content { get; set; }
    }
}
