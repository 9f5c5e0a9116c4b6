#pragma warning disable CS0618 // Type or member is obsolete

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the member list for RerankResponseResultDocument. It has a required Text mapped
        /// to the JSON name "text", and an extension-data dictionary that takes every other JSON
        /// member.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RerankResponseResultDocumentPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of infoN blocks filled below. Index 0 is Text
            // and index 1 is AdditionalProperties, and an unfilled slot would stay null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.RerankResponseResultDocument),
                Converter = null,
                Getter = static obj => ((global::Soldarex.RerankResponseResultDocument)obj).Text,
                Setter = static (obj, value) => ((global::Soldarex.RerankResponseResultDocument)obj).Text = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = "text"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Marks Text as required. Deserializing a JSON object that has no "text" member makes
            // System.Text.Json throw a JsonException instead of leaving Text unset.
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.RerankResponseResultDocument),
                Converter = null,
                Getter = static obj => ((global::Soldarex.RerankResponseResultDocument)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.RerankResponseResultDocument)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info1);

            return properties;
        }

        /// <summary>
        /// Describes the single construction argument, Text at position 0. During deserialization
        /// the value read for the Text property is placed at index 0 of the argument array handed
        /// to the type's creator.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] RerankResponseResultDocumentCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Text",
                ParameterType = typeof(string),
                Position = 0,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat> ResponseFormat
        {
            // The first read calls Options.GetTypeInfo, which resolves through this context into
            // Create_ResponseFormat. Later reads return the cached field. The cast holds because
            // the metadata is requested for exactly ResponseFormat.
            get => _ResponseFormat ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat>)Options.GetTypeInfo(typeof(global::Soldarex.ResponseFormat));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat> Create_ResponseFormat(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a converter for ResponseFormat, that converter-backed metadata
            // is used and the object description below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ResponseFormat>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ResponseFormat>
                {
                    // A parameterless creator is used, so deserialization first builds a default
                    // ResponseFormat and then applies only members that have a setter.
                    ObjectCreator = static () => new global::Soldarex.ResponseFormat(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ResponseFormatPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ResponseFormat>(options, objectInfo);
                // A null NumberHandling means the type adds no override, so numbers follow
                // whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both paths, the custom-converter path and the generated one. As a
            // result, the returned metadata always reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ResponseFormatPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Five members are described, and every one has Setter = null. ResponseFormat is
            // therefore written out in full, but reading JSON cannot assign any of these members.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.TextResponseFormat>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ResponseFormat),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ResponseFormat)obj).Text,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.TextResponseFormat>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ResponseFormat),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ResponseFormat)obj).IsText,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsText",
                JsonPropertyName = null
            };

            // IsText is a getter-only bool, serialized as true or false next to Text.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.JSONResponseFormat>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ResponseFormat),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ResponseFormat)obj).JSON,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JSON",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.JSONResponseFormat>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ResponseFormat),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ResponseFormat)obj).IsJSON,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsJSON",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // The declared type is object, so when writing, System.Text.Json serializes whatever
            // value Object returns using that value's runtime type.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ResponseFormat),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ResponseFormat)obj).Object,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Object",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<object>(options, info4);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat?> NullableResponseFormat
        {
            // Same lazy caching as above, but for Nullable<ResponseFormat>. That wrapper exists
            // only because ResponseFormat is a value type.
            get => _NullableResponseFormat ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat?>)Options.GetTypeInfo(typeof(global::Soldarex.ResponseFormat?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat?> Create_NullableResponseFormat(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ResponseFormat?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat?> jsonTypeInfo))
            {
                // Wraps ResponseFormat's own converter. A null value writes JSON null, and JSON
                // null reads back as a Nullable with no value; anything else passes through to the
                // inner converter.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ResponseFormat>(options);
                // Registered as value metadata, not object metadata, because the nullable
                // converter does all the reading and writing itself.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ResponseFormat?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat2> ResponseFormat2
        {
            // Caches metadata for ResponseFormat2, which is described the same way as
            // ResponseFormat but with different member names and JSONResponseFormat2 in the JSON
            // slot.
            get => _ResponseFormat2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat2>)Options.GetTypeInfo(typeof(global::Soldarex.ResponseFormat2));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat2> Create_ResponseFormat2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ResponseFormat2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat2> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ResponseFormat2>
                {
                    ObjectCreator = static () => new global::Soldarex.ResponseFormat2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ResponseFormat2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ResponseFormat2>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ResponseFormat2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // ResponseFormat2 has five members, all getter-only. Reading JSON into it leaves them
            // as the parameterless constructor set them.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.TextResponseFormat>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ResponseFormat2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ResponseFormat2)obj).TextFormat,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TextFormat",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.TextResponseFormat>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ResponseFormat2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ResponseFormat2)obj).IsTextFormat,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsTextFormat",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.JSONResponseFormat2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ResponseFormat2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ResponseFormat2)obj).JSON,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JSON",
                JsonPropertyName = null
            };

            // JSON holds a JSONResponseFormat2, not the JSONResponseFormat used by ResponseFormat.
            // Each type's member is therefore serialized with its own metadata.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.JSONResponseFormat2>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ResponseFormat2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ResponseFormat2)obj).IsJSON,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsJSON",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ResponseFormat2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ResponseFormat2)obj).Object,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Object",
                JsonPropertyName = null
            };

            // Like ResponseFormat.Object, this object-typed member is written using the runtime
            // type of its value.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<object>(options, info4);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat2?> NullableResponseFormat2
        {
            // Nullable counterpart for ResponseFormat2, cached the same way as the other
            // properties.
            get => _NullableResponseFormat2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat2?>)Options.GetTypeInfo(typeof(global::Soldarex.ResponseFormat2?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat2?> Create_NullableResponseFormat2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ResponseFormat2?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormat2?> jsonTypeInfo))
            {
                // The nullable converter delegates non-null values to ResponseFormat2's converter
                // and handles JSON null itself.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ResponseFormat2>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ResponseFormat2?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormatType> ResponseFormatType
        {
            // Caches metadata for the ResponseFormatType enum.
            get => _ResponseFormatType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormatType>)Options.GetTypeInfo(typeof(global::Soldarex.ResponseFormatType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormatType> Create_ResponseFormatType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ResponseFormatType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormatType> jsonTypeInfo))
            {
                // Uses the library's built-in enum converter. Whether values appear as numbers or
                // names is left to that converter and the options, since no string converter is
                // attached here.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ResponseFormatType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.ResponseFormatType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormatType?> NullableResponseFormatType
        {
            get => _NullableResponseFormatType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormatType?>)Options.GetTypeInfo(typeof(global::Soldarex.ResponseFormatType?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormatType?> Create_NullableResponseFormatType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ResponseFormatType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ResponseFormatType?> jsonTypeInfo))
            {
                // Nullable enum: JSON null maps to no value, and other tokens go to the enum
                // converter obtained for ResponseFormatType.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ResponseFormatType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ResponseFormatType?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Settings> Settings
        {
            // Caches metadata for Settings, whose construction needs arguments rather than a
            // parameterless constructor.
            get => _Settings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Settings>)Options.GetTypeInfo(typeof(global::Soldarex.Settings));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Settings> Create_Settings(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Settings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Settings> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Settings>
                {
                    // ObjectCreator is null, so deserialization always goes through the
                    // argument-taking creator. It sets BaseModel from args[0] and DatasetId from
                    // args[1], which means the parameter metadata must place BaseModel at position
                    // 0 and DatasetId at position 1. Any other arrangement would make these casts
                    // throw InvalidCastException.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.Settings { BaseModel = (global::Soldarex.BaseModel)args[0], DatasetId = (string)args[1] },
                    PropertyMetadataInitializer = _ => SettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = SettingsCtorParamInit,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.Settings>(options, objectInfo);
                // As with the other object types, no NumberHandling override is set, so the
                // options decide how numbers are handled.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set after either branch, so converter-backed and generated metadata both report this
            // context as their resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
