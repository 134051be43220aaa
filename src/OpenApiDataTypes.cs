namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// The data types of OpenAPI.
    /// </summary>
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
