/*
 * Supplies System.Text.Json metadata for the summarize request and response models and for three
 * request enums, each with a nullable form. Each public property fetches a type's JsonTypeInfo
 * from Options once and caches it in a backing field. The matching Create_ method builds that
 * info: it prefers a converter registered on the options at runtime, and otherwise assembles value
 * metadata for enums or object metadata for classes. Object metadata hands its property list off
 * to PropInit methods, which tie each C# property to its JSON name, accessors, converter and
 * flags. The request's enum-typed properties use their own dedicated converters rather than the
 * context-level enum metadata.
 */
namespace Soldarex;

public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext
{
    /// <summary>
    /// Options.GetTypeInfo resolves the metadata through the options' resolver chain. The ??=
    /// stores the result in the backing field, so only the first read does the lookup and later
    /// reads return the cached instance.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestExtractiveness> SummarizeRequestExtractiveness => _SummarizeRequestExtractiveness ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestExtractiveness>)Options.GetTypeInfo(typeof(global::Soldarex.SummarizeRequestExtractiveness));

    /// <summary>
    /// Builds metadata for the plain enum. The result is the same whichever path is taken, apart
    /// from which converter ends up inside it.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestExtractiveness> Create_SummarizeRequestExtractiveness(global::System.Text.Json.JsonSerializerOptions options)
    {
        // If the caller's options carry a converter for this enum added at runtime, that converter
        // wins and the branch below is skipped. This lets application settings override the
        // default enum handling.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.SummarizeRequestExtractiveness>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestExtractiveness> jsonTypeInfo))
        {
            // With no runtime override, the enum is wrapped as a simple value type using the
            // library's built-in enum converter, configured from the same options.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.SummarizeRequestExtractiveness>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.SummarizeRequestExtractiveness>(options));
        }
        // Records this context as the resolver that produced the metadata. The stamp is applied on
        // both paths, including when a runtime converter supplied the info.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Same lazy caching as the non-nullable property, keyed on the nullable enum type, with a
    /// separate backing field so the two forms never share an instance.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestExtractiveness?> NullableSummarizeRequestExtractiveness => _NullableSummarizeRequestExtractiveness ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestExtractiveness?>)Options.GetTypeInfo(typeof(global::Soldarex.SummarizeRequestExtractiveness?));

    /// <summary>
    /// Builds metadata for the nullable enum, again giving a runtime-registered converter for the
    /// nullable type first claim.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestExtractiveness?> Create_NullableSummarizeRequestExtractiveness(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.SummarizeRequestExtractiveness?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestExtractiveness?> jsonTypeInfo))
        {
            // Wraps whatever converter the options hold for the underlying enum. A JSON null then
            // becomes a null value, and any other token is passed to the enum's converter; for
            // example, null reads as null while a valid enum token reads as that member.
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.SummarizeRequestExtractiveness>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.SummarizeRequestExtractiveness?>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cached metadata for the format enum, following the same lookup-then-store pattern as the
    /// extractiveness property.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestFormat> SummarizeRequestFormat => _SummarizeRequestFormat ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestFormat>)Options.GetTypeInfo(typeof(global::Soldarex.SummarizeRequestFormat));

    /// <summary>
    /// Mirrors Create_SummarizeRequestExtractiveness for the format enum: a runtime converter
    /// first, otherwise the built-in enum converter.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestFormat> Create_SummarizeRequestFormat(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.SummarizeRequestFormat>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestFormat> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.SummarizeRequestFormat>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.SummarizeRequestFormat>(options));
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cached metadata for the nullable format enum, kept in its own backing field.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestFormat?> NullableSummarizeRequestFormat => _NullableSummarizeRequestFormat ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestFormat?>)Options.GetTypeInfo(typeof(global::Soldarex.SummarizeRequestFormat?));

    /// <summary>
    /// Mirrors the nullable extractiveness builder. Null JSON maps to null, and other tokens go
    /// through the format enum's converter.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestFormat?> Create_NullableSummarizeRequestFormat(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.SummarizeRequestFormat?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestFormat?> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.SummarizeRequestFormat>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.SummarizeRequestFormat?>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cached metadata for the length enum, following the same lazy pattern.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestLength> SummarizeRequestLength => _SummarizeRequestLength ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestLength>)Options.GetTypeInfo(typeof(global::Soldarex.SummarizeRequestLength));

    /// <summary>
    /// Mirrors the other enum builders: a runtime converter if one is present, otherwise the
    /// built-in enum converter.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestLength> Create_SummarizeRequestLength(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.SummarizeRequestLength>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestLength> jsonTypeInfo))
        {
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.SummarizeRequestLength>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.SummarizeRequestLength>(options));
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Cached metadata for the nullable length enum.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestLength?> NullableSummarizeRequestLength => _NullableSummarizeRequestLength ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestLength?>)Options.GetTypeInfo(typeof(global::Soldarex.SummarizeRequestLength?));

    /// <summary>
    /// Mirrors the other nullable enum builders, wrapping the length enum's converter so that null
    /// is accepted.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestLength?> Create_NullableSummarizeRequestLength(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.SummarizeRequestLength?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeRequestLength?> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.SummarizeRequestLength>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.SummarizeRequestLength?>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes the eight serializable members of SummarizeRequest. Each entry pairs static getter
    /// and setter lambdas with its JSON name, so reading and writing never look the property up by
    /// name. The array order is the order in which members are written.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SummarizeRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length must equal the number of entries filled below. Any slot left empty would be a
        // null entry in the property list.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

        // Text is declared non-nullable; the ! on the accessors only silences nullable warnings
        // and adds no runtime check.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.SummarizeRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.SummarizeRequest)obj).Text!,
            Setter = static (obj, value) => ((global::Soldarex.SummarizeRequest)obj).Text = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = "text"
        };

        // Converter = null lets the string converter come from the options.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        // Only Text is marked required. Reading an object without a "text" member fails with a
        // JsonException, while every other member may be absent.
        properties[0].IsRequired = true;

        // The enum property uses a dedicated converter instance rather than the context's enum
        // metadata. GetConverterForNullableProperty adapts that converter so the property accepts
        // null, and a missing or null "length" leaves Length null.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.SummarizeRequestLength?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.SummarizeRequest),
            Converter = GetConverterForNullableProperty<global::Soldarex.SummarizeRequestLength>(new global::OpenApiGenerator.JsonConverters.SummarizeRequestLengthJsonConverter(), options),
            Getter = static obj => ((global::Soldarex.SummarizeRequest)obj).Length,
            Setter = static (obj, value) => ((global::Soldarex.SummarizeRequest)obj).Length = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Length",
            JsonPropertyName = "length"
        };

        // IgnoreCondition = null defers to the options' default ignore condition, so a null Length
        // is written as null unless the options say to skip nulls.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.SummarizeRequestLength?>(options, info1);

        // The format property gets the same treatment: its own converter, adapted so that null is
        // allowed.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.SummarizeRequestFormat?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.SummarizeRequest),
            Converter = GetConverterForNullableProperty<global::Soldarex.SummarizeRequestFormat>(new global::OpenApiGenerator.JsonConverters.SummarizeRequestFormatJsonConverter(), options),
            Getter = static obj => ((global::Soldarex.SummarizeRequest)obj).Format,
            Setter = static (obj, value) => ((global::Soldarex.SummarizeRequest)obj).Format = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Format",
            JsonPropertyName = "format"
        };

        // Registers the format property under the JSON name "format".
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.SummarizeRequestFormat?>(options, info2);

        // Model is not required even though its type is non-nullable, so a payload without "model"
        // leaves the property at whatever value the object starts with.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.SummarizeRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.SummarizeRequest)obj).Model!,
            Setter = static (obj, value) => ((global::Soldarex.SummarizeRequest)obj).Model = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Model",
            JsonPropertyName = "model"
        };

        // Registers the model property with the options' string converter.
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

        // The extractiveness property also uses its own converter, adapted for null, separate from
        // the context-level extractiveness metadata above.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.SummarizeRequestExtractiveness?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.SummarizeRequest),
            Converter = GetConverterForNullableProperty<global::Soldarex.SummarizeRequestExtractiveness>(new global::OpenApiGenerator.JsonConverters.SummarizeRequestExtractivenessJsonConverter(), options),
            Getter = static obj => ((global::Soldarex.SummarizeRequest)obj).Extractiveness,
            Setter = static (obj, value) => ((global::Soldarex.SummarizeRequest)obj).Extractiveness = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Extractiveness",
            JsonPropertyName = "extractiveness"
        };

        // Registers the extractiveness property under the JSON name "extractiveness".
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.SummarizeRequestExtractiveness?>(options, info4);

        // Temperature is a non-nullable double, so it is always written. An unset value appears as
        // 0 unless the options drop default values.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.SummarizeRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.SummarizeRequest)obj).Temperature,
            Setter = static (obj, value) => ((global::Soldarex.SummarizeRequest)obj).Temperature = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Temperature",
            JsonPropertyName = "temperature"
        };

        // NumberHandling = null inherits the options' number handling. A quoted number such as
        // "0.5" is rejected unless the options allow reading numbers from strings.
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info5);

        // This is the only member whose JSON name differs from a lower-cased property name: it is
        // written and read as "additional_command".
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.SummarizeRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.SummarizeRequest)obj).AdditionalCommand,
            Setter = static (obj, value) => ((global::Soldarex.SummarizeRequest)obj).AdditionalCommand = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "AdditionalCommand",
            JsonPropertyName = "additional_command"
        };

        // A nullable string with no converter override; null is written as JSON null, subject to
        // the options' ignore condition.
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info6);

        // IsExtensionData = true makes this dictionary a catch-all. When reading, any JSON member
        // that matches none of the seven names above is stored here; when writing, its entries are
        // emitted as top-level members. For example, {"text":"a","foo":1} reads with "foo" as a
        // key in the dictionary.
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.SummarizeRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.SummarizeRequest)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.SummarizeRequest)obj).AdditionalProperties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        // JsonPropertyName is null because extension data has no JSON name of its own; its keys
        // become the member names.
        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info7);

        // The returned array is used as the property set for SummarizeRequest.
        return properties;
    }

    /// <summary>
    /// Declares a single constructor parameter named Text at position 0. During deserialization,
    /// the value read for "text" is supplied to the constructor rather than set afterwards, and the
    /// parameter is matched to the Text property by name.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] SummarizeRequestCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
        new()
        {
            // The name and type must line up with the Text property for that match to succeed.
            Name = "Text",
            ParameterType = typeof(string),
            Position = 0,
        },
    };

    /// <summary>
    /// Cached metadata for the response type, fetched lazily from Options like the enum properties.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeResponse> SummarizeResponse => _SummarizeResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeResponse>)Options.GetTypeInfo(typeof(global::Soldarex.SummarizeResponse));

    /// <summary>
    /// Builds object metadata for SummarizeResponse unless a runtime converter for it is registered
    /// on the options.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeResponse> Create_SummarizeResponse(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.SummarizeResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeResponse> jsonTypeInfo))
        {
            // The response is created through its parameterless constructor, and each member is
            // then assigned through the property setters.
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.SummarizeResponse>
            {
                // The property initializer ignores its argument and calls
                // SummarizeResponsePropInit with the captured options. The property list is
                // therefore built only when the library first needs it.
                ObjectCreator = () => new global::Soldarex.SummarizeResponse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SummarizeResponsePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };
            // SerializeHandler is null, so writing goes through the property metadata rather than
            // a dedicated fast-path writer.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.SummarizeResponse>(options, objectInfo);
            // Null number handling at the type level means the members inherit the options'
            // setting.
            jsonTypeInfo.NumberHandling = null;
        }
        // Stamps this context as the origin on both paths, as the enum builders do.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes the four members of SummarizeResponse in write order.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] SummarizeResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length matches the four entries filled below.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

        // Id and Summary are not marked required, so a response missing either leaves that
        // property at its initial value instead of failing.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.SummarizeResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.SummarizeResponse)obj).Id!,
            Setter = static (obj, value) => ((global::Soldarex.SummarizeResponse)obj).Id = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = "id"
        };

        // Registers the Id property under the JSON name "id", using the options' string converter.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.SummarizeResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.SummarizeResponse)obj).Summary!,
            Setter = static (obj, value) => ((global::Soldarex.SummarizeResponse)obj).Summary = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Summary",
            JsonPropertyName = "summary"
        };

        // Registers the Summary property under the JSON name "summary".
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        // Meta is nullable and has no converter override, so its converter and metadata are looked
        // up from the options when the property is set up.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ApiMeta?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.SummarizeResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.SummarizeResponse)obj).Meta,
            Setter = static (obj, value) => ((global::Soldarex.SummarizeResponse)obj).Meta = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Meta",
            JsonPropertyName = "meta"
        };

        // Registers the Meta property under the JSON name "meta".
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ApiMeta?>(options, info2);

        // As in the request, unmatched JSON members in a response are collected here and written
        // back out as top-level members.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.SummarizeResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.SummarizeResponse)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.SummarizeResponse)obj).AdditionalProperties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        // Registers the extension-data dictionary, which carries no JSON name of its own.
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info3);

        // The returned array is used as the property set for SummarizeResponse.
        return properties;
    }

    /// <summary>
    /// Cached metadata for SummarizeResponse10, following the same lazy lookup as the other types.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeResponse10> SummarizeResponse10 => _SummarizeResponse10 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.SummarizeResponse10));

    /// <summary>
    /// Built the same way as SummarizeResponse: a runtime converter if one exists, otherwise object
    /// metadata.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeResponse10> Create_SummarizeResponse10(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.SummarizeResponse10>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.SummarizeResponse10> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.SummarizeResponse10>
            {
                // Creates the object with the parameterless constructor; its properties are filled
                // from SummarizeResponse10PropInit, which runs only when first needed.
                ObjectCreator = () => new global::Soldarex.SummarizeResponse10(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SummarizeResponse10PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };
            // Assembles the object metadata with no parameterized constructor and no fast-path
            // writer.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.SummarizeResponse10>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }
        // Records this context as the origin of the metadata, whichever path built it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
