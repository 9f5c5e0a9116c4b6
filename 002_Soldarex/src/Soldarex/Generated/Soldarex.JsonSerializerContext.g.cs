#nullable enable
#pragma warning disable CS0618 // Suppress warnings about obsolete items.
#pragma warning disable IL3050 // Suppress warnings about RequiresDynamicCodeAttribute. Fields are referenced and kept alive by the TJsonSerializerContext instance.
#pragma warning disable IL2026 // Suppress warnings about RequiresUnreferencedCodeAttribute. Fields are referenced and kept alive by the TJsonSerializerContext instance.

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
#pragma warning disable SA1129 // Do not use default value type constructor
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyRequest> Create_ClassifyRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyRequest>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyRequest> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyRequest>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::Soldarex.ClassifyRequest()
                    {
                        Inputs = (global::System.Collections.Generic.IList<string>)args[0],
                    },
                    PropertyMetadataInitializer = _ => ClassifyRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = ClassifyRequestCtorParamInit,
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ClassifyRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClassifyRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>> ClassifyRequestInputsPropInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyRequest)obj).Inputs,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyRequest)obj).Inputs = value,
                IgnoreCondition = default(System.Nullable<System.Text.Json.Serialization.JsonIgnoreCondition>),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Nullable<System.Text.Json.Serialization.JsonNumberHandling>),
                PropertyName = "Inputs",
                JsonPropertyName = "inputs"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ClassifyRequestInputsPropInfo);
            properties[0].IsRequired = true;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ClassifyExample>> ClassifyRequestExamplesPropInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ClassifyExample>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyRequest)obj).Examples,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyRequest)obj).Examples = value,
                IgnoreCondition = default(System.Nullable<System.Text.Json.Serialization.JsonIgnoreCondition>),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Nullable<System.Text.Json.Serialization.JsonNumberHandling>),
                PropertyName = "Examples",
                JsonPropertyName = "examples"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ClassifyRequestExamplesPropInfo);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> ClassifyRequestModelPropInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyRequest)obj).Model,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyRequest)obj).Model = value,
                IgnoreCondition = default(System.Nullable<System.Text.Json.Serialization.JsonIgnoreCondition>),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Nullable<System.Text.Json.Serialization.JsonNumberHandling>),
                PropertyName = "Model",
                JsonPropertyName = "model"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ClassifyRequestModelPropInfo);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> ClassifyRequestPresetPropInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyRequest)obj).Preset,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyRequest)obj).Preset = value,
                IgnoreCondition = default(System.Nullable<System.Text.Json.Serialization.JsonIgnoreCondition>),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Nullable<System.Text.Json.Serialization.JsonNumberHandling>),
                PropertyName = "Preset",
                JsonPropertyName = "preset"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ClassifyRequestPresetPropInfo);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ClassifyRequestTruncate?> ClassifyRequestTruncatePropInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ClassifyRequestTruncate?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyRequest),
                Converter = GetConverterForNullableProperty<global::Soldarex.ClassifyRequestTruncate>(new global::OpenApiGenerator.JsonConverters.ClassifyRequestTruncateJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.ClassifyRequest)obj).Truncate,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyRequest)obj).Truncate = value,
                IgnoreCondition = default(System.Nullable<System.Text.Json.Serialization.JsonIgnoreCondition>),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Nullable<System.Text.Json.Serialization.JsonNumberHandling>),
                PropertyName = "Truncate",
                JsonPropertyName = "truncate"
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ClassifyRequestTruncatePropInfo);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>> ClassifyRequestAdditionalPropertiesPropInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyRequest)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyRequest)obj).AdditionalProperties = value,
                IgnoreCondition = default(System.Nullable<System.Text.Json.Serialization.JsonIgnoreCondition>),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(System.Nullable<System.Text.Json.Serialization.JsonNumberHandling>),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ClassifyRequestAdditionalPropertiesPropInfo);
            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ClassifyRequestCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Inputs",
                ParameterType = typeof(global::System.Collections.Generic.IList<string>),
                Position = 0,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1216 // Class static constructor specifies platform attributes inconsistent with those on the containing class
#pragma warning disable SA1204 // Static elements should appear before instance elements
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyRequestTruncate> ClassifyRequestTruncate
        {
            get => _ClassifyRequestTruncate ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyRequestTruncate>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyRequestTruncate));
        }
#pragma warning restore SA1204
#pragma warning restore CA1216
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyRequestTruncate> Create_ClassifyRequestTruncate(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyRequestTruncate>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyRequestTruncate>? jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ClassifyRequestTruncate>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.ClassifyRequestTruncate>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
#pragma warning disable CA1216 // Class static constructor specifies platform attributes inconsistent with those on the containing class
#pragma warning disable SA1204 // Static elements should appear before instance elements
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyRequestTruncate?> NullableClassifyRequestTruncate
        {
            get => _NullableClassifyRequestTruncate ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyRequestTruncate?>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyRequestTruncate?));
        }

