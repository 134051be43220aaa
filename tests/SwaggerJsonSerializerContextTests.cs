/*
 * Tests the OpenAPI model through the serializer context in both directions: a document built in
 * code must come out as indented JSON without nulls and with lower-case type words, a JSON
 * document must read back into the same shapes, and a type value outside the enum must fail with
 * an error path pointing at it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using TouchSocket.WebApi.Swagger;
using Xunit;

namespace Swagger.Tests
{
    public class SwaggerJsonSerializerContextTests
    {
        [Fact]
        public void WritesDocumentBuiltInCode()
        {
            // Uses every model class at least once: an operation with a query parameter, a body
            // referring to a component, a response, an object schema with read-only and array
            // properties, and an enum schema.
            var root = new OpenApiRoot
            {
                OpenApi = "3.0.1",
                Info = new OpenApiInfo { Title = "Robot", Version = "1.0" },
                Paths = new Dictionary<string, OpenApiPath>
                {
                    ["/arm"] = new OpenApiPath
                    {
                        ["post"] = new OpenApiPathValue
                        {
                            Tags = new[] { "Arm" },
                            OperationId = "Move",
                            Parameters = new[]
                            {
                                new OpenApiParameter { In = "query", Name = "speed", Schema = new OpenApiSchema { Type = OpenApiDataTypes.Integer } }
                            },
                            RequestBody = new OpenApiRequestBody
                            {
                                Content = new Dictionary<string, OpenApiContent>
                                {
                                    ["application/json"] = new OpenApiContent { Schema = new OpenApiSchema { Ref = "#/components/schemas/Joint" } }
                                }
                            },
                            Responses = new Dictionary<string, OpenApiResponse>
                            {
                                ["200"] = new OpenApiResponse
                                {
                                    Description = "Success",
                                    Content = new Dictionary<string, OpenApiContent>
                                    {
                                        ["application/json"] = new OpenApiContent { Schema = new OpenApiSchema { Type = OpenApiDataTypes.Boolean } }
                                    }
                                }
                            }
                        }
                    }
                },
                Components = new OpenApiComponent
                {
                    Schemas = new Dictionary<string, OpenApiSchema>
                    {
                        ["Joint"] = new OpenApiSchema
                        {
                            Type = OpenApiDataTypes.Object,
                            Properties = new Dictionary<string, OpenApiProperty>
                            {
                                ["id"] = new OpenApiProperty { Type = OpenApiDataTypes.Integer, ReadOnly = true },
                                ["limits"] = new OpenApiProperty { Type = OpenApiDataTypes.Array, Items = new OpenApiProperty { Type = OpenApiDataTypes.Number } }
                            }
                        },
                        ["Mode"] = new OpenApiSchema { Type = OpenApiDataTypes.Integer, Enum = new long[] { 0, 1, 2 } }
                    }
                }
            };

            // Carriage returns are stripped so the newline check below holds whether the writer
            // ends lines with "\r\n" or "\n".
            var json = JsonSerializer.Serialize(root, SwaggerJsonSerializerContext.Default.OpenApiRoot).Replace("\r", "");

            // A newline followed by two spaces before "info" shows the output is indented and that
            // info sits directly under the root.
            Assert.Contains("\n  \"info\": {", json);
            // Many properties are left unset, such as each schema's Format and the operation's
            // Summary; the text "null" must not appear, so unset properties must be omitted rather
            // than written as null.
            Assert.DoesNotContain("null", json);
            Assert.DoesNotContain("summary", json);
            // The converter on OpenApiDataTypes camel-cases member names, so Integer must appear
            // only as "integer".
            Assert.DoesNotContain("Integer", json);
            Assert.Contains("\"in\": \"query\"", json);
            Assert.Contains("\"$ref\": \"#/components/schemas/Joint\"", json);
            Assert.Contains("\"type\": \"boolean\"", json);
            Assert.Contains("\"readOnly\": true", json);
            Assert.Contains("\"type\": \"array\"", json);
            Assert.Contains("\"type\": \"number\"", json);
            // Parsed rather than matched as text, so the check holds however the array is laid
            // out.
            var mode = JsonDocument.Parse(json).RootElement.GetProperty("components").GetProperty("schemas").GetProperty("Mode");
            Assert.Equal("integer", mode.GetProperty("type").GetString());
            // The values must come back as the JSON numbers 0, 1 and 2, matching the long[] in the
            // model.
            Assert.Equal(new long[] { 0, 1, 2 }, mode.GetProperty("enum").EnumerateArray().Select(e => e.GetInt64()));
        }

        [Fact]
        public void ReadsDocumentIntoModel()
        {
            // Adds cases the first test does not write: a "string" type, a path template with a
            // path parameter, and a property with no readOnly key.
            const string json = """
                {
                  "openapi": "3.0.1",
                  "info": { "title": "Robot", "version": "1.0" },
                  "paths": {
                    "/arm/{index}": {
                      "get": {
                        "tags": ["Arm"],
                        "operationId": "GetJoint",
                        "parameters": [ { "in": "path", "name": "index", "schema": { "type": "integer", "format": "int32" } } ],
                        "responses": { "200": { "description": "Success", "content": { "application/json": { "schema": { "$ref": "#/components/schemas/Joint" } } } } }
                      }
                    }
                  },
                  "components": {
                    "schemas": {
                      "Joint": {
                        "type": "object",
                        "properties": {
                          "name": { "type": "string", "readOnly": true },
                          "limits": { "type": "array", "items": { "type": "number" } },
                          "moving": { "type": "boolean" }
                        }
                      },
                      "Mode": { "type": "integer", "enum": [0, 1, 2] }
                    }
                  }
                }
                """;

            var root = JsonSerializer.Deserialize(json, SwaggerJsonSerializerContext.Default.OpenApiRoot);

            Assert.Equal("Robot", root.Info.Title);
            // Both dictionaries are indexed by their JSON keys: first the URL template, then the
            // method word "get".
            var get = root.Paths["/arm/{index}"]["get"];
            Assert.Equal("GetJoint", get.OperationId);
            Assert.Equal(new[] { "Arm" }, get.Tags);
            var parameter = Assert.Single(get.Parameters);
            Assert.Equal(("path", "index", OpenApiDataTypes.Integer), (parameter.In, parameter.Name, parameter.Schema.Type));
            // Follows response "200", then the media type, down to the "$ref", which stays an
            // unresolved string in the model.
            Assert.Equal("#/components/schemas/Joint", get.Responses["200"].Content["application/json"].Schema.Ref);
            var joint = root.Components.Schemas["Joint"];
            Assert.Equal(OpenApiDataTypes.Object, joint.Type);
            Assert.Equal(OpenApiDataTypes.String, joint.Properties["name"].Type);
            Assert.True(joint.Properties["name"].ReadOnly);
            // "moving" has no readOnly key, so the nullable property stays null rather than false.
            Assert.Null(joint.Properties["moving"].ReadOnly);
            Assert.Equal(OpenApiDataTypes.Array, joint.Properties["limits"].Type);
            Assert.Equal(OpenApiDataTypes.Number, joint.Properties["limits"].Items.Type);
            Assert.Equal(OpenApiDataTypes.Boolean, joint.Properties["moving"].Type);
            Assert.Equal(OpenApiDataTypes.Integer, root.Components.Schemas["Mode"].Type);
            Assert.Equal(new long[] { 0, 1, 2 }, root.Components.Schemas["Mode"].Enum);
        }

        /// <summary>
        /// Each case is a type value the enum cannot take: "file" has no member, and 1 is a number,
        /// which the converter turns away because it is built with allowIntegerValues set to false.
        /// </summary>
        [Theory]
        [InlineData("\"file\"")]
        [InlineData("1")]
        public void ReadingDataTypeOpenApiHasNoWordForFails(string type)
        {
            // The $$ raw string makes {{type}} the interpolation, so the single braces of the JSON
            // stay literal; the value goes in without added quotes, so the number case stays a
            // JSON number.
            var json = $$"""{ "components": { "schemas": { "Upload": { "type": {{type}} } } } }""";

            var error = Assert.Throws<JsonException>(() => JsonSerializer.Deserialize(json, SwaggerJsonSerializerContext.Default.OpenApiRoot));

            // The error path pins the failure to the schema's type key rather than to an outer
            // part of the document.
            Assert.Equal("$.components.schemas.Upload.type", error.Path);
        }
    }
}
