/*
 * Describes one property of an object schema; Items nests another OpenApiProperty, so element
 * types of arrays recurse to any depth, as with an array of numbers.
 */
using System.Text.Json.Serialization;

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// A property of a schema.
    /// </summary>
    internal class OpenApiProperty
    {
        [JsonPropertyName("description")]
        public string Description { get; set; }

        [JsonPropertyName("format")]
        public string Format { get; set; }

        [JsonPropertyName("items")]
        public OpenApiProperty Items { get; set; }

        /// <summary>
        /// Nullable, so an absent readOnly key reads as null rather than false.
        /// </summary>
        [JsonPropertyName("readOnly")]
        public bool? ReadOnly { get; set; }

        [JsonPropertyName("$ref")]
        public string Ref { get; set; }

        [JsonPropertyName("type")]
        public OpenApiDataTypes? Type { get; set; }
    }
}