#pragma warning restore SA1204
#pragma warning restore CA1216
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyRequestTruncate?> Create_NullableClassifyRequestTruncate(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyRequestTruncate?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyRequestTruncate?>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ClassifyRequestTruncate>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ClassifyRequestTruncate?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

#pragma warning disable CA1216 // Class static constructor specifies platform attributes inconsistent with those on the containing class
#pragma warning disable SA1204 // Static elements should appear before instance elements
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse> ClassifyResponse
        {
            get => _ClassifyResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyResponse));
        }

#pragma warning restore SA1204
#pragma warning restore CA1216
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse> Create_ClassifyResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyResponse> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyResponse>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::Soldarex.ClassifyResponse()
                    {
                        Id = (string)args[0],
                        Classifications = (global::System.Collections.Generic.IList<global::Soldarex.ClassifyResponseClassification>)args[1],
                    },
                    PropertyMetadataInitializer = _ => ClassifyResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = ClassifyResponseCtorParamInit,
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ClassifyResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClassifyResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> ClassifyResponseIdPropInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse)obj).Id = value,
                IgnoreCondition = default(System.Nullable<System.Text.Json.Serialization.JsonIgnoreCondition>),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Nullable<System.Text.Json.Serialization.JsonNumberHandling>),
                PropertyName = "Id",
                JsonPropertyName = "id"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ClassifyResponseIdPropInfo);
            properties[0].IsRequired = true;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ClassifyResponseClassification>> ClassifyResponseClassificationsPropInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ClassifyResponseClassification>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse)obj).Classifications,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse)obj).Classifications = value,
                IgnoreCondition = default(System.Nullable<System.Text.Json.Serialization.JsonIgnoreCondition>),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Nullable<System.Text.Json.Serialization.JsonNumberHandling>),
                PropertyName = "Classifications",
                JsonPropertyName = "classifications"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ClassifyResponseClassificationsPropInfo);
            properties[1].IsRequired = true;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ApiMeta?> ClassifyResponseMetaPropInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ApiMeta?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse)obj).Meta,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse)obj).Meta = value,
                IgnoreCondition = default(System.Nullable<System.Text.Json.Serialization.JsonIgnoreCondition>),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Nullable<System.Text.Json.Serialization.JsonNumberHandling>),
                PropertyName = "Meta",
                JsonPropertyName = "meta"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ClassifyResponseMetaPropInfo);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>> ClassifyResponseAdditionalPropertiesPropInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse)obj).AdditionalProperties = value,
                IgnoreCondition = default(System.Nullable<System.Text.Json.Serialization.JsonIgnoreCondition>),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(System.Nullable<System.Text.Json.Serialization.JsonNumberHandling>),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ClassifyResponseAdditionalPropertiesPropInfo);
            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ClassifyResponseCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Id",
                ParameterType = typeof(string),
                Position = 0,
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Classifications",
                ParameterType = typeof(global::System.Collections.Generic.IList<global::Soldarex.ClassifyResponseClassification>),
                Position = 1,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1216 // Class static constructor specifies platform attributes inconsistent with those on the containing class
#pragma warning disable SA1204 // Static elements should appear before instance elements
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse10> ClassifyResponse10
        {
            get => _ClassifyResponse10 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyResponse10));
        }
#pragma warning restore SA1204
#pragma warning restore CA1216
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse10> Create_ClassifyResponse10(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyResponse10>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse10>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyResponse10> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyResponse10>
                {
                    ObjectCreator = () => new global::Soldarex.ClassifyResponse10(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClassifyResponse10PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ClassifyResponse10>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClassifyResponse10PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> ClassifyResponse10DataPropInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse10)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse10)obj).Data = value,
                IgnoreCondition = default(System.Nullable<System.Text.Json.Serialization.JsonIgnoreCondition>),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(System.Nullable<System.Text.Json.Serialization.JsonNumberHandling>),
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ClassifyResponse10DataPropInfo);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>> ClassifyResponse10AdditionalPropertiesPropInfo = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse10)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse10)obj).AdditionalProperties = value,
                IgnoreCondition = default(System.Nullable<System.Text.Json.Serialization.JsonIgnoreCondition>),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(System.Nullable<System.Text.Json.Serialization.JsonNumberHandling>),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, ClassifyResponse10AdditionalPropertiesPropInfo);
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1216 // Class static constructor specifies platform attributes inconsistent with those on the containing class
#pragma warning disable SA1204 // Static elements should appear before instance elements
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse11> ClassifyResponse11
        {
            get => _ClassifyResponse11 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse11>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyResponse11));
        }

#pragma warning restore SA1204
#pragma warning restore CA1216
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse11> Create_ClassifyResponse11(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyResponse11>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse11>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyResponse11> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyResponse11>
                {
                    ObjectCreator = () => new global::Soldarex.ClassifyResponse11(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClassifyResponse11PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ClassifyResponse11>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618 // Suppress warnings about obsolete items.
#pragma warning restore IL3050 // Suppress warnings about RequiresDynamicCodeAttribute. Fields are referenced and kept alive by the TJsonSerializerContext instance.
#pragma warning restore IL2026 // Suppress warnings about RequiresUnreferencedCodeAttribute. Fields are referenced and kept alive by the TJsonSerializerContext instance.
