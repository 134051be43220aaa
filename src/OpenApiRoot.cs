/*
 * Top of the OpenAPI model that the serializer context reads and writes; paths map URL templates
 * to operations, and components hold named schemas that "$ref" strings point to.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// The root of an OpenAPI document.
    /// </summary>
    internal class OpenApiRoot
    {
        [JsonPropertyName("openapi")]
        public string OpenApi { get; set; }

        [JsonPropertyName("info")]
        public OpenApiInfo Info { get; set; }

        [JsonPropertyName("paths")]
        public Dictionary<string, OpenApiPath> Paths { get; set; }

        [JsonPropertyName("components")]
        public OpenApiComponent Components { get; set; }
    }
}
