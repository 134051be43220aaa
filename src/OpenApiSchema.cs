/*
 * Describes a type either inline through Type, Format, Properties and Items, or by a "$ref" string
 * naming a component schema; Items recurses for arrays.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// A schema object.
    /// </summary>
    internal class OpenApiSchema
    {
        [JsonPropertyName("$ref")]
        public string Ref { get; set; }

        [JsonPropertyName("type")]
        public OpenApiDataTypes? Type { get; set; }

        [JsonPropertyName("format")]
        public string Format { get; set; }

        [JsonPropertyName("properties")]
        public Dictionary<string, OpenApiProperty> Properties { get; set; }

        [JsonPropertyName("items")]
        public OpenApiSchema Items { get; set; }

        /// <summary>
        /// Holds numeric enum values only, as 64-bit integers.
        /// </summary>
        [JsonPropertyName("enum")]
        public long[] Enum { get; set; }
    }
}
