/*
 * Describes to System.Text.Json how to read and write several dataset response types. Each type
 * carries a string under the JSON name "data" and a dictionary that collects every other member. A
 * public typed property caches whatever Options.GetTypeInfo returns for its type. Each Create_
 * method builds that metadata for one options instance: it either adopts a converter registered on
 * the options at runtime, or describes the object and defers its property list to the paired
 * PropInit method. The nullable context enabled here gives the "?" on the dictionary type and the
 * "!" in the setters their meaning.
 */
#nullable enable

using System.Text.Json.Serialization;

namespace Soldarex;

public sealed partial class SourceGenerationContext : JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver {
    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type, respecting the runtime `options`
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse13> GetDatasetResponse13 => _GetDatasetResponse13 ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse13>)Options.GetTypeInfo(typeof(global::Soldarex.GetDatasetResponse13));

    /// <summary>
    /// Builds the contract for GetDatasetResponse13 against the supplied options. This method does
    /// not cache its result. The public GetDatasetResponse13 property does the caching through ??=
    /// on its backing field, so after its first call, later calls reuse the stored instance.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse13> Create_GetDatasetResponse13(System.Text.Json.JsonSerializerOptions options)
    {
        // If the options hold a converter for GetDatasetResponse13 that was added at runtime, the
        // library returns metadata built around that converter and skips the object description
        // below. A runtime converter therefore overrides the declared property layout completely.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetDatasetResponse13>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse13> jsonTypeInfo))
        {
            // No constructor parameters are described, so reading JSON creates an empty instance
            // and fills it through property setters. SerializeHandler is null, so no fast-path
            // writer exists and serialization is driven by the property metadata instead.
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse13> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse13>
            {
                // Requires a parameterless constructor. It runs once per JSON object being read,
                // before any member is assigned.
                ObjectCreator = () => new global::Soldarex.GetDatasetResponse13(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetDatasetResponse13PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            // CreateObjectInfo joins the description with the options. The
            // PropertyMetadataInitializer lambda is not run here; GetDatasetResponse13PropInit is
            // only called when the serializer first needs the property list, and it reuses the
            // options captured by the lambda.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetDatasetResponse13>(options, objectInfo);
            // Null means the type sets no number-handling override of its own, so whatever
            // NumberHandling the options specify applies.
            jsonTypeInfo.NumberHandling = null;
        }
        // Runs on both paths, including the runtime-converter one, so every returned contract
        // records this context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns the member list for GetDatasetResponse13: index 0 is Data and index 1 is the
    /// extension-data dictionary. It is static and depends only on the options passed in, so it
    /// keeps no state between calls.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetDatasetResponse13PropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // The array length must match the number of entries filled below. Adding a member without
        // growing the array makes the next index assignment throw IndexOutOfRangeException.
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // Binds Data to the JSON name "data". Name matching is case-sensitive unless the options
        // enable PropertyNameCaseInsensitive, so an input member spelled "Data" is not assigned
        // here and lands in the extension dictionary instead. The "!" in the setter only silences
        // the nullable warning and does no runtime check.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GetDatasetResponse13),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GetDatasetResponse13)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse13)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };

        // Converter is null, so the string converter is taken from the options when this property
        // info is created.
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // Marks AdditionalProperties as extension data. Any JSON member not matched to a declared
        // property is stored under its own name, and on write each entry appears as a top-level
        // member beside "data". Example: reading {"data":"a","rows":3} sets Data to "a" and stores
        // "rows" in the dictionary, where the object-typed value arrives as a JsonElement.
        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
        {
            // JsonPropertyName stays null because extension data is never written under a name of
            // its own; the dictionary keys supply the member names.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GetDatasetResponse13),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GetDatasetResponse13)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse13)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        // The library permits at most one extension-data member per type, so this must stay the
        // only entry with IsExtensionData set to true.
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>?>(options, info1);

        // The returned array has exactly two entries and becomes the type's full property list. No
        // other member of the class is read or written unless it is added here.
        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type, respecting the runtime `options`
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse2> GetDatasetResponse2 => _GetDatasetResponse2 ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse2>)Options.GetTypeInfo(typeof(global::Soldarex.GetDatasetResponse2));

    /// <summary>
    /// Builds the contract for GetDatasetResponse2 by the same steps as
    /// Create_GetDatasetResponse13. A converter registered at runtime takes precedence; otherwise
    /// an empty instance is created and filled through setters.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse2> Create_GetDatasetResponse2(System.Text.Json.JsonSerializerOptions options)
    {
        // A true result means a runtime converter owns GetDatasetResponse2 entirely, and
        // GetDatasetResponse2PropInit is never called for these options.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetDatasetResponse2>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse2> jsonTypeInfo))
        {
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse2> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse2>
            {
                // Deserialization of GetDatasetResponse2 depends on this parameterless constructor
                // being available.
                ObjectCreator = () => new global::Soldarex.GetDatasetResponse2(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetDatasetResponse2PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            // Passes the description to the library. The property list stays unbuilt until the
            // serializer first needs it.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetDatasetResponse2>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }
        // Tags the result with this context whichever branch produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Gives GetDatasetResponse2 the same two-member shape: "data" as a string, plus a dictionary
    /// for all unmatched members.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetDatasetResponse2PropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // The capacity of two matches the entries at indexes 0 and 1. It must change together with
        // any added property.
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // The getter and setter cast the object to GetDatasetResponse2. The serializer only hands
        // them instances of the declaring type set here, so the cast matches.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GetDatasetResponse2),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GetDatasetResponse2)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse2)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };

        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // Unmatched JSON members of a GetDatasetResponse2 payload are collected here. For example,
        // {"data":"x","extra":true} stores "extra" in the dictionary.
        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GetDatasetResponse2),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GetDatasetResponse2)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse2)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        // Registers the dictionary as the second and last member.
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>?>(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type, respecting the runtime `options`
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse4> GetDatasetResponse4 => _GetDatasetResponse4 ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse4>)Options.GetTypeInfo(typeof(global::Soldarex.GetDatasetResponse4));

    /// <summary>
    /// Builds the contract for GetDatasetResponse4. It follows the same converter-first rule and
    /// creates instances through the parameterless constructor.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse4> Create_GetDatasetResponse4(System.Text.Json.JsonSerializerOptions options)
    {
        // When the options carry a runtime converter for GetDatasetResponse4, that converter's
        // metadata is returned unchanged except for the resolver tag set below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetDatasetResponse4>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse4> jsonTypeInfo))
        {
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse4> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse4>
            {
                ObjectCreator = () => new global::Soldarex.GetDatasetResponse4(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetDatasetResponse4PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            // GetDatasetResponse4PropInit runs later through the initializer lambda, not during
            // this call.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetDatasetResponse4>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Lists the "data" string and the extension dictionary for GetDatasetResponse4, in that index
    /// order.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetDatasetResponse4PropInit(System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // A JSON member named exactly "data" is assigned to Data. Other spellings fall through to
        // the dictionary unless case-insensitive matching is enabled on the options.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GetDatasetResponse4),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GetDatasetResponse4)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse4)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };

        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // IsExtensionData makes this dictionary receive every member the declared properties do
        // not claim, and write them back out on serialization.
        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GetDatasetResponse4),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GetDatasetResponse4)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse4)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        // Completes the two-entry array returned to the serializer.
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>?>(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type, respecting the runtime `options`
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse6> GetDatasetResponse6 => _GetDatasetResponse6 ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse6>)Options.GetTypeInfo(typeof(global::Soldarex.GetDatasetResponse6));

    /// <summary>
    /// Builds the contract for GetDatasetResponse6 in the same pattern. Its member list comes from
    /// GetDatasetResponse6PropInit and is built lazily with the options captured here.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse6> Create_GetDatasetResponse6(System.Text.Json.JsonSerializerOptions options)
    {
        // A runtime converter for GetDatasetResponse6 bypasses the object description and property
        // list.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetDatasetResponse6>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse6> jsonTypeInfo))
        {
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse6> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse6>
            {
                // Each GetDatasetResponse6 read from JSON starts from this parameterless
                // constructor.
                ObjectCreator = () => new global::Soldarex.GetDatasetResponse6(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetDatasetResponse6PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            // No fast-path writer is supplied, so writing GetDatasetResponse6 goes through its
            // property metadata.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetDatasetResponse6>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }
        // Applied on both branches so the metadata names this context as its resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type, respecting the runtime `options`
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse5> GetDatasetResponse5 => _GetDatasetResponse5 ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse5>)Options.GetTypeInfo(typeof(global::Soldarex.GetDatasetResponse5));

    /// <summary>
    /// Builds the contract for GetDatasetResponse5. It checks for a runtime converter first, then
    /// falls back to an object built from its parameterless constructor.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse5> Create_GetDatasetResponse5(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetDatasetResponse5>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse5> jsonTypeInfo))
        {
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse5> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse5>
            {
                ObjectCreator = () => new global::Soldarex.GetDatasetResponse5(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetDatasetResponse5PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            // The lambda captured in the initializer defers the GetDatasetResponse5PropInit call
            // until the property list is needed.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetDatasetResponse5>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns the GetDatasetResponse5 members: index 0 holds "data" and index 1 holds the
    /// catch-all dictionary.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetDatasetResponse5PropInit(System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // Declares Data with the JSON name "data" and type string. Changing the property's C# type
        // would also require changing the generic argument here and in the CreatePropertyInfo
        // call.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GetDatasetResponse5),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GetDatasetResponse5)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse5)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };

        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // The nullable dictionary type must match the generic argument of the CreatePropertyInfo
        // call for this entry.
        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GetDatasetResponse5),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GetDatasetResponse5)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse5)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        // Fills the final slot; returning with a slot still empty would hand the serializer a null
        // entry.
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>?>(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type, respecting the runtime `options`
    /// </summary>
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse3> GetDatasetResponse3 => _GetDatasetResponse3 ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse3>)Options.GetTypeInfo(typeof(global::Soldarex.GetDatasetResponse3));

    /// <summary>
    /// Builds the contract for GetDatasetResponse3. The steps match the other Create_ methods:
    /// converter check, object description, deferred property list, then the resolver tag.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse3> Create_GetDatasetResponse3(System.Text.Json.JsonSerializerOptions options)
    {
        // When a runtime converter is registered for GetDatasetResponse3, none of the property
        // metadata below is used.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetDatasetResponse3>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetDatasetResponse3> jsonTypeInfo))
        {
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse3> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetDatasetResponse3>
            {
                ObjectCreator = () => new global::Soldarex.GetDatasetResponse3(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => GetDatasetResponse3PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            // Property metadata for GetDatasetResponse3 is produced later by
            // GetDatasetResponse3PropInit.
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetDatasetResponse3>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }
        // Applied on both branches so the metadata records this context as its source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds the two GetDatasetResponse3 members against the given options. A converter registered
    /// there for string is picked up by the Data entry.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetDatasetResponse3PropInit(System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // Maps Data to "data". The null IgnoreCondition leaves the options' DefaultIgnoreCondition
        // in charge of whether a null Data is written.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GetDatasetResponse3),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GetDatasetResponse3)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse3)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };

        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // The extension dictionary for GetDatasetResponse3 keeps members it does not recognise, so
        // they are not lost. A payload read and written back reproduces them as top-level members.
        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GetDatasetResponse3),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GetDatasetResponse3)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse3)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>?>(options, info1);

        return properties;
    }

    /// <summary>
    /// Returns the member list for GetDatasetResponse12 with the same layout: "data" first, then
    /// the extension dictionary.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetDatasetResponse12PropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // Two slots, one for each entry assigned below.
        var properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // Data on GetDatasetResponse12 is read from and written to the JSON member "data". The
        // setter's "!" adds no null check.
        var info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GetDatasetResponse12),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GetDatasetResponse12)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse12)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };

        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // Collects unmatched GetDatasetResponse12 members. For example, {"data":"d","page":2} puts
        // "page" in AdditionalProperties.
        var info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GetDatasetResponse12),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GetDatasetResponse12)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.GetDatasetResponse12)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        // Stores the extension-data entry at index 1, which completes the list.
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>?>(options, info1);

        // Hands both entries back to the serializer.
        return properties;
    }
}
