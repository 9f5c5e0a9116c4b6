/*
 * Supplies System.Text.Json with serialization metadata for bool, double, float, their nullable
 * forms, byte arrays and the API metadata types ApiMeta, ApiMetaApiVersion and ApiMetaBilledUnits.
 * Members are reached through static getter and setter delegates. Each type has a public property
 * that lazily fetches and caches its JsonTypeInfo through Options.GetTypeInfo, and a private
 * Create_ method that builds that info for a given options instance. Every Create_ method first
 * lets TryGetTypeInfoForRuntimeCustomConverter supply an info, otherwise falls back to a built-in
 * converter or to object metadata, and then records this context as the originating resolver.
 * Object types describe their members in PropInit methods that map CLR property names to
 * snake_case JSON names and send unmatched JSON members into extension-data dictionaries.
 */
#nullable enable

#pragma warning disable CA2252 // This API requires opting into preview features

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Soldarex;

public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Cached type info for bool: the first read stores whatever Options.GetTypeInfo returns in
    /// _Boolean, and every later read returns that stored instance without asking the options
    /// again.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Boolean
    {
        // The cast assumes the options resolve typeof(bool) to a JsonTypeInfo<bool>; any other
        // result type would make this getter throw InvalidCastException instead of returning null.
        get => _Boolean ?? (_Boolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool>)Options.GetTypeInfo(typeof(bool)));
    }

    /// <summary>
    /// Builds bool metadata bound to the options passed in, which may differ from the Options
    /// instance the cached properties read from.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> Create_Boolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the helper yields an info through its out parameter, that info is used unchanged
        // and the built-in converter below is never consulted.
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool> jsonTypeInfo))
        {
            // Fallback path: a value-type info backed by the library's BooleanConverter, which
            // reads and writes the JSON true and false tokens.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.BooleanConverter);
        }

        // Set on both paths, so the returned info names this context as its source whether it came
        // from the helper or from the fallback.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Same lazy caching as Boolean, but keyed by typeof(bool?) and stored in _NullableBoolean.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> NullableBoolean
    {
        get => _NullableBoolean ?? (_NullableBoolean = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?)));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> Create_NullableBoolean(global::System.Text.Json.JsonSerializerOptions options)
    {
        // As in every Create_ method, an info produced by the helper takes priority over the
        // wrapped converter built below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<bool?> jsonTypeInfo))
        {
            // GetNullableConverter wraps the bool converter resolved from these options, so a JSON
            // null becomes a null bool? and any other token goes to the inner converter; for
            // example true reads as (bool?)true and null reads as default(bool?).
            global::System.Text.Json.Serialization.JsonConverter<bool?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<bool>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cached type info for byte[], resolved once through Options and then reused from _ByteArray.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> ByteArray
    {
        get => _ByteArray ?? (_ByteArray = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]>)Options.GetTypeInfo(typeof(byte[])));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> Create_ByteArray(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<byte[]>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<byte[]> jsonTypeInfo))
        {
            // ByteArrayConverter writes the whole array as one base64 JSON string and reads such a
            // string back; for example the bytes 1, 2, 3 become "AQID".
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<byte[]>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.ByteArrayConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cached type info for double, stored in _Double after the first lookup.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Double
    {
        get => _Double ?? (_Double = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double>)Options.GetTypeInfo(typeof(double)));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> Create_Double(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double> jsonTypeInfo))
        {
            // DoubleConverter handles plain JSON numbers; this info sets no number handling of its
            // own, so quoted numbers or named floating values follow whatever the options allow.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.DoubleConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> NullableDouble
    {
        // Lazy lookup of double? metadata, cached in _NullableDouble.
        get => _NullableDouble ?? (_NullableDouble = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?>)Options.GetTypeInfo(typeof(double?)));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> Create_NullableDouble(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<double?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<double?> jsonTypeInfo))
        {
            // The nullable wrapper reads JSON null as a null double? and hands every other token
            // to the double converter taken from these options.
            global::System.Text.Json.Serialization.JsonConverter<double?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<double>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<double?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> Single
    {
        // Cached type info for float, stored in _Single after the first lookup.
        get => _Single ?? (_Single = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float>)Options.GetTypeInfo(typeof(float)));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> Create_Single(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<float>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float> jsonTypeInfo))
        {
            // SingleConverter reads JSON numbers into float, so a value such as 0.1 is rounded to
            // the nearest float rather than kept at double precision.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<float>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.SingleConverter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float?> NullableSingle
    {
        // Lazy lookup of float? metadata, cached in _NullableSingle.
        get => _NullableSingle ?? (_NullableSingle = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float?>)Options.GetTypeInfo(typeof(float?)));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float?> Create_NullableSingle(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<float?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<float?> jsonTypeInfo))
        {
            // Same nullable wrapping as for bool? and double?, here around the float converter
            // resolved from the options.
            global::System.Text.Json.Serialization.JsonConverter<float?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<float>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<float?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cached object metadata for ApiMeta; the first read triggers resolution through Options,
    /// later reads reuse _ApiMeta.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMeta> ApiMeta
    {
        get => _ApiMeta ?? (_ApiMeta = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMeta>)Options.GetTypeInfo(typeof(global::Soldarex.ApiMeta)));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMeta> Create_ApiMeta(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A helper-supplied info replaces the whole object description below, including the
        // property list.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ApiMeta>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMeta> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ApiMeta>
            {
                // ApiMeta is created with its parameterless constructor and then filled through
                // property setters, so no constructor-parameter metadata is needed. The property
                // initializer ignores its context argument and captures options, so member infos
                // are built against the same options as the type info and only when the serializer
                // first needs them.
                ObjectCreator = static () => new global::Soldarex.ApiMeta(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ApiMetaPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            // Combines the creator and the deferred property list into object metadata tied to
            // these options.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ApiMeta>(options, objectInfo);
            // Null leaves number handling for ApiMeta to the setting on the options rather than
            // overriding it at type level.
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes the five ApiMeta members; the order of the array is the order in which the
    /// serializer is given the members, and all five slots are filled before the array is returned.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ApiMetaPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

        // api_version holds an ApiMetaApiVersion object; with Converter null its handling comes
        // from that type's own metadata resolved through the options.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ApiMetaApiVersion>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.ApiMeta),
            Converter = null,
            Getter = static (obj) => ((global::Soldarex.ApiMeta)obj).ApiVersion,
            Setter = static (obj, value) => ((global::Soldarex.ApiMeta)obj).ApiVersion = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ApiVersion",
            JsonPropertyName = "api_version"
        };

        // The property info takes its JSON name, accessors and flags from info0 and binds them to
        // these options.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ApiMetaApiVersion>(options, info0);

        // billed_units holds an ApiMetaBilledUnits object; no member-level converter, so the
        // type-level metadata built by Create_ApiMetaBilledUnits applies.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ApiMetaBilledUnits>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.ApiMeta),
            Converter = null,
            Getter = static (obj) => ((global::Soldarex.ApiMeta)obj).BilledUnits,
            Setter = static (obj, value) => ((global::Soldarex.ApiMeta)obj).BilledUnits = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "BilledUnits",
            JsonPropertyName = "billed_units"
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ApiMetaBilledUnits>(options, info1);

        // tokens maps to the ApiMetaTokens property, again with no converter override and default
        // ignore behavior.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ApiMetaTokens>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.ApiMeta),
            Converter = null,
            Getter = static (obj) => ((global::Soldarex.ApiMeta)obj).Tokens,
            Setter = static (obj, value) => ((global::Soldarex.ApiMeta)obj).Tokens = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Tokens",
            JsonPropertyName = "tokens"
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ApiMetaTokens>(options, info2);

        // warnings maps to a JSON array of strings; on read the setter receives the list instance
        // the serializer creates for the IList<string> interface.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.ApiMeta),
            Converter = null,
            Getter = static (obj) => ((global::Soldarex.ApiMeta)obj).Warnings,
            Setter = static (obj, value) => ((global::Soldarex.ApiMeta)obj).Warnings = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Warnings",
            JsonPropertyName = "warnings"
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<string>>(options, info3);

        // IsExtensionData with no JSON name makes AdditionalProperties a catch-all: on read,
        // members that match none of api_version, billed_units, tokens or warnings are stored here
        // under their JSON names, and on write each entry is emitted as a top-level member. For
        // example, {"tokens":{},"trace":1} puts "trace" into the dictionary.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.ApiMeta),
            Converter = null,
            Getter = static (obj) => ((global::Soldarex.ApiMeta)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.ApiMeta)obj).AdditionalProperties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info4);

        // The completed array is handed back to the serializer, which takes it as the full member
        // list for ApiMeta.
        return properties;
    }

    /// <summary>
    /// Cached object metadata for ApiMetaApiVersion, resolved once through Options and kept in
    /// _ApiMetaApiVersion.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMetaApiVersion> ApiMetaApiVersion
    {
        get => _ApiMetaApiVersion ?? (_ApiMetaApiVersion = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMetaApiVersion>)Options.GetTypeInfo(typeof(global::Soldarex.ApiMetaApiVersion)));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMetaApiVersion> Create_ApiMetaApiVersion(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ApiMetaApiVersion>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMetaApiVersion> jsonTypeInfo))
        {
            // There is no parameterless creator: the object is built by a delegate that receives
            // the bound constructor arguments and assigns args[0] to Version in an object
            // initializer, so Version is set at construction and the remaining members are set
            // afterwards through their setters.
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ApiMetaApiVersion>
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static (args) => new global::Soldarex.ApiMetaApiVersion{ Version = (string)args[0] },
                PropertyMetadataInitializer = _ => ApiMetaApiVersionPropInit(options),
                ConstructorParameterMetadataInitializer = ApiMetaApiVersionCtorParamInit,
                SerializeHandler = null
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ApiMetaApiVersion>(options, objectInfo);
            // Null leaves number handling for this type to the options-level setting.
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes the four ApiMetaApiVersion members: the version string, two flags and an
    /// extension-data dictionary.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ApiMetaApiVersionPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

        // version maps to the Version property; it is also the single constructor argument
        // described by ApiMetaApiVersionCtorParamInit.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.ApiMetaApiVersion),
            Converter = null,
            Getter = static (obj) => ((global::Soldarex.ApiMetaApiVersion)obj).Version,
            Setter = static (obj, value) => ((global::Soldarex.ApiMetaApiVersion)obj).Version = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Version",
            JsonPropertyName = "version"
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        // Marking version required makes deserialization throw JsonException when the object lacks
        // a version member; for example {"is_deprecated":false} fails, while {"version":"v2"}
        // succeeds with both flags left false.
        properties[0].IsRequired = true;
        // is_deprecated is a non-nullable bool, so an absent member leaves false and a JSON null
        // cannot be stored in it.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.ApiMetaApiVersion),
            Converter = null,
            Getter = static (obj) => ((global::Soldarex.ApiMetaApiVersion)obj).IsDeprecated,
            Setter = static (obj, value) => ((global::Soldarex.ApiMetaApiVersion)obj).IsDeprecated = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsDeprecated",
            JsonPropertyName = "is_deprecated"
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

        // is_experimental follows the same bool rules as is_deprecated: absent means false.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.ApiMetaApiVersion),
            Converter = null,
            Getter = static (obj) => ((global::Soldarex.ApiMetaApiVersion)obj).IsExperimental,
            Setter = static (obj, value) => ((global::Soldarex.ApiMetaApiVersion)obj).IsExperimental = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsExperimental",
            JsonPropertyName = "is_experimental"
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

        // Catch-all for members other than version, is_deprecated and is_experimental, stored and
        // written back under their JSON names just as on ApiMeta.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.ApiMetaApiVersion),
            Converter = null,
            Getter = static (obj) => ((global::Soldarex.ApiMetaApiVersion)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.ApiMetaApiVersion)obj).AdditionalProperties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info3);

        return properties;
    }

    /// <summary>
    /// Describes the one argument the creator delegate expects: a string named Version at position
    /// 0, which the serializer pairs with the Version property so the version JSON value lands in
    /// args[0]. The position must stay equal to the index the creator reads, or the wrong value
    /// would be cast to string.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ApiMetaApiVersionCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
        new()
        {
            Name = "Version",
            ParameterType = typeof(string),
            Position = 0,
        }
    };

    /// <summary>
    /// Cached object metadata for ApiMetaBilledUnits, resolved once through Options and kept in
    /// _ApiMetaBilledUnits.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMetaBilledUnits> ApiMetaBilledUnits
    {
        get => _ApiMetaBilledUnits ?? (_ApiMetaBilledUnits = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMetaBilledUnits>)Options.GetTypeInfo(typeof(global::Soldarex.ApiMetaBilledUnits)));
    }

    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMetaBilledUnits> Create_ApiMetaBilledUnits(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ApiMetaBilledUnits>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMetaBilledUnits> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ApiMetaBilledUnits>
            {
                // Built with the parameterless constructor and filled through setters; its member
                // list comes lazily from ApiMetaBilledUnitsPropInit using the captured options.
                ObjectCreator = static () => new global::Soldarex.ApiMetaBilledUnits(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ApiMetaBilledUnitsPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ApiMetaBilledUnits>(options, objectInfo);
            // Null leaves number handling for billed units to the options, which matters if its
            // members are numeric and the JSON carries them as strings.
            jsonTypeInfo.NumberHandling = null;
        }

        // As with every other type here, the info is stamped with this context as its resolver
        // before it is returned.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
