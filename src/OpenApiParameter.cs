/*
 * Maps one operation parameter to OpenAPI JSON, each property bound to the key named in its
 * attribute.
 */
using System.Text.Json.Serialization;

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// A parameter of an operation.
    /// </summary>
    internal class OpenApiParameter
    {
        [JsonPropertyName("description")]
        public string Description { get; set; }

        /// <summary>
        /// Kept as free text, so values such as "query" or "path" are not checked against a fixed
        /// set.
        /// </summary>
        [JsonPropertyName("in")]
        public string In { get; set; }

        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("schema")]
        public OpenApiSchema Schema { get; set; }
    }
}
