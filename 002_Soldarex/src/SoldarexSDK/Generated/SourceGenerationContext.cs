/*
 * Supplies System.Text.Json source-generated metadata for the Chatv2Response6 to 9 and
 * CheckAPIKeyResponse response types. Each type gets a public property that caches the
 * JsonTypeInfo obtained through Options.GetTypeInfo, a private Create_ method that builds that
 * metadata, and a static PropInit method that lists the type's properties with their getters,
 * setters and JSON names. Create_ yields to a converter registered at runtime before building
 * object metadata, and it always stamps this context as the originating resolver.
 * CheckAPIKeyResponse is built through a parameterized creator with a required "valid" member, and
 * every shown type sends unknown JSON members into an AdditionalProperties extension-data
 * dictionary.
 */
namespace Soldarex;

using System.Collections.Generic;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;

/// <summary>
/// Source generated JSON serialization information for the JSON serializer
/// </summary>
[JsonSerializable(typeof(JsonSerializerContextTypes))]
public sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the metadata for Chatv2Response6: it is created with its parameterless constructor,
    /// and its two properties are read and written through the accessors described in
    /// Chatv2Response6PropInit.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.Chatv2Response6> Create_Chatv2Response6(JsonSerializerOptions options)
    {
        // When the options carry a runtime custom converter for this type, the helper returns
        // converter-based metadata in jsonTypeInfo and the object description below is skipped
        // entirely.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Chatv2Response6>(options, out JsonTypeInfo<global::Soldarex.Chatv2Response6>? jsonTypeInfo))
        {
            // The property initializer is a lambda, so the property list is built only when the
            // serializer first asks for it. A null SerializeHandler means no fast-path writer
            // exists, and both directions go through the property metadata.
            JsonObjectInfoValues<global::Soldarex.Chatv2Response6> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.Chatv2Response6(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => Chatv2Response6PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.Chatv2Response6>(options, objectInfo);
            // Null number handling leaves the type on whatever number handling the options define.
            jsonTypeInfo.NumberHandling = null;
        }

        // Runs on both branches, so converter-based metadata is also tied to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// The array length must equal the number of entries filled in below; a larger size would leave
    /// a null slot in the property list.
    /// </summary>
    private static JsonPropertyInfo[] Chatv2Response6PropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];

        // Maps the "data" JSON member to Data. The value! in the setter only silences the nullable
        // warning, so a JSON null still reaches a property declared as a non-nullable string.
        JsonPropertyInfoValues<string> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Chatv2Response6),
            Converter = null,
            Getter = static obj => ((global::Soldarex.Chatv2Response6)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.Chatv2Response6)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // IsExtensionData makes this dictionary collect every JSON member that matches no other
        // property on read and write its entries back as top-level members. For
        // {"data":"a","x":1}, x lands here as a key. Extension data has no JSON name of its own,
        // which is why JsonPropertyName is null.
        JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Chatv2Response6),
            Converter = null,
            Getter = static obj => ((global::Soldarex.Chatv2Response6)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.Chatv2Response6)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// The ??= stores the first resolved metadata in the backing field, and later reads skip the
    /// options lookup. The cast holds because GetTypeInfo for typeof(T) returns a
    /// JsonTypeInfo&lt;T&gt;.
    /// </summary>
    public JsonTypeInfo<global::Soldarex.Chatv2Response7> Chatv2Response7 =>
        _Chatv2Response7 ??= (JsonTypeInfo<global::Soldarex.Chatv2Response7>)Options.GetTypeInfo(typeof(global::Soldarex.Chatv2Response7));

    /// <summary>
    /// Same construction as for Chatv2Response6: a parameterless constructor, a lazily built
    /// property list, and converter-based metadata taking precedence.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.Chatv2Response7> Create_Chatv2Response7(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Chatv2Response7>(options, out JsonTypeInfo<global::Soldarex.Chatv2Response7>? jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Soldarex.Chatv2Response7> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.Chatv2Response7(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => Chatv2Response7PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.Chatv2Response7>(options, objectInfo);
            // Inherits number handling from the options rather than overriding it per type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Marks the result as coming from this context whichever branch produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Two slots: Data at index 0 and the extension-data dictionary at index 1.
    /// </summary>
    private static JsonPropertyInfo[] Chatv2Response7PropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];

        // Binds the "data" JSON member to Data; a JSON null passes through the null-forgiving
        // setter unchanged.
        JsonPropertyInfoValues<string> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Chatv2Response7),
            Converter = null,
            Getter = static obj => ((global::Soldarex.Chatv2Response7)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.Chatv2Response7)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Unmatched JSON members are gathered here on read and written back flat on write.
        JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Chatv2Response7),
            Converter = null,
            Getter = static obj => ((global::Soldarex.Chatv2Response7)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.Chatv2Response7)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// Cached on first access; later reads return the same JsonTypeInfo instance held in the
    /// backing field.
    /// </summary>
    public JsonTypeInfo<global::Soldarex.Chatv2Response8> Chatv2Response8 =>
        _Chatv2Response8 ??= (JsonTypeInfo<global::Soldarex.Chatv2Response8>)Options.GetTypeInfo(typeof(global::Soldarex.Chatv2Response8));

    /// <summary>
    /// Follows the same pattern as the other Chatv2Response types: converter check first, then
    /// object metadata from a parameterless constructor.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.Chatv2Response8> Create_Chatv2Response8(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Chatv2Response8>(options, out JsonTypeInfo<global::Soldarex.Chatv2Response8>? jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Soldarex.Chatv2Response8> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.Chatv2Response8(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => Chatv2Response8PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.Chatv2Response8>(options, objectInfo);
            // Null keeps the number handling set on the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // Applied after either branch so the metadata is tied to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Index order in this array is the order the properties are described to the serializer.
    /// </summary>
    private static JsonPropertyInfo[] Chatv2Response8PropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];

        // The JSON name "data" differs from the CLR name Data only in case, so the mapping holds
        // whatever naming policy the options carry.
        JsonPropertyInfoValues<string> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Chatv2Response8),
            Converter = null,
            Getter = static obj => ((global::Soldarex.Chatv2Response8)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.Chatv2Response8)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Catch-all dictionary for JSON members that match no declared property.
        JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Chatv2Response8),
            Converter = null,
            Getter = static obj => ((global::Soldarex.Chatv2Response8)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.Chatv2Response8)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// Resolves once through the options and then serves the cached instance.
    /// </summary>
    public JsonTypeInfo<global::Soldarex.Chatv2Response9> Chatv2Response9 =>
        _Chatv2Response9 ??= (JsonTypeInfo<global::Soldarex.Chatv2Response9>)Options.GetTypeInfo(typeof(global::Soldarex.Chatv2Response9));

    /// <summary>
    /// Builds Chatv2Response9 metadata from its parameterless constructor unless the options supply
    /// a runtime converter for the type.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.Chatv2Response9> Create_Chatv2Response9(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Chatv2Response9>(options, out JsonTypeInfo<global::Soldarex.Chatv2Response9>? jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Soldarex.Chatv2Response9> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.Chatv2Response9(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => Chatv2Response9PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.Chatv2Response9>(options, objectInfo);
            // No per-type number handling; the options' setting applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Stamps this context on the metadata from either branch.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes exactly two properties, so the array size of 2 leaves no empty slot.
    /// </summary>
    private static JsonPropertyInfo[] Chatv2Response9PropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];

        // Reads and writes Data under the JSON name "data".
        JsonPropertyInfoValues<string> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Chatv2Response9),
            Converter = null,
            Getter = static obj => ((global::Soldarex.Chatv2Response9)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.Chatv2Response9)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Receives every JSON member left over after Data is matched.
        JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Chatv2Response9),
            Converter = null,
            Getter = static obj => ((global::Soldarex.Chatv2Response9)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.Chatv2Response9)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// Lazily resolved through the options and cached in the backing field on first use.
    /// </summary>
    public JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse> CheckAPIKeyResponse =>
        _CheckAPIKeyResponse ??= (JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse>)Options.GetTypeInfo(typeof(global::Soldarex.CheckAPIKeyResponse));

    /// <summary>
    /// Unlike the Chatv2Response types, this one has no parameterless creator: instances come from
    /// the parameterized creator, which needs the constructor parameter list from
    /// CheckAPIKeyResponseCtorParamInit.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse> Create_CheckAPIKeyResponse(JsonSerializerOptions options)
    {
        // A runtime converter for CheckAPIKeyResponse registered on the options replaces all of
        // the object metadata below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CheckAPIKeyResponse>(options, out JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse>? jsonTypeInfo))
        {
            // The serializer first collects constructor arguments into args, in the positions set
            // by CheckAPIKeyResponseCtorParamInit, then calls the creator and assigns the
            // remaining properties through their setters. For {"valid":true,"owner_id":"o"},
            // args[0] is a boxed true and gets unboxed into Valid, and OwnerId is set to "o"
            // afterwards.
            JsonObjectInfoValues<global::Soldarex.CheckAPIKeyResponse> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.CheckAPIKeyResponse{ Valid = (bool)args[0] },
                PropertyMetadataInitializer = _ => CheckAPIKeyResponsePropInit(options),
                ConstructorParameterMetadataInitializer = CheckAPIKeyResponseCtorParamInit,
                SerializeHandler = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CheckAPIKeyResponse>(options, objectInfo);
            // Number handling is left to the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches so the metadata is tied to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Four entries: Valid, OrganizationId, OwnerId and the extension-data dictionary, at indices 0
    /// to 3.
    /// </summary>
    private static JsonPropertyInfo[] CheckAPIKeyResponsePropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[4];

        JsonPropertyInfoValues<bool> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse)obj).Valid,
            Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse)obj).Valid = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Valid",
            JsonPropertyName = "valid"
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // Because Valid is required, deserializing JSON without a "valid" member throws a
        // JsonException instead of leaving the default false.
        properties[0].IsRequired = true;

        // Nullable string, so a missing or null "organization_id" leaves OrganizationId null
        // without an error.
        JsonPropertyInfoValues<string?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse)obj).OrganizationId,
            Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse)obj).OrganizationId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OrganizationId",
            JsonPropertyName = "organization_id"
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Also optional: "owner_id" may be absent or null.
        JsonPropertyInfoValues<string?> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse)obj).OwnerId,
            Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse)obj).OwnerId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "OwnerId",
            JsonPropertyName = "owner_id"
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        // Unknown members of the key-check response are kept here rather than dropped.
        JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>?> info3 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        return properties;
    }

    /// <summary>
    /// Declares one creator argument. The serializer matches it to the "valid" JSON member through
    /// the property named Valid, and Position 0 is the slot in args that the creator reads.
    /// </summary>
    private static JsonParameterInfoValues[] CheckAPIKeyResponseCtorParamInit() => new JsonParameterInfoValues[]
    {
        new()
        {
            // HasDefaultValue is false, so no fallback value is supplied when the member is
            // absent; the required flag on the property enforces its presence.
            Name = "Valid",
            ParameterType = typeof(bool),
            Position = 0,
            HasDefaultValue = false,
            DefaultValue = null
        }
    };

    /// <summary>
    /// Cached after the first GetTypeInfo call, like the other type properties.
    /// </summary>
    public JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse10> CheckAPIKeyResponse10 =>
        _CheckAPIKeyResponse10 ??= (JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.CheckAPIKeyResponse10));

    /// <summary>
    /// Returns to the parameterless pattern: CheckAPIKeyResponse10 is created with new(), and its
    /// properties come from CheckAPIKeyResponse10PropInit.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse10> Create_CheckAPIKeyResponse10(JsonSerializerOptions options)
    {
        // When a runtime converter exists for the type, that converter-based metadata is returned
        // as it is.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CheckAPIKeyResponse10>(options, out JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse10>? jsonTypeInfo))
        {
            // The property initializer captures options, so the property metadata is built with
            // the same options as the type.
            JsonObjectInfoValues<global::Soldarex.CheckAPIKeyResponse10> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.CheckAPIKeyResponse10(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CheckAPIKeyResponse10PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CheckAPIKeyResponse10>(options, objectInfo);
            // Null leaves number handling to the options.
            jsonTypeInfo.NumberHandling = null;
        }

        // Stamped on the metadata from both branches before it is returned.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
