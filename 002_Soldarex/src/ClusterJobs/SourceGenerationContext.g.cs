#nullable enable

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.LabelMetric> LabelMetric => _LabelMetric ?? (_LabelMetric = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.LabelMetric>)Options.GetTypeInfo(typeof(global::Soldarex.LabelMetric)));

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Converter is a built-in converter or the user's own implementation is AOT-compatible.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.LabelMetric> Create_LabelMetric(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.LabelMetric>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.LabelMetric> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.LabelMetric>
                {
                    ObjectCreator = static () => new global::Soldarex.LabelMetric(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => LabelMetricPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "PropInfo construction should be compatible with callee requirements.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "PropInfo construction should be compatible with callee requirements.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LabelMetricPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.LabelMetric),
                Converter = null,
                Getter = static obj => ((global::Soldarex.LabelMetric)obj).TotalExamples,
                Setter = static (obj, value) => ((global::Soldarex.LabelMetric)obj).TotalExamples = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalExamples",
                JsonPropertyName = "total_examples"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.LabelMetric),
                Converter = null,
                Getter = static obj => ((global::Soldarex.LabelMetric)obj).Label,
                Setter = static (obj, value) => ((global::Soldarex.LabelMetric)obj).Label = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Label",
                JsonPropertyName = "label"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.LabelMetric),
                Converter = null,
                Getter = static obj => ((global::Soldarex.LabelMetric)obj).Samples,
                Setter = static (obj, value) => ((global::Soldarex.LabelMetric)obj).Samples = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Samples",
                JsonPropertyName = "samples"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.LabelMetric),
                Converter = null,
                Getter = static obj => ((global::Soldarex.LabelMetric)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.LabelMetric)obj).AdditionalProperties = value,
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

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListClusterJobsResponse> ListClusterJobsResponse => _ListClusterJobsResponse ?? (_ListClusterJobsResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListClusterJobsResponse>)Options.GetTypeInfo(typeof(global::Soldarex.ListClusterJobsResponse)));

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Converter is a built-in converter or the user's own implementation is AOT-compatible.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListClusterJobsResponse> Create_ListClusterJobsResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListClusterJobsResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListClusterJobsResponse> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ListClusterJobsResponse>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ListClusterJobsResponse
                    {
                        Jobs = (global::System.Collections.Generic.IList<global::Soldarex.GetClusterJobResponse>)args[0]
                    },
                    PropertyMetadataInitializer = _ => ListClusterJobsResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = ListClusterJobsResponseCtorParamInit,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "PropInfo construction should be compatible with callee requirements.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "PropInfo construction should be compatible with callee requirements.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ListClusterJobsResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.GetClusterJobResponse>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListClusterJobsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListClusterJobsResponse)obj).Jobs,
                Setter = static (obj, value) => ((global::Soldarex.ListClusterJobsResponse)obj).Jobs = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Jobs",
                JsonPropertyName = "jobs"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListClusterJobsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListClusterJobsResponse)obj).TotalCount,
                Setter = static (obj, value) => ((global::Soldarex.ListClusterJobsResponse)obj).TotalCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalCount",
                JsonPropertyName = "total_count"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ApiMeta?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListClusterJobsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListClusterJobsResponse)obj).Meta,
                Setter = static (obj, value) => ((global::Soldarex.ListClusterJobsResponse)obj).Meta = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Meta",
                JsonPropertyName = "meta"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListClusterJobsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListClusterJobsResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListClusterJobsResponse)obj).AdditionalProperties = value,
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

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "PropInfo construction should be compatible with callee requirements.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "PropInfo construction should be compatible with callee requirements.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ListClusterJobsResponseCtorParamInit()
        {
            return new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    Name = "Jobs",
                    ParameterType = typeof(global::System.Collections.Generic.IList<global::Soldarex.GetClusterJobResponse>),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null
                },
            };
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListConnectorsResponse> ListConnectorsResponse => _ListConnectorsResponse ?? (_ListConnectorsResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListConnectorsResponse>)Options.GetTypeInfo(typeof(global::Soldarex.ListConnectorsResponse)));

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Converter is a built-in converter or the user's own implementation is AOT-compatible.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListConnectorsResponse> Create_ListConnectorsResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListConnectorsResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListConnectorsResponse> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ListConnectorsResponse>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ListConnectorsResponse
                    {
                        Connectors = (global::System.Collections.Generic.IList<global::Soldarex.Connector>)args[0]
                    },
                    PropertyMetadataInitializer = _ => ListConnectorsResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = ListConnectorsResponseCtorParamInit,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "PropInfo construction should be compatible with callee requirements.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "PropInfo construction should be compatible with callee requirements.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ListConnectorsResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.Connector>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListConnectorsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListConnectorsResponse)obj).Connectors,
                Setter = static (obj, value) => ((global::Soldarex.ListConnectorsResponse)obj).Connectors = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Connectors",
                JsonPropertyName = "connectors"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListConnectorsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListConnectorsResponse)obj).TotalCount,
                Setter = static (obj, value) => ((global::Soldarex.ListConnectorsResponse)obj).TotalCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalCount",
                JsonPropertyName = "total_count"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListConnectorsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListConnectorsResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListConnectorsResponse)obj).AdditionalProperties = value,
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

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "PropInfo construction should be compatible with callee requirements.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "PropInfo construction should be compatible with callee requirements.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ListConnectorsResponseCtorParamInit()
        {
            return new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    Name = "Connectors",
                    ParameterType = typeof(global::System.Collections.Generic.IList<global::Soldarex.Connector>),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null
                },
            };
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListConnectorsResponse10> ListConnectorsResponse10 => _ListConnectorsResponse10 ?? (_ListConnectorsResponse10 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListConnectorsResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.ListConnectorsResponse10)));

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Converter is a built-in converter or the user's own implementation is AOT-compatible.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListConnectorsResponse10> Create_ListConnectorsResponse10(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListConnectorsResponse10>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListConnectorsResponse10> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ListConnectorsResponse10>
                {
                    ObjectCreator = static () => new global::Soldarex.ListConnectorsResponse10(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListConnectorsResponse10PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "PropInfo construction should be compatible with callee requirements.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "PropInfo construction should be compatible with callee requirements.")]
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ListConnectorsResponse10PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListConnectorsResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListConnectorsResponse10)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ListConnectorsResponse10)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListConnectorsResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListConnectorsResponse10)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListConnectorsResponse10)obj).AdditionalProperties = value,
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

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListConnectorsResponse11> ListConnectorsResponse11 => _ListConnectorsResponse11 ?? (_ListConnectorsResponse11 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListConnectorsResponse11>)Options.GetTypeInfo(typeof(global::Soldarex.ListConnectorsResponse11)));

        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AotAnalysis", "IL3050:RequiresDynamicCode", Justification = "Converter is a built-in converter or the user's own implementation is AOT-compatible.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListConnectorsResponse11> Create_ListConnectorsResponse11(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListConnectorsResponse11>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ListConnectorsResponse11> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ListConnectorsResponse11>
                {
                    ObjectCreator = static () => new global::Soldarex.ListConnectorsResponse11(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListConnectorsResponse11PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
