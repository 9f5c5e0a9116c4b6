#nullable disable annotations // Local warning suppressions will only work if annotations are disabled

namespace Soldarex
{
    /// <summary>
    /// Source generated member initializer values.
    /// </summary>
    partial class SourceGenerationContext
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatRequestCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues()
            {
                Name = "Message",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null,
            }
        };
    }

    /// <summary>
    /// Contains JsonSerializerContext member and support accessors and instance defitions.
    /// </summary>
    partial class SourceGenerationContext
    {
        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestCitationQuality> ChatRequestCitationQuality
        {
            get => _ChatRequestCitationQuality ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestCitationQuality>)Options.GetTypeInfo(typeof(global::Soldarex.ChatRequestCitationQuality));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestCitationQuality> Create_ChatRequestCitationQuality(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatRequestCitationQuality>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestCitationQuality> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatRequestCitationQuality>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<Soldarex.ChatRequestCitationQuality>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestCitationQuality?> NullableChatRequestCitationQuality
        {
            get => _NullableChatRequestCitationQuality ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestCitationQuality?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatRequestCitationQuality?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestCitationQuality?> Create_NullableChatRequestCitationQuality(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatRequestCitationQuality?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestCitationQuality?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatRequestCitationQuality>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatRequestCitationQuality?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestPromptTruncation> ChatRequestPromptTruncation
        {
            get => _ChatRequestPromptTruncation ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestPromptTruncation>)Options.GetTypeInfo(typeof(global::Soldarex.ChatRequestPromptTruncation));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestPromptTruncation> Create_ChatRequestPromptTruncation(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatRequestPromptTruncation>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestPromptTruncation> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatRequestPromptTruncation>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<Soldarex.ChatRequestPromptTruncation>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestPromptTruncation?> NullableChatRequestPromptTruncation
        {
            get => _NullableChatRequestPromptTruncation ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestPromptTruncation?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatRequestPromptTruncation?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestPromptTruncation?> Create_NullableChatRequestPromptTruncation(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatRequestPromptTruncation?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestPromptTruncation?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatRequestPromptTruncation>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatRequestPromptTruncation?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestSafetyMode> ChatRequestSafetyMode
        {
            get => _ChatRequestSafetyMode ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestSafetyMode>)Options.GetTypeInfo(typeof(global::Soldarex.ChatRequestSafetyMode));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestSafetyMode> Create_ChatRequestSafetyMode(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatRequestSafetyMode>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestSafetyMode> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatRequestSafetyMode>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<Soldarex.ChatRequestSafetyMode>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestSafetyMode?> NullableChatRequestSafetyMode
        {
            get => _NullableChatRequestSafetyMode ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestSafetyMode?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatRequestSafetyMode?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestSafetyMode?> Create_NullableChatRequestSafetyMode(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatRequestSafetyMode?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequestSafetyMode?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatRequestSafetyMode>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatRequestSafetyMode?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse10> ChatResponse10
        {
            get => _ChatResponse10 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.ChatResponse10));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse10> Create_ChatResponse10(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatResponse10>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse10> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatResponse10>
                {
                    ObjectCreator = () => new global::Soldarex.ChatResponse10(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatResponse10PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatResponse10PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatResponse10)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ChatResponse10)obj).Data = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatResponse10)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatResponse10)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse11> ChatResponse11
        {
            get => _ChatResponse11 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse11>)Options.GetTypeInfo(typeof(global::Soldarex.ChatResponse11));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse11> Create_ChatResponse11(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatResponse11>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse11> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatResponse11>
                {
                    ObjectCreator = () => new global::Soldarex.ChatResponse11(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatResponse11PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatResponse11PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatResponse11)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ChatResponse11)obj).Data = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatResponse11)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatResponse11)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse12> ChatResponse12
        {
            get => _ChatResponse12 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse12>)Options.GetTypeInfo(typeof(global::Soldarex.ChatResponse12));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse12> Create_ChatResponse12(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatResponse12>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse12> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatResponse12>
                {
                    ObjectCreator = () => new global::Soldarex.ChatResponse12(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatResponse12PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatResponse12PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatResponse12),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatResponse12)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ChatResponse12)obj).Data = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatResponse12),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatResponse12)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatResponse12)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse13> ChatResponse13
        {
            get => _ChatResponse13 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse13>)Options.GetTypeInfo(typeof(global::Soldarex.ChatResponse13));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse13> Create_ChatResponse13(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatResponse13>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse13> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatResponse13>
                {
                    ObjectCreator = () => new global::Soldarex.ChatResponse13(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatResponse13PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatResponse13PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatResponse13),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatResponse13)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ChatResponse13)obj).Data = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatResponse13),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatResponse13)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatResponse13)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse2> ChatResponse2
        {
            get => _ChatResponse2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse2>)Options.GetTypeInfo(typeof(global::Soldarex.ChatResponse2));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse2> Create_ChatResponse2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatResponse2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse2> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatResponse2>
                {
                    ObjectCreator = () => new global::Soldarex.ChatResponse2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatResponse2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
