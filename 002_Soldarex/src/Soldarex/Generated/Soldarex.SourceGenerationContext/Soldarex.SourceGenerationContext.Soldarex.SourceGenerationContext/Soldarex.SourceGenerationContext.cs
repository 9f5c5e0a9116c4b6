/*
 * Supplies System.Text.Json serialization metadata for several response types, reading and writing
 * them without reflection. For each type there are up to three pieces. A public property asks
 * Options.GetTypeInfo for the type once and keeps the result in a backing field. A private Create_
 * method builds the object metadata from a parameterless creator and a property list it gets
 * later. A static PropInit method lists the JSON properties with their getters, setters and wire
 * names. Every Create_ method shown stamps its result with this context as the originating
 * resolver. Nullable annotations are off for the file, and the ! in the setters has no run-time
 * effect.
 */
#nullable disable

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Lists the two JSON members of GetDatasetResponse6. The first is the string Data, read
        /// and written under the key "data". The second is the AdditionalProperties dictionary,
        /// which takes every other key. For input {"data":"abc","page":2}, Data becomes "abc" and
        /// AdditionalProperties receives "page" with a JsonElement value holding 2, because the
        /// dictionary's value type is object. On writing, the dictionary's entries appear as
        /// sibling keys beside "data", not nested under a name of their own.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetDatasetResponse6PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Each entry pairs the C# property name with its JSON key. Whether "Data" or "DATA" in
            // the input also matches "data" depends on the options' PropertyNameCaseInsensitive
            // setting, because nothing here fixes it.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.GetDatasetResponse6),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.GetDatasetResponse6)obj).Data,
                    Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse6)obj).Data = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                }
),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.GetDatasetResponse6),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.GetDatasetResponse6)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse6)obj).AdditionalProperties = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = null,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                }
),
            };
            // Each call builds a fresh array and fresh property infos; nothing in this method
            // caches them.
            return properties;
        }

        /// <summary>
        /// The first read goes through Options.GetTypeInfo and stores the result in
        /// _GetDatasetResponse7; later reads return that stored instance. Going through Options
        /// lets the options' resolver and cache decide which metadata comes back. GetTypeInfo
        /// throws NotSupportedException if no metadata can be resolved for the type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse7> GetDatasetResponse7 => _GetDatasetResponse7 ?? (_GetDatasetResponse7 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse7>)Options.GetTypeInfo(typeof(global::Soldarex.GetDatasetResponse7)));
        /// <summary>
        /// Builds the metadata for GetDatasetResponse7 against the options it is given. If the
        /// custom-converter check succeeds, its metadata is used as it is. Otherwise object
        /// metadata is assembled from a parameterless creator and a property list taken from
        /// GetDatasetResponse7PropInit. Either way the result is stamped with this context before
        /// it is returned.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse7> Create_GetDatasetResponse7(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this returns true, jsonTypeInfo is already filled in and the whole
            // object-metadata block is skipped; only OriginatingResolver is set below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetDatasetResponse7>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse7> jsonTypeInfo))
            {
                // No constructor-parameter metadata and no serialize handler are given.
                // Deserialization therefore uses the parameterless constructor and then the
                // property setters, and serialization reads through the property getters.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse7>
                {
                    // Deserialization starts from an empty GetDatasetResponse7. Properties absent
                    // from the JSON keep whatever the parameterless constructor left in them.
                    ObjectCreator = static () => new global::Soldarex.GetDatasetResponse7(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => global::Soldarex.SourceGenerationContext.GetDatasetResponse7PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // The initializer lambda ignores the context argument it receives and calls
                // GetDatasetResponse7PropInit with the captured options, so the property list is
                // bound to the same options as the type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetDatasetResponse7>(options, objectInfo);
                // Null leaves number handling for this type to the options' NumberHandling setting
                // rather than fixing a per-type override.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so metadata from the custom-converter path is also attributed
            // to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Uses the same two-member layout as GetDatasetResponse6: "data" maps to the string Data,
        /// and unknown keys land in AdditionalProperties. With {"data":null}, the setter stores
        /// null in Data, because string is a reference type and no ignore condition or converter
        /// intervenes.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetDatasetResponse7PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // IsExtensionData is true only for the second entry. System.Text.Json allows one
            // extension-data member per type, and that member must be a dictionary keyed by
            // string.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.GetDatasetResponse7),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.GetDatasetResponse7)obj).Data,
                    Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse7)obj).Data = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                }
),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.GetDatasetResponse7),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.GetDatasetResponse7)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse7)obj).AdditionalProperties = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = null,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                }
),
            };
            return properties;
        }

        /// <summary>
        /// The ?? test runs on every read, and a null field triggers the lookup. The assignment
        /// expression yields the stored value, so the first caller gets the same instance that
        /// later callers see.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse8> GetDatasetResponse8 => _GetDatasetResponse8 ?? (_GetDatasetResponse8 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse8>)Options.GetTypeInfo(typeof(global::Soldarex.GetDatasetResponse8)));
        /// <summary>
        /// The metadata is bound to the options argument, not to this context's Options. A caller
        /// resolving for another options instance gets metadata tied to that instance.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse8> Create_GetDatasetResponse8(global::System.Text.Json.JsonSerializerOptions options)
        {
            // jsonTypeInfo is definitely assigned on both paths before OriginatingResolver is set;
            // on the false path, CreateObjectInfo overwrites the out value.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetDatasetResponse8>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse8> jsonTypeInfo))
            {
                // ObjectWithParameterizedConstructorCreator is null, so construction relies
                // entirely on ObjectCreator and the type's parameterless constructor.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse8>
                {
                    // Each deserialized GetDatasetResponse8 starts as a fresh instance from this
                    // creator before its properties are set from the JSON.
                    ObjectCreator = static () => new global::Soldarex.GetDatasetResponse8(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => global::Soldarex.SourceGenerationContext.GetDatasetResponse8PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // Assembles the object metadata; the property list comes from the initializer set
                // above, which calls GetDatasetResponse8PropInit.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetDatasetResponse8>(options, objectInfo);
                // With no per-type override, number handling for this type follows the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the result with this context whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// When writing an instance whose Data is "x" and whose AdditionalProperties holds "count",
        /// the output is {"data":"x","count":...}. If AdditionalProperties is null, only "data" is
        /// written.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetDatasetResponse8PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Each getter and setter casts obj to GetDatasetResponse8; an instance of any other
            // type would throw InvalidCastException there.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.GetDatasetResponse8),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.GetDatasetResponse8)obj).Data,
                    Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse8)obj).Data = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                }
),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.GetDatasetResponse8),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.GetDatasetResponse8)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse8)obj).AdditionalProperties = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = null,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                }
),
            };
            return properties;
        }

        /// <summary>
        /// Caches the GetDatasetResponse9 metadata in _GetDatasetResponse9 after the first lookup
        /// through Options.GetTypeInfo.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse9> GetDatasetResponse9 => _GetDatasetResponse9 ?? (_GetDatasetResponse9 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse9>)Options.GetTypeInfo(typeof(global::Soldarex.GetDatasetResponse9)));
        /// <summary>
        /// Follows the same steps as Create_GetDatasetResponse8: try the custom-converter path,
        /// else build object metadata, then stamp this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse9> Create_GetDatasetResponse9(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result skips object-metadata construction entirely, so no creator or property
            // list is attached on that path.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetDatasetResponse9>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse9> jsonTypeInfo))
            {
                // Only the parameterless creator and the deferred property list are supplied; the
                // other options stay null.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse9>
                {
                    // Deserialization writes into this new instance through the setters listed in
                    // GetDatasetResponse9PropInit.
                    ObjectCreator = static () => new global::Soldarex.GetDatasetResponse9(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => global::Soldarex.SourceGenerationContext.GetDatasetResponse9PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // The property list is produced by GetDatasetResponse9PropInit with the same
                // options passed to this method.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetDatasetResponse9>(options, objectInfo);
                // Null defers to the options' NumberHandling for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Attributes the metadata to this context on both paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Maps "data" to the string Data and sends other keys to AdditionalProperties. With
        /// {"data":5}, reading fails with a JsonException, because a JSON number is not read into a
        /// string when no converter is set.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetDatasetResponse9PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Converter is null for both entries, so the converters for string and for
            // IDictionary<string, object> come from the options.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.GetDatasetResponse9),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.GetDatasetResponse9)obj).Data,
                    Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse9)obj).Data = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                }
),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.GetDatasetResponse9),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.GetDatasetResponse9)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse9)obj).AdditionalProperties = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = null,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                }
),
            };
            return properties;
        }

        /// <summary>
        /// Caches the metadata for GetDatasetUsageResponse, the only type here whose payload is a
        /// double instead of a string.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetUsageResponse> GetDatasetUsageResponse => _GetDatasetUsageResponse ?? (_GetDatasetUsageResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetUsageResponse>)Options.GetTypeInfo(typeof(global::Soldarex.GetDatasetUsageResponse)));
        /// <summary>
        /// Builds the metadata for GetDatasetUsageResponse; its property list comes from
        /// GetDatasetUsageResponsePropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetUsageResponse> Create_GetDatasetUsageResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // On success, the out value is kept as it is and only OriginatingResolver is set
            // afterwards.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetDatasetUsageResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetUsageResponse> jsonTypeInfo))
            {
                // Relies on the parameterless constructor and per-property setters, with no
                // constructor-parameter binding.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetUsageResponse>
                {
                    // Properties missing from the JSON keep the values this constructor gives.
                    ObjectCreator = static () => new global::Soldarex.GetDatasetUsageResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => global::Soldarex.SourceGenerationContext.GetDatasetUsageResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // The initializer lambda passes the captured options to
                // GetDatasetUsageResponsePropInit.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetDatasetUsageResponse>(options, objectInfo);
                // Null here and on the OrganizationUsage property leaves number handling of the
                // double to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks the metadata as coming from this context on both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Maps OrganizationUsage, a double, to "organization_usage" and sends other keys to
        /// AdditionalProperties. With {"organization_usage":12.5,"unit":"GB"}, OrganizationUsage
        /// becomes 12.5 and AdditionalProperties["unit"] holds a JsonElement string. A JSON null
        /// for the double throws a JsonException. A quoted "12.5" is accepted only if the options'
        /// NumberHandling allows reading numbers from strings.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetDatasetUsageResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The ! on the double setter has no effect, since a value type can never be null; the
            // PropertyName "OrganizationUsage" differs from its snake_case JSON key.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.GetDatasetUsageResponse),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.GetDatasetUsageResponse)obj).OrganizationUsage,
                    Setter = static (obj, value) => ((global::Soldarex.GetDatasetUsageResponse)obj).OrganizationUsage = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "OrganizationUsage",
                    JsonPropertyName = "organization_usage"
                }
),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.GetDatasetUsageResponse),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.GetDatasetUsageResponse)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((global::Soldarex.GetDatasetUsageResponse)obj).AdditionalProperties = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = null,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                }
),
            };
            return properties;
        }

        /// <summary>
        /// Caches the GetDatasetUsageResponse10 metadata after the first Options.GetTypeInfo
        /// lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetUsageResponse10> GetDatasetUsageResponse10 => _GetDatasetUsageResponse10 ?? (_GetDatasetUsageResponse10 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetUsageResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.GetDatasetUsageResponse10)));
        /// <summary>
        /// Takes the same converter-check, build and stamp steps as the other Create_ methods, with
        /// the property list from GetDatasetUsageResponse10PropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetUsageResponse10> Create_GetDatasetUsageResponse10(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If this succeeds, none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetDatasetUsageResponse10>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetUsageResponse10> jsonTypeInfo))
            {
                // Supplies only a creator and a deferred property initializer.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetUsageResponse10>
                {
                    // Each read starts from a new GetDatasetUsageResponse10 whose properties are
                    // then set from the JSON.
                    ObjectCreator = static () => new global::Soldarex.GetDatasetUsageResponse10(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => global::Soldarex.SourceGenerationContext.GetDatasetUsageResponse10PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // Binds the object metadata to the options argument.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetDatasetUsageResponse10>(options, objectInfo);
                // Leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamped on both paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Despite the usage name, this type carries a string Data under "data", not a double,
        /// along with the extension-data dictionary. For {"data":"x","total":3}, Data is "x" and
        /// "total" goes into AdditionalProperties.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetDatasetUsageResponse10PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Only the second entry has IsExtensionData set, and its JsonPropertyName is null
            // because its entries are written as keys of their own.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[]
            {
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.GetDatasetUsageResponse10),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.GetDatasetUsageResponse10)obj).Data,
                    Setter = static (obj, value) => ((global::Soldarex.GetDatasetUsageResponse10)obj).Data = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                }
),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, new()
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.GetDatasetUsageResponse10),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.GetDatasetUsageResponse10)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((global::Soldarex.GetDatasetUsageResponse10)obj).AdditionalProperties = value!,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = null,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                }
),
            };
            return properties;
        }

        /// <summary>
        /// Caches the GetDatasetUsageResponse11 metadata in _GetDatasetUsageResponse11 after the
        /// first lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetUsageResponse11> GetDatasetUsageResponse11 => _GetDatasetUsageResponse11 ?? (_GetDatasetUsageResponse11 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetUsageResponse11>)Options.GetTypeInfo(typeof(global::Soldarex.GetDatasetUsageResponse11)));
        /// <summary>
        /// Builds the metadata for GetDatasetUsageResponse11, deferring its property list to
        /// GetDatasetUsageResponse11PropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetUsageResponse11> Create_GetDatasetUsageResponse11(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result bypasses the object-metadata block, leaving only the resolver stamp.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetDatasetUsageResponse11>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetUsageResponse11> jsonTypeInfo))
            {
                // Provides a parameterless creator and a deferred property initializer;
                // constructor-parameter metadata and the serialize handler stay null.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetUsageResponse11>
                {
                    // Deserialization fills this new instance through the property setters.
                    ObjectCreator = static () => new global::Soldarex.GetDatasetUsageResponse11(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => global::Soldarex.SourceGenerationContext.GetDatasetUsageResponse11PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // The property initializer receives the same options passed to this method.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetDatasetUsageResponse11>(options, objectInfo);
                // Number handling for this type follows the options' setting.
                jsonTypeInfo.NumberHandling = null;
            }

            // Attributes the metadata to this context before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
