/*
 * Models one HTTP operation under a path; OpenApiPath keys these by method word, and each one
 * points to its parameters, request body and responses.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// One operation of a path.
    /// </summary>
    internal class OpenApiPathValue
    {
        [JsonPropertyName("tags")]
        public IEnumerable<string> Tags { get; set; }

        [JsonPropertyName("summary")]
        public string Summary { get; set; }

        [JsonPropertyName("description")]
        public string Description { get; set; }

        [JsonPropertyName("operationId")]
        public string OperationId { get; set; }

        [JsonPropertyName("requestBody")]
        public OpenApiRequestBody RequestBody { get; set; }

        [JsonPropertyName("parameters")]
        public IEnumerable<OpenApiParameter> Parameters { get; set; }

        /// <summary>
        /// Keyed by status code as a string, such as "200", because JSON object keys are always
        /// strings.
        /// </summary>
        [JsonPropertyName("responses")]
        public Dictionary<string, OpenApiResponse> Responses { get; set; }
    }
}
