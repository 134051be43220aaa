using System;
using System.IO;
using System.Text.Json;
using TouchSocket.WebApi.Swagger;

// Reads the OpenAPI document named by the first argument and writes it back through the context.
var root = JsonSerializer.Deserialize(File.ReadAllText(args[0]), SwaggerJsonSerializerContext.Default.OpenApiRoot);
Console.WriteLine(JsonSerializer.Serialize(root, SwaggerJsonSerializerContext.Default.OpenApiRoot));
