using System.Text.Json;
using System.Text.Json.Serialization;

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// Writes enums as OpenAPI's lower-case words and reads them back.
    /// </summary>
    internal class OpenApiStringEnumConverter : JsonStringEnumConverter
    {
        public OpenApiStringEnumConverter() : base(JsonNamingPolicy.CamelCase, allowIntegerValues: false)
        {
        }
    }
}
