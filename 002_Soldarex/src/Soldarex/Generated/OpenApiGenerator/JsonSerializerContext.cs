/*
 * Supplies System.Text.Json contract metadata for several Soldarex models through the partial
 * SourceGenerationContext. Each public property fetches a typed JsonTypeInfo from
 * Options.GetTypeInfo on first use and caches it in a backing field. Each private Create_ method
 * builds the metadata for one type: it first defers to any runtime custom converter found in the
 * options, and otherwise describes the object by its parameterless constructor plus a PropInit
 * method. Each PropInit method returns one JsonPropertyInfo per serialized member, with getters,
 * setters and JSON names, and its last entry is the extension-data dictionary
 * AdditionalProperties. Whichever branch runs, the result is stamped with this context as its
 * OriginatingResolver.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Collections.Generic;
using OpenApiGenerator;
using System.CodeDom.Compiler;

#pragma warning disable CS9113

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the contract for ToolSourceToolOutput, bound to the options the caller passes in.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolSourceToolOutput> Create_ToolSourceToolOutput(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a runtime converter for this type,
            // TryGetTypeInfoForRuntimeCustomConverter returns metadata built around that
            // converter, and the object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ToolSourceToolOutput>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolSourceToolOutput> jsonTypeInfo))
            {
                // The values object only describes how to build and fill the type; nothing is
                // serialized here.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ToolSourceToolOutput>
                {
                    // Deserialization creates instances through the parameterless constructor. No
                    // parameterized constructor or constructor-parameter metadata is supplied, so
                    // properties are filled through their setters. With SerializeHandler null
                    // there is no fast-path writer, so serialization walks the property metadata.
                    ObjectCreator = () => new global::Soldarex.ToolSourceToolOutput(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ToolSourceToolOutputPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // CreateObjectInfo binds the description to the given options. The property
                // initializer lambda ignores its context argument and uses the options captured in
                // this method.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ToolSourceToolOutput>(options, objectInfo);
                // Left at its default, so this type adds no number-handling override of its own.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set in both branches, including the runtime-converter one, so the returned metadata
            // always reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            // The instance is not cached here, so each call to this method builds new metadata.
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes the only serialized member of ToolSourceToolOutput, its extension-data
        /// dictionary, so every JSON key of that object lands in AdditionalProperties; for example
        /// {"a":1} yields one entry keyed "a".
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ToolSourceToolOutputPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of info entries filled below, which here is
            // one.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // The value type is the nullable dictionary interface, matching the declared type of
            // AdditionalProperties.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                // IsExtensionData marks this dictionary as the catch-all. JsonPropertyName is null
                // because its entries are written inline as sibling keys, not under a name of
                // their own.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ToolSourceToolOutput),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ToolSourceToolOutput)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ToolSourceToolOutput)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            // CreatePropertyInfo turns the plain value set into live property metadata bound to
            // the same options as the owning type.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The returned array has no empty slots, since its one element was set above.
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TrainingStepMetrics> TrainingStepMetrics
        {
            // Stores the type info in a backing field on first read, and later reads return the
            // cached instance without consulting Options again. The cast requires GetTypeInfo to
            // return the generic JsonTypeInfo for TrainingStepMetrics.
            get => _TrainingStepMetrics ?? (_TrainingStepMetrics = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TrainingStepMetrics>)Options.GetTypeInfo(typeof(global::Soldarex.TrainingStepMetrics)));
        }
        /// <summary>
        /// Follows the same two-branch pattern as the ToolSourceToolOutput builder, using the
        /// TrainingStepMetrics constructor and property list.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TrainingStepMetrics> Create_TrainingStepMetrics(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in the options at runtime takes precedence over the property
            // list below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.TrainingStepMetrics>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TrainingStepMetrics> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.TrainingStepMetrics>
                {
                    // New TrainingStepMetrics instances come from the parameterless constructor,
                    // and each key present in the JSON is then applied through the setters listed
                    // in TrainingStepMetricsPropInit.
                    ObjectCreator = () => new global::Soldarex.TrainingStepMetrics(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TrainingStepMetricsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.TrainingStepMetrics>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists four members in fixed slots: created_at, step_number, metrics, then the extension
        /// dictionary. Unknown keys in a TrainingStepMetrics object go to slot 3.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TrainingStepMetricsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Length 4 matches info1 through info4; adding a member means growing this array and
            // assigning a new slot index, or a CreatePropertyInfo result would be missing or out
            // of range.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // CreatedAt is a non-nullable DateTime with no custom converter, so the default
            // System.Text.Json date handling applies and an absent key leaves default(DateTime).
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TrainingStepMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TrainingStepMetrics)obj).CreatedAt,
                Setter = static (obj, value) => ((global::Soldarex.TrainingStepMetrics)obj).CreatedAt = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedAt",
                JsonPropertyName = "created_at"
            };

            // Slot 0 holds created_at; slots are filled in the same order the infos are declared.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // StepNumber is a non-nullable int, so an absent key leaves 0 and a JSON null cannot
            // be read into it.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TrainingStepMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TrainingStepMetrics)obj).StepNumber,
                Setter = static (obj, value) => ((global::Soldarex.TrainingStepMetrics)obj).StepNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "StepNumber",
                JsonPropertyName = "step_number"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Metrics refers to the nested TrainingStepMetricsMetrics contract. The setter's
            // null-forgiving operator lets a JSON null be stored even though the value type is
            // declared non-nullable here.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.TrainingStepMetricsMetrics>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TrainingStepMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TrainingStepMetrics)obj).Metrics,
                Setter = static (obj, value) => ((global::Soldarex.TrainingStepMetrics)obj).Metrics = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Metrics",
                JsonPropertyName = "metrics"
            };

            // Slot 2 holds the nested metrics object.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The extension dictionary comes last; its declared type allows null, matching
            // AdditionalProperties on the model.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TrainingStepMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TrainingStepMetrics)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.TrainingStepMetrics)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TrainingStepMetricsMetrics> TrainingStepMetricsMetrics
        {
            // Caches the TrainingStepMetricsMetrics contract, resolved through Options on first
            // access.
            get => _TrainingStepMetricsMetrics ?? (_TrainingStepMetricsMetrics = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TrainingStepMetricsMetrics>)Options.GetTypeInfo(typeof(global::Soldarex.TrainingStepMetricsMetrics)));
        }
        /// <summary>
        /// Builds the contract for TrainingStepMetricsMetrics, the type held in
        /// TrainingStepMetrics.Metrics.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TrainingStepMetricsMetrics> Create_TrainingStepMetricsMetrics(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.TrainingStepMetricsMetrics>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TrainingStepMetricsMetrics> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.TrainingStepMetricsMetrics>
                {
                    ObjectCreator = () => new global::Soldarex.TrainingStepMetricsMetrics(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TrainingStepMetricsMetricsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // The result is bound to the options passed in; property metadata is produced
                // later from those same captured options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.TrainingStepMetricsMetrics>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// TrainingStepMetricsMetrics declares no named members here, only extension data. A
        /// metrics object such as {"loss":0.5,"lr":0.1} therefore deserializes to two
        /// AdditionalProperties entries, each value a JsonElement, and serializes back as the same
        /// flat keys.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TrainingStepMetricsMetricsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // One slot, for the extension dictionary.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TrainingStepMetricsMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TrainingStepMetricsMetrics)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.TrainingStepMetricsMetrics)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateClusterJobRequest> UpdateClusterJobRequest
        {
            // Caches the UpdateClusterJobRequest contract on first access.
            get => _UpdateClusterJobRequest ?? (_UpdateClusterJobRequest = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateClusterJobRequest>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateClusterJobRequest)));
        }
        /// <summary>
        /// Builds the contract for UpdateClusterJobRequest; as with the other types, a runtime
        /// custom converter in the options replaces the eight-member description.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateClusterJobRequest> Create_UpdateClusterJobRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UpdateClusterJobRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateClusterJobRequest> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.UpdateClusterJobRequest>
                {
                    ObjectCreator = () => new global::Soldarex.UpdateClusterJobRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateClusterJobRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.UpdateClusterJobRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // As in the other builders, the resolver is stamped after either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Fills eight slots in order: status, clusters, the two output path strings, error, the
        /// input and output tracking metrics, and finally extension data at index 7.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UpdateClusterJobRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Eight slots hold seven named members plus extension data; indices 0 to 7 are all set
            // below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            // Status is the only member here with an explicit converter.
            // GetConverterForNullableProperty wraps the UpdateClusterJobRequestStatus converter
            // for the nullable property type, so a JSON null or a missing key leaves Status null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.UpdateClusterJobRequestStatus?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateClusterJobRequest),
                Converter = GetConverterForNullableProperty<global::Soldarex.UpdateClusterJobRequestStatus>(new global::OpenApiGenerator.JsonConverters.UpdateClusterJobRequestStatusJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.UpdateClusterJobRequest)obj).Status,
                Setter = static (obj, value) => ((global::Soldarex.UpdateClusterJobRequest)obj).Status = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Status",
                JsonPropertyName = "status"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Clusters has no converter of its own, so each element uses the Cluster contract; a
            // JSON null is stored as null through the null-forgiving setter.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.Cluster>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateClusterJobRequest)obj).Clusters,
                Setter = static (obj, value) => ((global::Soldarex.UpdateClusterJobRequest)obj).Clusters = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Clusters",
                JsonPropertyName = "clusters"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // OutputClustersGsPath, OutputOutliersGsPath and Error below are plain nullable
            // strings with default string handling.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateClusterJobRequest)obj).OutputClustersGsPath,
                Setter = static (obj, value) => ((global::Soldarex.UpdateClusterJobRequest)obj).OutputClustersGsPath = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OutputClustersGsPath",
                JsonPropertyName = "output_clusters_gs_path"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateClusterJobRequest)obj).OutputOutliersGsPath,
                Setter = static (obj, value) => ((global::Soldarex.UpdateClusterJobRequest)obj).OutputOutliersGsPath = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OutputOutliersGsPath",
                JsonPropertyName = "output_outliers_gs_path"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Error is a string here, not the Error model type from this namespace, so a JSON
            // object under "error" would fail to read into it.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateClusterJobRequest)obj).Error,
                Setter = static (obj, value) => ((global::Soldarex.UpdateClusterJobRequest)obj).Error = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Error",
                JsonPropertyName = "error"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Both tracking-metrics members refer to their own nested contracts;
            // UpdateClusterJobRequestInputTrackingMetrics has a cached accessor at the end of this
            // class.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateClusterJobRequest)obj).InputTrackingMetrics,
                Setter = static (obj, value) => ((global::Soldarex.UpdateClusterJobRequest)obj).InputTrackingMetrics = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InputTrackingMetrics",
                JsonPropertyName = "input_tracking_metrics"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            // Slot 6 holds the output tracking metrics; like slot 5 it is a reference type, so a
            // missing key leaves it null.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateClusterJobRequest)obj).OutputTrackingMetrics,
                Setter = static (obj, value) => ((global::Soldarex.UpdateClusterJobRequest)obj).OutputTrackingMetrics = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OutputTrackingMetrics",
                JsonPropertyName = "output_tracking_metrics"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);

            // Extension data again: JSON keys that match none of the seven names above are kept in
            // AdditionalProperties and written back inline.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateClusterJobRequest)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.UpdateClusterJobRequest)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics> UpdateClusterJobRequestInputTrackingMetrics
        {
            // Caches the input tracking metrics contract after the first call, in the same way as
            // the other accessors.
            get => _UpdateClusterJobRequestInputTrackingMetrics ?? (_UpdateClusterJobRequestInputTrackingMetrics = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics)));
        }
    }
}
