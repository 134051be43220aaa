using System.Text.Json.Serialization;

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// The info object of an OpenAPI document.
    /// </summary>
    internal class OpenApiInfo
    {
        [JsonPropertyName("title")]
        public string Title { get; set; }

        [JsonPropertyName("version")]
        public string Version { get; set; }
    }
}
