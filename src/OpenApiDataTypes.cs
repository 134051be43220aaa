using System.Text.Json.Serialization;

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// The data types of OpenAPI.
    /// </summary>
    [JsonConverter(typeof(OpenApiStringEnumConverter))]
    internal enum OpenApiDataTypes
    {
        String,
        Number,
        Integer,
        Boolean,
        Array,
        Object
    }
}
