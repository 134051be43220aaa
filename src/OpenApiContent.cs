using System.Text.Json.Serialization;

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// The content of one media type.
    /// </summary>
    internal class OpenApiContent
    {
        [JsonPropertyName("schema")]
        public OpenApiSchema Schema { get; set; }
    }
}
