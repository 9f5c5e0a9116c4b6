/*
 * Supplies System.Text.Json contract metadata, as part of the partial SourceGenerationContext, for
 * ListModelsResponse4 through ListModelsResponse9 and ListTrainingStepMetricsResponse. For each
 * type, a public property fetches a typed JsonTypeInfo from Options.GetTypeInfo and caches it. A
 * Create_ method builds that metadata for a given options instance, and a static PropInit method
 * describes the properties. Every ListModelsResponseN here has the same shape: a string Data read
 * from and written to the JSON member "data", plus an AdditionalProperties dictionary that catches
 * every other member. The options object flows from Create_ into PropInit through the initializer
 * lambda, so the property metadata is always bound to the same options as its type metadata.
 */
#nullable enable
#pragma warning disable CS0618 // Do not use obsolete members from self, needed to avoid diagnostics from the [Obsolete] properties on JsonSerializerOptions

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the two-entry property list for ListModelsResponse4. It is static and depends
        /// only on the options passed in, so each call returns new JsonPropertyInfo objects bound
        /// to that options instance.
        /// </summary>
        private static JsonPropertyInfo[] ListModelsResponse4PropInit(JsonSerializerOptions options)
        {
            // Exactly two slots, filled in order: index 0 is Data and index 1 is the
            // extension-data dictionary. Adding a property to the type means growing this array
            // and placing the new entry in it.
            var properties = new JsonPropertyInfo[2];

            // Converter is null, so the string converter comes from the options. IgnoreCondition
            // default defers to the options' DefaultIgnoreCondition; under default options a null
            // Data is therefore written as "data": null.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse4),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse4)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse4)obj).Data = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            // Because JsonPropertyName is given explicitly, "data" is used as written and the
            // options' PropertyNamingPolicy does not rename it. Whether "Data" or "DATA" also
            // match on read depends on PropertyNameCaseInsensitive in the options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // IsExtensionData marks this dictionary as the catch-all. For example, reading
            // {"data":"a","total":2} sets Data to "a" and stores "total" in AdditionalProperties.
            // Writing emits the dictionary entries as top-level members beside "data".
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                // JsonPropertyName stays null because extension data is never matched by name.
                // Only members that match no other property land here, and under default options
                // their object values come back as JsonElement.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse4),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse4)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse4)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            // If AdditionalProperties is null when an unmatched member is read, the library
            // creates a dictionary and assigns it through the setter. This is why the entry needs
            // a setter, not just a getter.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            // The library reads this array once per type metadata, through the
            // PropertyMetadataInitializer set in the matching Create_ method.
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.ListModelsResponse5> ListModelsResponse5
        {
            // On first access, Options.GetTypeInfo resolves the metadata through the options'
            // resolver, which can lead to Create_ListModelsResponse5. The ??= stores the result in
            // _ListModelsResponse5, so later reads skip the lookup. The cast holds because the
            // requested type matches the generic argument.
            get => _ListModelsResponse5 ??= (JsonTypeInfo<global::Soldarex.ListModelsResponse5>)Options.GetTypeInfo(typeof(global::Soldarex.ListModelsResponse5));
        }

        /// <summary>
        /// Builds metadata for ListModelsResponse5 against the given options. If
        /// TryGetTypeInfoForRuntimeCustomConverter returns true, its jsonTypeInfo is kept and the
        /// object description below is never built. Otherwise the type is described as a plain
        /// object with two properties.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.ListModelsResponse5> Create_ListModelsResponse5(JsonSerializerOptions options)
        {
            // On true, the out value is the result. On false, it is replaced inside the block, so
            // jsonTypeInfo is assigned on both paths before OriginatingResolver is set.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListModelsResponse5>(options, out JsonTypeInfo<global::Soldarex.ListModelsResponse5> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor, and both
                // constructor-parameter entries are null. Reading therefore creates the instance
                // first and then applies each JSON member through the property setters.
                JsonObjectInfoValues<global::Soldarex.ListModelsResponse5> objectInfo = new()
                {
                    ObjectCreator = () => new global::Soldarex.ListModelsResponse5(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListModelsResponse5PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // SerializeHandler is null, so there is no fast-path writer. Both reading and
                // writing go through the property list. The initializer lambda ignores its context
                // argument and passes the captured options to ListModelsResponse5PropInit.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ListModelsResponse5>(options, objectInfo);
                // A null NumberHandling gives the type no number rule of its own, so the options'
                // NumberHandling applies to it.
                jsonTypeInfo.NumberHandling = null;
            }

            // This runs on both paths, including the runtime-converter one, so the returned
            // metadata always reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same two-entry layout as for ListModelsResponse4. The getters and setters cast to
        /// ListModelsResponse5, so they throw InvalidCastException if handed any other object type.
        /// </summary>
        private static JsonPropertyInfo[] ListModelsResponse5PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // A JSON null for "data" sets Data to null, because the setter passes value! through
            // unchanged. An absent "data" member leaves Data at whatever the constructor gave it.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse5),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse5)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse5)obj).Data = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Example write: with Data "m" and AdditionalProperties holding "extra" set to 1, the
            // output is {"data":"m","extra":1}. A null dictionary adds no members.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse5),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse5)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse5)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            // If an entry in AdditionalProperties is also keyed "data", it is written alongside
            // the real Data member. Keeping the dictionary free of that key avoids producing two
            // "data" members.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.ListModelsResponse6> ListModelsResponse6
        {
            // This is the cached accessor for ListModelsResponse6. Like the others, it caches only
            // after GetTypeInfo returns; if resolution throws, nothing is stored and the next
            // access tries again.
            get => _ListModelsResponse6 ??= (JsonTypeInfo<global::Soldarex.ListModelsResponse6>)Options.GetTypeInfo(typeof(global::Soldarex.ListModelsResponse6));
        }

        /// <summary>
        /// Builds metadata for ListModelsResponse6 in the same two ways as
        /// Create_ListModelsResponse5. Only the target type and the PropInit method differ.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.ListModelsResponse6> Create_ListModelsResponse6(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListModelsResponse6>(options, out JsonTypeInfo<global::Soldarex.ListModelsResponse6> jsonTypeInfo))
            {
                // The initializer is a lambda rather than a direct call, so
                // ListModelsResponse6PropInit runs only when the library asks for the property
                // list, not while this object is being built.
                JsonObjectInfoValues<global::Soldarex.ListModelsResponse6> objectInfo = new()
                {
                    ObjectCreator = () => new global::Soldarex.ListModelsResponse6(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListModelsResponse6PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // CreateObjectInfo ties the object description to these options. The options
                // passed in must therefore be the ones the metadata will be used with.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ListModelsResponse6>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // OriginatingResolver is assigned after the branch on purpose, so it covers metadata
            // from either source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Two entries for ListModelsResponse6, in the same order and with the same JSON names as
        /// the other response types in this file.
        /// </summary>
        private static JsonPropertyInfo[] ListModelsResponse6PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // IsVirtual false and IsPublic true describe a public, non-virtual property. The
            // accessors read and write Data directly through the cast, without reflection.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse6),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse6)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse6)obj).Data = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                // Setting IsExtensionData on this dictionary means that no other JSON member of
                // ListModelsResponse6 is dropped on read. Every member besides "data" is kept
                // here.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse6),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse6)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse6)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.ListModelsResponse7> ListModelsResponse7
        {
            // This is the cached accessor for ListModelsResponse7, filled through
            // Options.GetTypeInfo on first use.
            get => _ListModelsResponse7 ??= (JsonTypeInfo<global::Soldarex.ListModelsResponse7>)Options.GetTypeInfo(typeof(global::Soldarex.ListModelsResponse7));
        }

        /// <summary>
        /// Builds metadata for ListModelsResponse7. A true result from the runtime-converter check
        /// wins; otherwise the type is described as an object.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.ListModelsResponse7> Create_ListModelsResponse7(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListModelsResponse7>(options, out JsonTypeInfo<global::Soldarex.ListModelsResponse7> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.ListModelsResponse7> objectInfo = new()
                {
                    ObjectCreator = () => new global::Soldarex.ListModelsResponse7(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListModelsResponse7PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ListModelsResponse7>(options, objectInfo);
                // Null here means the options' number handling governs ListModelsResponse7. Its
                // two properties do not involve number handling either: one is a string and the
                // other a dictionary.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Two entries for ListModelsResponse7: Data as "data" and AdditionalProperties as the
        /// extension-data dictionary.
        /// </summary>
        private static JsonPropertyInfo[] ListModelsResponse7PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse7),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse7)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse7)obj).Data = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                // Example read: {"data":"x","owner":"y"} gives Data "x" and an
                // AdditionalProperties entry with key "owner". The value of that entry is an
                // object, not a string.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse7),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse7)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse7)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.ListModelsResponse8> ListModelsResponse8
        {
            // This is the cached accessor for ListModelsResponse8. The cast assumes GetTypeInfo
            // returns metadata typed for ListModelsResponse8.
            get => _ListModelsResponse8 ??= (JsonTypeInfo<global::Soldarex.ListModelsResponse8>)Options.GetTypeInfo(typeof(global::Soldarex.ListModelsResponse8));
        }

        /// <summary>
        /// Builds metadata for ListModelsResponse8 along the same path as the other Create_ methods
        /// in this file.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.ListModelsResponse8> Create_ListModelsResponse8(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListModelsResponse8>(options, out JsonTypeInfo<global::Soldarex.ListModelsResponse8> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.ListModelsResponse8> objectInfo = new()
                {
                    ObjectCreator = () => new global::Soldarex.ListModelsResponse8(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListModelsResponse8PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ListModelsResponse8>(options, objectInfo);
                // This leaves number handling to the options for ListModelsResponse8.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Two entries for ListModelsResponse8. The array is filled by index, so both slots must be
        /// assigned before it is returned.
        /// </summary>
        private static JsonPropertyInfo[] ListModelsResponse8PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse8)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse8)obj).Data = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                // A JSON document with only "data" leaves AdditionalProperties untouched. The
                // dictionary is only created or filled when an unmatched member appears.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse8)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse8)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.ListModelsResponse9> ListModelsResponse9
        {
            // This is the cached accessor for ListModelsResponse9, backed by _ListModelsResponse9.
            get => _ListModelsResponse9 ??= (JsonTypeInfo<global::Soldarex.ListModelsResponse9>)Options.GetTypeInfo(typeof(global::Soldarex.ListModelsResponse9));
        }

        /// <summary>
        /// Builds metadata for ListModelsResponse9. If a runtime converter check succeeds, its
        /// metadata is used and the object description is skipped.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.ListModelsResponse9> Create_ListModelsResponse9(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListModelsResponse9>(options, out JsonTypeInfo<global::Soldarex.ListModelsResponse9> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.ListModelsResponse9> objectInfo = new()
                {
                    ObjectCreator = () => new global::Soldarex.ListModelsResponse9(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListModelsResponse9PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ListModelsResponse9>(options, objectInfo);
                // Null number handling defers to the options for ListModelsResponse9.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Two entries for ListModelsResponse9, matching the layout of the other ListModelsResponse
        /// types here.
        /// </summary>
        private static JsonPropertyInfo[] ListModelsResponse9PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse9)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse9)obj).Data = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                // The extension-data entry for ListModelsResponse9. Only one property of a type
                // may carry IsExtensionData, and here it is this dictionary alone.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListModelsResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListModelsResponse9)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListModelsResponse9)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.ListTrainingStepMetricsResponse> ListTrainingStepMetricsResponse
        {
            // This is the cached accessor for ListTrainingStepMetricsResponse, filled through
            // Options.GetTypeInfo on first access and stored in _ListTrainingStepMetricsResponse.
            get => _ListTrainingStepMetricsResponse ??= (JsonTypeInfo<global::Soldarex.ListTrainingStepMetricsResponse>)Options.GetTypeInfo(typeof(global::Soldarex.ListTrainingStepMetricsResponse));
        }

        /// <summary>
        /// Builds metadata for ListTrainingStepMetricsResponse. It follows the same converter check
        /// and object path as the ListModelsResponse methods, but takes its property list from
        /// ListTrainingStepMetricsResponsePropInit.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.ListTrainingStepMetricsResponse> Create_ListTrainingStepMetricsResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ListTrainingStepMetricsResponse>(options, out JsonTypeInfo<global::Soldarex.ListTrainingStepMetricsResponse> jsonTypeInfo))
            {
                // A parameterless constructor creates the instance. Properties are then applied
                // through setters, because no constructor-parameter metadata is supplied.
                JsonObjectInfoValues<global::Soldarex.ListTrainingStepMetricsResponse> objectInfo = new()
                {
                    ObjectCreator = () => new global::Soldarex.ListTrainingStepMetricsResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ListTrainingStepMetricsResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ListTrainingStepMetricsResponse>(options, objectInfo);
                // Null number handling lets the options' NumberHandling apply to
                // ListTrainingStepMetricsResponse.
                jsonTypeInfo.NumberHandling = null;
            }

            // This marks the returned metadata as coming from this context on both the converter
            // path and the object path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
