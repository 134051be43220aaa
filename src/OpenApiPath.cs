using System.Collections.Generic;

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// The operations of one path, keyed by HTTP method.
    /// </summary>
    internal class OpenApiPath : Dictionary<string, OpenApiPathValue>
    {
    }
}
