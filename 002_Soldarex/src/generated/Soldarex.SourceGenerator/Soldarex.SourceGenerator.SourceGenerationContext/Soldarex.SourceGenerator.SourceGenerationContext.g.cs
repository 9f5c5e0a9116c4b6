namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateDatasetResponse7PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateDatasetResponse7),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateDatasetResponse7)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse7)obj).Data = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateDatasetResponse7),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateDatasetResponse7)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse7)obj).AdditionalProperties = value,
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

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse8> CreateDatasetResponse8
        {
            get => _CreateDatasetResponse8 ?? (_CreateDatasetResponse8 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse8>)Options.GetTypeInfo(typeof(global::Soldarex.CreateDatasetResponse8)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse8> Create_CreateDatasetResponse8(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateDatasetResponse8>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse8>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateDatasetResponse8>
                {
                    ObjectCreator = static () => new global::Soldarex.CreateDatasetResponse8(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateDatasetResponse8PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateDatasetResponse8>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateDatasetResponse8PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateDatasetResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateDatasetResponse8)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse8)obj).Data = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateDatasetResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateDatasetResponse8)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse8)obj).AdditionalProperties = value,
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

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse9> CreateDatasetResponse9
        {
            get => _CreateDatasetResponse9 ?? (_CreateDatasetResponse9 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse9>)Options.GetTypeInfo(typeof(global::Soldarex.CreateDatasetResponse9)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse9> Create_CreateDatasetResponse9(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateDatasetResponse9>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse9>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateDatasetResponse9>
                {
                    ObjectCreator = static () => new global::Soldarex.CreateDatasetResponse9(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateDatasetResponse9PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateDatasetResponse9>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateDatasetResponse9PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateDatasetResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateDatasetResponse9)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse9)obj).Data = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateDatasetResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateDatasetResponse9)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse9)obj).AdditionalProperties = value,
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

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobRequest> CreateEmbedJobRequest
        {
            get => _CreateEmbedJobRequest ?? (_CreateEmbedJobRequest = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobRequest>)Options.GetTypeInfo(typeof(global::Soldarex.CreateEmbedJobRequest)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobRequest> Create_CreateEmbedJobRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateEmbedJobRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobRequest>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateEmbedJobRequest>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.CreateEmbedJobRequest(){ Model = ((string)args[0])!, DatasetId = ((string)args[1])!, InputType = ((global::Soldarex.EmbedInputType)args[2])!},
                    PropertyMetadataInitializer = _ => CreateEmbedJobRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = CreateEmbedJobRequestCtorParamInit,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateEmbedJobRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateEmbedJobRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateEmbedJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateEmbedJobRequest)obj).Model,
                Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobRequest)obj).Model = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Model",
                JsonPropertyName = "model"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateEmbedJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateEmbedJobRequest)obj).DatasetId,
                Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobRequest)obj).DatasetId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DatasetId",
                JsonPropertyName = "dataset_id"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.EmbedInputType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateEmbedJobRequest),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.EmbedInputType>)ExpandConverter(typeof(global::Soldarex.EmbedInputType), new global::OpenApiGenerator.JsonConverters.EmbedInputTypeJsonConverter(), options, true),
                Getter = static obj => ((global::Soldarex.CreateEmbedJobRequest)obj).InputType,
                Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobRequest)obj).InputType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InputType",
                JsonPropertyName = "input_type"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.EmbedInputType>(options, info2);
            properties[2].IsRequired = true;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateEmbedJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateEmbedJobRequest)obj).Name,
                Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobRequest)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.EmbeddingType>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateEmbedJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateEmbedJobRequest)obj).EmbeddingTypes,
                Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobRequest)obj).EmbeddingTypes = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmbeddingTypes",
                JsonPropertyName = "embedding_types"
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Soldarex.EmbeddingType>>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.CreateEmbedJobRequestTruncate?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateEmbedJobRequest),
                Converter = GetConverterForNullableProperty<global::Soldarex.CreateEmbedJobRequestTruncate>(new global::OpenApiGenerator.JsonConverters.CreateEmbedJobRequestTruncateJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.CreateEmbedJobRequest)obj).Truncate,
                Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobRequest)obj).Truncate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Truncate",
                JsonPropertyName = "truncate"
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.CreateEmbedJobRequestTruncate?>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateEmbedJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateEmbedJobRequest)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobRequest)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info6);

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] CreateEmbedJobRequestCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Model",
                ParameterType = typeof(string),
                Position = 0
            },
            new()
            {
                Name = "DatasetId",
                ParameterType = typeof(string),
                Position = 1
            },
            new()
            {
                Name = "InputType",
                ParameterType = typeof(global::Soldarex.EmbedInputType),
                Position = 2
            }
        };

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobRequestTruncate> CreateEmbedJobRequestTruncate
        {
            get => _CreateEmbedJobRequestTruncate ?? (_CreateEmbedJobRequestTruncate = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobRequestTruncate>)Options.GetTypeInfo(typeof(global::Soldarex.CreateEmbedJobRequestTruncate)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobRequestTruncate> Create_CreateEmbedJobRequestTruncate(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateEmbedJobRequestTruncate>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobRequestTruncate>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.CreateEmbedJobRequestTruncate> converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.CreateEmbedJobRequestTruncate>)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.CreateEmbedJobRequestTruncate>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.CreateEmbedJobRequestTruncate>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobRequestTruncate?> NullableCreateEmbedJobRequestTruncate
        {
            get => _NullableCreateEmbedJobRequestTruncate ?? (_NullableCreateEmbedJobRequestTruncate = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobRequestTruncate?>)Options.GetTypeInfo(typeof(global::Soldarex.CreateEmbedJobRequestTruncate?)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobRequestTruncate?> Create_NullableCreateEmbedJobRequestTruncate(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateEmbedJobRequestTruncate?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobRequestTruncate?>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.CreateEmbedJobRequestTruncate?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.CreateEmbedJobRequestTruncate>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.CreateEmbedJobRequestTruncate?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse> CreateEmbedJobResponse
        {
            get => _CreateEmbedJobResponse ?? (_CreateEmbedJobResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse>)Options.GetTypeInfo(typeof(global::Soldarex.CreateEmbedJobResponse)));
        }
    }
}
