using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// The components of an OpenAPI document.
    /// </summary>
    internal class OpenApiComponent
    {
        [JsonPropertyName("schemas")]
        public Dictionary<string, OpenApiSchema> Schemas { get; set; }
    }
}
