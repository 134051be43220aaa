#nullable disable annotations
#pragma warning disable CS0618 // Suppress warnings about [Obsolete] member usage in generated code.

namespace TouchSocket.WebApi.Swagger
{
    /// <summary>
    /// Provides a <see cref="global::System.Text.Json.Serialization.JsonSerializerContext"/> instance that can be configured using the resulting type's properties directly.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptions(WriteIndented = true, DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull, Converters = new global::System.Type[] {typeof (global::TouchSocket.WebApi.Swagger.OpenApiStringEnumConverter)})]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::TouchSocket.WebApi.Swagger.OpenApiRoot))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::TouchSocket.WebApi.Swagger.OpenApiInfo))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::TouchSocket.WebApi.Swagger.OpenApiPath))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::TouchSocket.WebApi.Swagger.OpenApiPathValue))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::TouchSocket.WebApi.Swagger.OpenApiParameter))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::TouchSocket.WebApi.Swagger.OpenApiSchema))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::TouchSocket.WebApi.Swagger.OpenApiProperty))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::TouchSocket.WebApi.Swagger.OpenApiRequestBody))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::TouchSocket.WebApi.Swagger.OpenApiResponse))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::TouchSocket.WebApi.Swagger.OpenApiContent))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::TouchSocket.WebApi.Swagger.OpenApiComponent))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::TouchSocket.WebApi.Swagger.OpenApiDataTypes))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.IEnumerable<string>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(long[]))]
    [global::System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "8.0.10.46610")]
    internal class SwaggerJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static readonly global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions()
        {
            Converters = { new global::TouchSocket.WebApi.Swagger.OpenApiStringEnumConverter() },
            DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingNull,
            WriteIndented = true,
        };

        /// <summary>
        /// The default <see cref="global::System.Text.Json.JsonSerializerContext"/> associated with a default <see cref="global::System.Text.Json.JsonSerializerOptions"/> instance.
        /// </summary>
        public static global::TouchSocket.WebApi.Swagger.SwaggerJsonSerializerContext Default { get; } = new global::TouchSocket.WebApi.Swagger.SwaggerJsonSerializerContext(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> _Boolean;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
        {
            get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> _NullableBoolean;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
        {
            get => _NullableBoolean ?? (_NullableBoolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>> _DictionaryStringOpenApiContent;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>> DictionaryStringOpenApiContent
        {
            get => _DictionaryStringOpenApiContent ?? (_DictionaryStringOpenApiContent = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>> Create_DictionaryStringOpenApiContent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>(),
                    SerializeHandler = DictionaryStringOpenApiContentSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>, string, global::TouchSocket.WebApi.Swagger.OpenApiContent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void DictionaryStringOpenApiContentSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            foreach (global::System.Collections.Generic.KeyValuePair<string, global::TouchSocket.WebApi.Swagger.OpenApiContent> entry in value)
            {
                writer.WritePropertyName(entry.Key);
                OpenApiContentSerializeHandler(writer, entry.Value);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>> _DictionaryStringOpenApiPath;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>> DictionaryStringOpenApiPath
        {
            get => _DictionaryStringOpenApiPath ?? (_DictionaryStringOpenApiPath = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>> Create_DictionaryStringOpenApiPath(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>(),
                    SerializeHandler = DictionaryStringOpenApiPathSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>, string, global::TouchSocket.WebApi.Swagger.OpenApiPath>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void DictionaryStringOpenApiPathSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            foreach (global::System.Collections.Generic.KeyValuePair<string, global::TouchSocket.WebApi.Swagger.OpenApiPath> entry in value)
            {
                writer.WritePropertyName(entry.Key);
                OpenApiPathSerializeHandler(writer, entry.Value);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>> _DictionaryStringOpenApiPathValue;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>> DictionaryStringOpenApiPathValue
        {
            get => _DictionaryStringOpenApiPathValue ?? (_DictionaryStringOpenApiPathValue = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>> Create_DictionaryStringOpenApiPathValue(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>(),
                    SerializeHandler = DictionaryStringOpenApiPathValueSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>, string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void DictionaryStringOpenApiPathValueSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            foreach (global::System.Collections.Generic.KeyValuePair<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue> entry in value)
            {
                writer.WritePropertyName(entry.Key);
                OpenApiPathValueSerializeHandler(writer, entry.Value);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>> _DictionaryStringOpenApiProperty;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>> DictionaryStringOpenApiProperty
        {
            get => _DictionaryStringOpenApiProperty ?? (_DictionaryStringOpenApiProperty = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>> Create_DictionaryStringOpenApiProperty(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>(),
                    SerializeHandler = DictionaryStringOpenApiPropertySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>, string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void DictionaryStringOpenApiPropertySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            foreach (global::System.Collections.Generic.KeyValuePair<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty> entry in value)
            {
                writer.WritePropertyName(entry.Key);
                OpenApiPropertySerializeHandler(writer, entry.Value);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>> _DictionaryStringOpenApiResponse;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>> DictionaryStringOpenApiResponse
        {
            get => _DictionaryStringOpenApiResponse ?? (_DictionaryStringOpenApiResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>> Create_DictionaryStringOpenApiResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>(),
                    SerializeHandler = DictionaryStringOpenApiResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>, string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void DictionaryStringOpenApiResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            foreach (global::System.Collections.Generic.KeyValuePair<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse> entry in value)
            {
                writer.WritePropertyName(entry.Key);
                OpenApiResponseSerializeHandler(writer, entry.Value);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>> _DictionaryStringOpenApiSchema;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>> DictionaryStringOpenApiSchema
        {
            get => _DictionaryStringOpenApiSchema ?? (_DictionaryStringOpenApiSchema = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>> Create_DictionaryStringOpenApiSchema(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>>
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>(),
                    SerializeHandler = DictionaryStringOpenApiSchemaSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>, string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void DictionaryStringOpenApiSchemaSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            foreach (global::System.Collections.Generic.KeyValuePair<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema> entry in value)
            {
                writer.WritePropertyName(entry.Key);
                OpenApiSchemaSerializeHandler(writer, entry.Value);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>> _IEnumerableOpenApiParameter;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>> IEnumerableOpenApiParameter
        {
            get => _IEnumerableOpenApiParameter ?? (_IEnumerableOpenApiParameter = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>> Create_IEnumerableOpenApiParameter(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>>
                {
                    ObjectCreator = null,
                    SerializeHandler = IEnumerableOpenApiParameterSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>, global::TouchSocket.WebApi.Swagger.OpenApiParameter>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void IEnumerableOpenApiParameterSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (global::TouchSocket.WebApi.Swagger.OpenApiParameter item in value)
            {
                OpenApiParameterSerializeHandler(writer, item);
            }

            writer.WriteEndArray();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<string>> _IEnumerableString;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<string>> IEnumerableString
        {
            get => _IEnumerableString ?? (_IEnumerableString = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<string>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IEnumerable<string>)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<string>> Create_IEnumerableString(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IEnumerable<string>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Collections.Generic.IEnumerable<string>> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::System.Collections.Generic.IEnumerable<string>>
                {
                    ObjectCreator = null,
                    SerializeHandler = IEnumerableStringSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateIEnumerableInfo<global::System.Collections.Generic.IEnumerable<string>, string>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void IEnumerableStringSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::System.Collections.Generic.IEnumerable<string> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            foreach (string item in value)
            {
                writer.WriteStringValue(item);
            }

            writer.WriteEndArray();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiComponent> _OpenApiComponent;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiComponent> OpenApiComponent
        {
            get => _OpenApiComponent ?? (_OpenApiComponent = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiComponent>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiComponent)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiComponent> Create_OpenApiComponent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiComponent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiComponent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiComponent>
                {
                    ObjectCreator = static () => new global::TouchSocket.WebApi.Swagger.OpenApiComponent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OpenApiComponentPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OpenApiComponentSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TouchSocket.WebApi.Swagger.OpenApiComponent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OpenApiComponentPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiComponent),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiComponent)obj).Schemas,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiComponent)obj).Schemas = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Schemas",
                JsonPropertyName = "schemas"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>>(options, info0);
            return properties;
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_schemas = global::System.Text.Json.JsonEncodedText.Encode("schemas");

        private void OpenApiComponentSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TouchSocket.WebApi.Swagger.OpenApiComponent value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema> schemas = value.Schemas;
            if (schemas != null)
            {
                writer.WritePropertyName(PropName_schemas);
                DictionaryStringOpenApiSchemaSerializeHandler(writer, schemas);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiContent> _OpenApiContent;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiContent> OpenApiContent
        {
            get => _OpenApiContent ?? (_OpenApiContent = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiContent>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiContent)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiContent> Create_OpenApiContent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiContent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiContent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiContent>
                {
                    ObjectCreator = static () => new global::TouchSocket.WebApi.Swagger.OpenApiContent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OpenApiContentPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OpenApiContentSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TouchSocket.WebApi.Swagger.OpenApiContent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OpenApiContentPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiSchema>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiContent),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiContent)obj).Schema,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiContent)obj).Schema = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Schema",
                JsonPropertyName = "schema"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TouchSocket.WebApi.Swagger.OpenApiSchema>(options, info0);
            return properties;
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_schema = global::System.Text.Json.JsonEncodedText.Encode("schema");

        private void OpenApiContentSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TouchSocket.WebApi.Swagger.OpenApiContent value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::TouchSocket.WebApi.Swagger.OpenApiSchema schema = value.Schema;
            if (schema != null)
            {
                writer.WritePropertyName(PropName_schema);
                OpenApiSchemaSerializeHandler(writer, schema);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes> _OpenApiDataTypes;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes> OpenApiDataTypes
        {
            get => _OpenApiDataTypes ?? (_OpenApiDataTypes = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiDataTypes)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes> Create_OpenApiDataTypes(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::TouchSocket.WebApi.Swagger.OpenApiDataTypes), new global::TouchSocket.WebApi.Swagger.OpenApiStringEnumConverter(), options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?> _NullableOpenApiDataTypes;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?> NullableOpenApiDataTypes
        {
            get => _NullableOpenApiDataTypes ?? (_NullableOpenApiDataTypes = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?> Create_NullableOpenApiDataTypes(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiInfo> _OpenApiInfo;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiInfo> OpenApiInfo
        {
            get => _OpenApiInfo ?? (_OpenApiInfo = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiInfo>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiInfo)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiInfo> Create_OpenApiInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiInfo>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiInfo> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiInfo>
                {
                    ObjectCreator = static () => new global::TouchSocket.WebApi.Swagger.OpenApiInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OpenApiInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OpenApiInfoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TouchSocket.WebApi.Swagger.OpenApiInfo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OpenApiInfoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiInfo),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiInfo)obj).Title,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiInfo)obj).Title = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = "title"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiInfo),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiInfo)obj).Version,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiInfo)obj).Version = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Version",
                JsonPropertyName = "version"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            return properties;
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_title = global::System.Text.Json.JsonEncodedText.Encode("title");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_version = global::System.Text.Json.JsonEncodedText.Encode("version");

        private void OpenApiInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TouchSocket.WebApi.Swagger.OpenApiInfo value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string title = value.Title;
            if (title != null)
            {
                writer.WriteString(PropName_title, title);
            }

            string version = value.Version;
            if (version != null)
            {
                writer.WriteString(PropName_version, version);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiParameter> _OpenApiParameter;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiParameter> OpenApiParameter
        {
            get => _OpenApiParameter ?? (_OpenApiParameter = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiParameter>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiParameter)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiParameter> Create_OpenApiParameter(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiParameter>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiParameter> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiParameter>
                {
                    ObjectCreator = static () => new global::TouchSocket.WebApi.Swagger.OpenApiParameter(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OpenApiParameterPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OpenApiParameterSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TouchSocket.WebApi.Swagger.OpenApiParameter>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OpenApiParameterPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiParameter),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiParameter)obj).Description,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiParameter)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiParameter),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiParameter)obj).In,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiParameter)obj).In = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "In",
                JsonPropertyName = "in"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiParameter),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiParameter)obj).Name,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiParameter)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiSchema>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiParameter),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiParameter)obj).Schema,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiParameter)obj).Schema = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Schema",
                JsonPropertyName = "schema"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TouchSocket.WebApi.Swagger.OpenApiSchema>(options, info3);
            return properties;
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_description = global::System.Text.Json.JsonEncodedText.Encode("description");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_in = global::System.Text.Json.JsonEncodedText.Encode("in");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_name = global::System.Text.Json.JsonEncodedText.Encode("name");

        private void OpenApiParameterSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TouchSocket.WebApi.Swagger.OpenApiParameter value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string description = value.Description;
            if (description != null)
            {
                writer.WriteString(PropName_description, description);
            }

            string inValue = value.In;
            if (inValue != null)
            {
                writer.WriteString(PropName_in, inValue);
            }

            string name = value.Name;
            if (name != null)
            {
                writer.WriteString(PropName_name, name);
            }

            global::TouchSocket.WebApi.Swagger.OpenApiSchema schema = value.Schema;
            if (schema != null)
            {
                writer.WritePropertyName(PropName_schema);
                OpenApiSchemaSerializeHandler(writer, schema);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiPath> _OpenApiPath;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiPath> OpenApiPath
        {
            get => _OpenApiPath ?? (_OpenApiPath = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiPath>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiPath)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiPath> Create_OpenApiPath(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiPath>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiPath> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiPath>
                {
                    ObjectCreator = static () => new global::TouchSocket.WebApi.Swagger.OpenApiPath(),
                    SerializeHandler = OpenApiPathSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateDictionaryInfo<global::TouchSocket.WebApi.Swagger.OpenApiPath, string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void OpenApiPathSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TouchSocket.WebApi.Swagger.OpenApiPath value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            foreach (global::System.Collections.Generic.KeyValuePair<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue> entry in value)
            {
                writer.WritePropertyName(entry.Key);
                OpenApiPathValueSerializeHandler(writer, entry.Value);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiPathValue> _OpenApiPathValue;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiPathValue> OpenApiPathValue
        {
            get => _OpenApiPathValue ?? (_OpenApiPathValue = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiPathValue>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiPathValue)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiPathValue> Create_OpenApiPathValue(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiPathValue>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiPathValue> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiPathValue>
                {
                    ObjectCreator = static () => new global::TouchSocket.WebApi.Swagger.OpenApiPathValue(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OpenApiPathValuePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OpenApiPathValueSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TouchSocket.WebApi.Swagger.OpenApiPathValue>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OpenApiPathValuePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiPathValue),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).Tags,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).Tags = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tags",
                JsonPropertyName = "tags"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IEnumerable<string>>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiPathValue),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).Summary,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).Summary = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Summary",
                JsonPropertyName = "summary"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiPathValue),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).Description,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiPathValue),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).OperationId,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).OperationId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OperationId",
                JsonPropertyName = "operationId"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiRequestBody>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiPathValue),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).RequestBody,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).RequestBody = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RequestBody",
                JsonPropertyName = "requestBody"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TouchSocket.WebApi.Swagger.OpenApiRequestBody>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiPathValue),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).Parameters,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).Parameters = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Parameters",
                JsonPropertyName = "parameters"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiPathValue),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).Responses,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiPathValue)obj).Responses = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Responses",
                JsonPropertyName = "responses"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>>(options, info6);
            return properties;
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_tags = global::System.Text.Json.JsonEncodedText.Encode("tags");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_summary = global::System.Text.Json.JsonEncodedText.Encode("summary");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_operationId = global::System.Text.Json.JsonEncodedText.Encode("operationId");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_requestBody = global::System.Text.Json.JsonEncodedText.Encode("requestBody");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_parameters = global::System.Text.Json.JsonEncodedText.Encode("parameters");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_responses = global::System.Text.Json.JsonEncodedText.Encode("responses");

        private void OpenApiPathValueSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TouchSocket.WebApi.Swagger.OpenApiPathValue value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            global::System.Collections.Generic.IEnumerable<string> tags = value.Tags;
            if (tags != null)
            {
                writer.WritePropertyName(PropName_tags);
                IEnumerableStringSerializeHandler(writer, tags);
            }

            string summary = value.Summary;
            if (summary != null)
            {
                writer.WriteString(PropName_summary, summary);
            }

            string description = value.Description;
            if (description != null)
            {
                writer.WriteString(PropName_description, description);
            }

            string operationId = value.OperationId;
            if (operationId != null)
            {
                writer.WriteString(PropName_operationId, operationId);
            }

            global::TouchSocket.WebApi.Swagger.OpenApiRequestBody requestBody = value.RequestBody;
            if (requestBody != null)
            {
                writer.WritePropertyName(PropName_requestBody);
                OpenApiRequestBodySerializeHandler(writer, requestBody);
            }

            global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter> parameters = value.Parameters;
            if (parameters != null)
            {
                writer.WritePropertyName(PropName_parameters);
                IEnumerableOpenApiParameterSerializeHandler(writer, parameters);
            }

            global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse> responses = value.Responses;
            if (responses != null)
            {
                writer.WritePropertyName(PropName_responses);
                DictionaryStringOpenApiResponseSerializeHandler(writer, responses);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiProperty> _OpenApiProperty;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiProperty> OpenApiProperty
        {
            get => _OpenApiProperty ?? (_OpenApiProperty = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiProperty>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiProperty)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiProperty> Create_OpenApiProperty(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiProperty>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiProperty> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiProperty>
                {
                    ObjectCreator = static () => new global::TouchSocket.WebApi.Swagger.OpenApiProperty(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OpenApiPropertyPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OpenApiPropertySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TouchSocket.WebApi.Swagger.OpenApiProperty>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OpenApiPropertyPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiProperty),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiProperty)obj).Description,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiProperty)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiProperty),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiProperty)obj).Format,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiProperty)obj).Format = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Format",
                JsonPropertyName = "format"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiProperty>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiProperty),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiProperty)obj).Items,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiProperty)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = "items"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TouchSocket.WebApi.Swagger.OpenApiProperty>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiProperty),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiProperty)obj).ReadOnly,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiProperty)obj).ReadOnly = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ReadOnly",
                JsonPropertyName = "readOnly"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiProperty),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiProperty)obj).Ref,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiProperty)obj).Ref = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Ref",
                JsonPropertyName = "$ref"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiProperty),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiProperty)obj).Type,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiProperty)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?>(options, info5);
            return properties;
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_format = global::System.Text.Json.JsonEncodedText.Encode("format");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_items = global::System.Text.Json.JsonEncodedText.Encode("items");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_readOnly = global::System.Text.Json.JsonEncodedText.Encode("readOnly");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_ref = global::System.Text.Json.JsonEncodedText.Encode("$ref");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_type = global::System.Text.Json.JsonEncodedText.Encode("type");

        private void OpenApiPropertySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TouchSocket.WebApi.Swagger.OpenApiProperty value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string description = value.Description;
            if (description != null)
            {
                writer.WriteString(PropName_description, description);
            }

            string format = value.Format;
            if (format != null)
            {
                writer.WriteString(PropName_format, format);
            }

            global::TouchSocket.WebApi.Swagger.OpenApiProperty items = value.Items;
            if (items != null)
            {
                writer.WritePropertyName(PropName_items);
                OpenApiPropertySerializeHandler(writer, items);
            }

            bool? readOnly = value.ReadOnly;
            if (readOnly.HasValue)
            {
                writer.WritePropertyName(PropName_readOnly);
                global::System.Text.Json.JsonSerializer.Serialize(writer, readOnly, NullableBoolean);
            }

            string @ref = value.Ref;
            if (@ref != null)
            {
                writer.WriteString(PropName_ref, @ref);
            }

            global::TouchSocket.WebApi.Swagger.OpenApiDataTypes? type = value.Type;
            if (type.HasValue)
            {
                writer.WritePropertyName(PropName_type);
                global::System.Text.Json.JsonSerializer.Serialize(writer, type, NullableOpenApiDataTypes);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiRequestBody> _OpenApiRequestBody;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiRequestBody> OpenApiRequestBody
        {
            get => _OpenApiRequestBody ?? (_OpenApiRequestBody = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiRequestBody>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiRequestBody)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiRequestBody> Create_OpenApiRequestBody(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiRequestBody>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiRequestBody> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiRequestBody>
                {
                    ObjectCreator = static () => new global::TouchSocket.WebApi.Swagger.OpenApiRequestBody(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OpenApiRequestBodyPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OpenApiRequestBodySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TouchSocket.WebApi.Swagger.OpenApiRequestBody>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OpenApiRequestBodyPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiRequestBody),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiRequestBody)obj).Description,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiRequestBody)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiRequestBody),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiRequestBody)obj).Content,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiRequestBody)obj).Content = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Content",
                JsonPropertyName = "content"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>>(options, info1);
            return properties;
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_content = global::System.Text.Json.JsonEncodedText.Encode("content");

        private void OpenApiRequestBodySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TouchSocket.WebApi.Swagger.OpenApiRequestBody value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string description = value.Description;
            if (description != null)
            {
                writer.WriteString(PropName_description, description);
            }

            global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent> content = value.Content;
            if (content != null)
            {
                writer.WritePropertyName(PropName_content);
                DictionaryStringOpenApiContentSerializeHandler(writer, content);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiResponse> _OpenApiResponse;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiResponse> OpenApiResponse
        {
            get => _OpenApiResponse ?? (_OpenApiResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiResponse>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiResponse)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiResponse> Create_OpenApiResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiResponse> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiResponse>
                {
                    ObjectCreator = static () => new global::TouchSocket.WebApi.Swagger.OpenApiResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OpenApiResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OpenApiResponseSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TouchSocket.WebApi.Swagger.OpenApiResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OpenApiResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiResponse),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiResponse)obj).Description,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiResponse)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiResponse),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiResponse)obj).Content,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiResponse)obj).Content = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Content",
                JsonPropertyName = "content"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>>(options, info1);
            return properties;
        }

        private void OpenApiResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TouchSocket.WebApi.Swagger.OpenApiResponse value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string description = value.Description;
            if (description != null)
            {
                writer.WriteString(PropName_description, description);
            }

            global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent> content = value.Content;
            if (content != null)
            {
                writer.WritePropertyName(PropName_content);
                DictionaryStringOpenApiContentSerializeHandler(writer, content);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiRoot> _OpenApiRoot;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiRoot> OpenApiRoot
        {
            get => _OpenApiRoot ?? (_OpenApiRoot = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiRoot>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiRoot)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiRoot> Create_OpenApiRoot(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiRoot>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiRoot> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiRoot>
                {
                    ObjectCreator = static () => new global::TouchSocket.WebApi.Swagger.OpenApiRoot(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OpenApiRootPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OpenApiRootSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TouchSocket.WebApi.Swagger.OpenApiRoot>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OpenApiRootPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiRoot),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiRoot)obj).OpenApi,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiRoot)obj).OpenApi = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OpenApi",
                JsonPropertyName = "openapi"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiInfo>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiRoot),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiRoot)obj).Info,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiRoot)obj).Info = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Info",
                JsonPropertyName = "info"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TouchSocket.WebApi.Swagger.OpenApiInfo>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiRoot),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiRoot)obj).Paths,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiRoot)obj).Paths = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Paths",
                JsonPropertyName = "paths"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiComponent>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiRoot),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiRoot)obj).Components,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiRoot)obj).Components = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Components",
                JsonPropertyName = "components"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TouchSocket.WebApi.Swagger.OpenApiComponent>(options, info3);
            return properties;
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_openapi = global::System.Text.Json.JsonEncodedText.Encode("openapi");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_info = global::System.Text.Json.JsonEncodedText.Encode("info");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_paths = global::System.Text.Json.JsonEncodedText.Encode("paths");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_components = global::System.Text.Json.JsonEncodedText.Encode("components");

        private void OpenApiRootSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TouchSocket.WebApi.Swagger.OpenApiRoot value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string openapi = value.OpenApi;
            if (openapi != null)
            {
                writer.WriteString(PropName_openapi, openapi);
            }

            global::TouchSocket.WebApi.Swagger.OpenApiInfo info = value.Info;
            if (info != null)
            {
                writer.WritePropertyName(PropName_info);
                OpenApiInfoSerializeHandler(writer, info);
            }

            global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath> paths = value.Paths;
            if (paths != null)
            {
                writer.WritePropertyName(PropName_paths);
                DictionaryStringOpenApiPathSerializeHandler(writer, paths);
            }

            global::TouchSocket.WebApi.Swagger.OpenApiComponent components = value.Components;
            if (components != null)
            {
                writer.WritePropertyName(PropName_components);
                OpenApiComponentSerializeHandler(writer, components);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiSchema> _OpenApiSchema;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiSchema> OpenApiSchema
        {
            get => _OpenApiSchema ?? (_OpenApiSchema = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiSchema>)Options.GetTypeInfo(typeof(global::TouchSocket.WebApi.Swagger.OpenApiSchema)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiSchema> Create_OpenApiSchema(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TouchSocket.WebApi.Swagger.OpenApiSchema>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TouchSocket.WebApi.Swagger.OpenApiSchema> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiSchema>
                {
                    ObjectCreator = static () => new global::TouchSocket.WebApi.Swagger.OpenApiSchema(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OpenApiSchemaPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = OpenApiSchemaSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TouchSocket.WebApi.Swagger.OpenApiSchema>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] OpenApiSchemaPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiSchema),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiSchema)obj).Ref,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiSchema)obj).Ref = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Ref",
                JsonPropertyName = "$ref"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiSchema),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiSchema)obj).Type,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiSchema)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiSchema),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiSchema)obj).Format,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiSchema)obj).Format = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Format",
                JsonPropertyName = "format"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiSchema),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiSchema)obj).Properties,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiSchema)obj).Properties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Properties",
                JsonPropertyName = "properties"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TouchSocket.WebApi.Swagger.OpenApiSchema>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiSchema),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiSchema)obj).Items,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiSchema)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = "items"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TouchSocket.WebApi.Swagger.OpenApiSchema>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long[]>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TouchSocket.WebApi.Swagger.OpenApiSchema),
                Converter = null,
                Getter = static obj => ((global::TouchSocket.WebApi.Swagger.OpenApiSchema)obj).Enum,
                Setter = static (obj, value) => ((global::TouchSocket.WebApi.Swagger.OpenApiSchema)obj).Enum = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Enum",
                JsonPropertyName = "enum"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long[]>(options, info5);
            return properties;
        }

        private static readonly global::System.Text.Json.JsonEncodedText PropName_properties = global::System.Text.Json.JsonEncodedText.Encode("properties");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_enum = global::System.Text.Json.JsonEncodedText.Encode("enum");

        private void OpenApiSchemaSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TouchSocket.WebApi.Swagger.OpenApiSchema value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            string @ref = value.Ref;
            if (@ref != null)
            {
                writer.WriteString(PropName_ref, @ref);
            }

            global::TouchSocket.WebApi.Swagger.OpenApiDataTypes? type = value.Type;
            if (type.HasValue)
            {
                writer.WritePropertyName(PropName_type);
                global::System.Text.Json.JsonSerializer.Serialize(writer, type, NullableOpenApiDataTypes);
            }

            string format = value.Format;
            if (format != null)
            {
                writer.WriteString(PropName_format, format);
            }

            global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty> properties = value.Properties;
            if (properties != null)
            {
                writer.WritePropertyName(PropName_properties);
                DictionaryStringOpenApiPropertySerializeHandler(writer, properties);
            }

            global::TouchSocket.WebApi.Swagger.OpenApiSchema items = value.Items;
            if (items != null)
            {
                writer.WritePropertyName(PropName_items);
                OpenApiSchemaSerializeHandler(writer, items);
            }

            long[] enumValues = value.Enum;
            if (enumValues != null)
            {
                writer.WritePropertyName(PropName_enum);
                Int64ArraySerializeHandler(writer, enumValues);
            }

            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> _Int64;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> Int64
        {
            get => _Int64 ?? (_Int64 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long>)Options.GetTypeInfo(typeof(long)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> Create_Int64(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<long>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<long>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.Int64Converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long[]> _Int64Array;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long[]> Int64Array
        {
            get => _Int64Array ?? (_Int64Array = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long[]>)Options.GetTypeInfo(typeof(long[])));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long[]> Create_Int64Array(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<long[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<long[]> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<long[]>
                {
                    ObjectCreator = null,
                    SerializeHandler = Int64ArraySerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateArrayInfo<long>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private void Int64ArraySerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, long[] value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Length; i++)
            {
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> _String;

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> String
        {
            get => _String ?? (_String = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonSerializerOptions governing serialization for this context instance.
        /// </summary>
        protected override global::System.Text.Json.JsonSerializerOptions GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Creates a new instance of <see cref="SwaggerJsonSerializerContext"/> using default JsonSerializerOptions.
        /// </summary>
        public SwaggerJsonSerializerContext() : base(null)
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="SwaggerJsonSerializerContext"/> using the provided JsonSerializerOptions.
        /// </summary>
        public SwaggerJsonSerializerContext(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Returns the JsonTypeInfo for the specified type, including converters registered on the provided options instance.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);

            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        /// <summary>
        /// Resolves a JsonConverter for a specified Type if any is registered in the options.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        /// <summary>
        /// Resolves polymorphic or nullable converters for a given type and converter. Validates the resulting converter.
        /// </summary>
        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options);
                if (converter is null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            return converter;
        }

        /// <summary>
        /// Gets the JsonTypeInfo for a given type.
        /// </summary>
        /// <returns>The JsonTypeInfo for the given type, or null if it cannot be found.</returns>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo typeInfo);
            return typeInfo;
        }

        /// <summary>
        /// Gets the JsonTypeInfo for a given type.
        /// </summary>
        /// <returns>The JsonTypeInfo for the given type, or null if it cannot be found.</returns>
        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }
            if (type == typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiContent>))
            {
                return Create_DictionaryStringOpenApiContent(options);
            }
            if (type == typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPath>))
            {
                return Create_DictionaryStringOpenApiPath(options);
            }
            if (type == typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiPathValue>))
            {
                return Create_DictionaryStringOpenApiPathValue(options);
            }
            if (type == typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiProperty>))
            {
                return Create_DictionaryStringOpenApiProperty(options);
            }
            if (type == typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiResponse>))
            {
                return Create_DictionaryStringOpenApiResponse(options);
            }
            if (type == typeof(global::System.Collections.Generic.Dictionary<string, global::TouchSocket.WebApi.Swagger.OpenApiSchema>))
            {
                return Create_DictionaryStringOpenApiSchema(options);
            }
            if (type == typeof(global::System.Collections.Generic.IEnumerable<global::TouchSocket.WebApi.Swagger.OpenApiParameter>))
            {
                return Create_IEnumerableOpenApiParameter(options);
            }
            if (type == typeof(global::System.Collections.Generic.IEnumerable<string>))
            {
                return Create_IEnumerableString(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiComponent))
            {
                return Create_OpenApiComponent(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiContent))
            {
                return Create_OpenApiContent(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiDataTypes))
            {
                return Create_OpenApiDataTypes(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiDataTypes?))
            {
                return Create_NullableOpenApiDataTypes(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiInfo))
            {
                return Create_OpenApiInfo(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiParameter))
            {
                return Create_OpenApiParameter(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiPath))
            {
                return Create_OpenApiPath(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiPathValue))
            {
                return Create_OpenApiPathValue(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiProperty))
            {
                return Create_OpenApiProperty(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiRequestBody))
            {
                return Create_OpenApiRequestBody(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiResponse))
            {
                return Create_OpenApiResponse(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiRoot))
            {
                return Create_OpenApiRoot(options);
            }
            if (type == typeof(global::TouchSocket.WebApi.Swagger.OpenApiSchema))
            {
                return Create_OpenApiSchema(options);
            }
            if (type == typeof(long))
            {
                return Create_Int64(options);
            }
            if (type == typeof(long[]))
            {
                return Create_Int64Array(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            return null;
        }
    }
}
