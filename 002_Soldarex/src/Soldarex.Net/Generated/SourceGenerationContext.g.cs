#nullable enable
#pragma warning disable CS0618

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListEmbedJobsResponse9> ListEmbedJobsResponse9
        {
            get => _ListEmbedJobsResponse9 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListEmbedJobsResponse9>)Options.GetTypeInfo(typeof(global::Soldarex.ListEmbedJobsResponse9));
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListEmbedJobsResponse9> Create_ListEmbedJobsResponse9(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListEmbedJobsResponse9>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListEmbedJobsResponse9>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ListEmbedJobsResponse9>
                {
                    ObjectCreator = () => new global::Soldarex.ListEmbedJobsResponse9(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListEmbedJobsResponse9PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ListEmbedJobsResponse9>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ListEmbedJobsResponse9PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListEmbedJobsResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListEmbedJobsResponse9)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ListEmbedJobsResponse9)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListEmbedJobsResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListEmbedJobsResponse9)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListEmbedJobsResponse9)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListEventsResponse> ListEventsResponse
        {
            get => _ListEventsResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListEventsResponse>)Options.GetTypeInfo(typeof(global::Soldarex.ListEventsResponse));
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListEventsResponse> Create_ListEventsResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListEventsResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListEventsResponse>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ListEventsResponse>
                {
                    ObjectCreator = () => new global::Soldarex.ListEventsResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListEventsResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ListEventsResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ListEventsResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.Event>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListEventsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListEventsResponse)obj).Events,
                Setter = static (obj, value) => ((global::Soldarex.ListEventsResponse)obj).Events = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Events",
                JsonPropertyName = "events"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListEventsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListEventsResponse)obj).NextPageToken,
                Setter = static (obj, value) => ((global::Soldarex.ListEventsResponse)obj).NextPageToken = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NextPageToken",
                JsonPropertyName = "next_page_token"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListEventsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListEventsResponse)obj).TotalSize,
                Setter = static (obj, value) => ((global::Soldarex.ListEventsResponse)obj).TotalSize = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalSize",
                JsonPropertyName = "total_size"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListEventsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListEventsResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListEventsResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListFinetunedModelsResponse> ListFinetunedModelsResponse
        {
            get => _ListFinetunedModelsResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListFinetunedModelsResponse>)Options.GetTypeInfo(typeof(global::Soldarex.ListFinetunedModelsResponse));
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListFinetunedModelsResponse> Create_ListFinetunedModelsResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListFinetunedModelsResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListFinetunedModelsResponse>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ListFinetunedModelsResponse>
                {
                    ObjectCreator = () => new global::Soldarex.ListFinetunedModelsResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListFinetunedModelsResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ListFinetunedModelsResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ListFinetunedModelsResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.FinetunedModel>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListFinetunedModelsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListFinetunedModelsResponse)obj).FinetunedModels,
                Setter = static (obj, value) => ((global::Soldarex.ListFinetunedModelsResponse)obj).FinetunedModels = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinetunedModels",
                JsonPropertyName = "finetuned_models"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListFinetunedModelsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListFinetunedModelsResponse)obj).NextPageToken,
                Setter = static (obj, value) => ((global::Soldarex.ListFinetunedModelsResponse)obj).NextPageToken = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NextPageToken",
                JsonPropertyName = "next_page_token"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListFinetunedModelsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListFinetunedModelsResponse)obj).TotalSize,
                Setter = static (obj, value) => ((global::Soldarex.ListFinetunedModelsResponse)obj).TotalSize = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalSize",
                JsonPropertyName = "total_size"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListFinetunedModelsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListFinetunedModelsResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListFinetunedModelsResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListModelsResponse> ListModelsResponse
        {
            get => _ListModelsResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListModelsResponse>)Options.GetTypeInfo(typeof(global::Soldarex.ListModelsResponse));
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListModelsResponse> Create_ListModelsResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListModelsResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListModelsResponse>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ListModelsResponse>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ListModelsResponse { Models = (global::System.Collections.Generic.IList<global::Soldarex.GetModelResponse>)args[0] },
                    PropertyMetadataInitializer = _ => ListModelsResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = ListModelsResponseCtorParamInit,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ListModelsResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ListModelsResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.GetModelResponse>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse)obj).Models,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse)obj).Models = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Models",
                JsonPropertyName = "models"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse)obj).NextPageToken,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse)obj).NextPageToken = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NextPageToken",
                JsonPropertyName = "next_page_token"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ListModelsResponseCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Models",
                ParameterType = typeof(global::System.Collections.Generic.IList<global::Soldarex.GetModelResponse>),
                Position = 0
            }
        };

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListModelsResponse10> ListModelsResponse10
        {
            get => _ListModelsResponse10 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListModelsResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.ListModelsResponse10));
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListModelsResponse10> Create_ListModelsResponse10(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListModelsResponse10>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListModelsResponse10>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ListModelsResponse10>
                {
                    ObjectCreator = () => new global::Soldarex.ListModelsResponse10(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListModelsResponse10PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ListModelsResponse10>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618
#nullable restore
