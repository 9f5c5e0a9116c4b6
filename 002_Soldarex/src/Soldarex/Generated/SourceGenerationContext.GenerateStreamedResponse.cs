/*
 * Supplies System.Text.Json metadata for the streamed generation response types, so this
 * source-generated context can serialize them without runtime reflection. Each Create_ method
 * returns a JsonTypeInfo. That is either the one that TryGetTypeInfoForRuntimeCustomConverter
 * hands back, or one built from a JsonObjectInfoValues whose property list comes later from the
 * matching PropInit method, using the same options. The nullable forms wrap the plain type's
 * converter and describe no members again. The public accessors fetch their info through
 * Options.GetTypeInfo and keep it in a field after the first call. Each created info is marked
 * with this context as its originating resolver.
 */
namespace Soldarex;

using OpenApiGenerator.JsonConverters;

public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the GenerateStreamedResponse contract: a parameterless creator plus seven getter-only
    /// property descriptions, unless the runtime-converter check already produced an info.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamedResponse> Create_GenerateStreamedResponse(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the check returns true, its out value is used as it is and the object description
        // below is skipped, so that info governs the whole type and no property metadata from this
        // file is built for it here.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateStreamedResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamedResponse> jsonTypeInfo))
        {
            // The initializer lambda ignores its argument and captures options, so the property
            // list is built from the same options as the type info, when the serializer asks for
            // it rather than at this point.
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GenerateStreamedResponse>
            {
                // Reading JSON creates the instance through this parameterless constructor. Every
                // member described for this type has a null setter, so under default handling
                // nothing from the JSON is assigned to those members.
                ObjectCreator = () => new global::Soldarex.GenerateStreamedResponse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SourceGenerationContext.GenerateStreamedResponsePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            // CreateObjectInfo combines the options with the creator and the property initializer
            // to form the object contract.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GenerateStreamedResponse>(options, objectInfo);
            // Null means there is no type-level override, so the options' NumberHandling setting
            // applies to numeric members.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, so the info names this context as its source whichever way it was
        // obtained.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes the seven members of GenerateStreamedResponse in array order, which is also the
    /// order they are written in. No entry sets JsonPropertyName, so each JSON name is the CLR name
    /// passed through the options' naming policy. With a camel-case policy, for example,
    /// IsStreamText is written as isStreamText.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenerateStreamedResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The size must equal the number of entries filled below; a smaller array would throw
        // IndexOutOfRangeException at the first index past its end.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

        // Declared as GenerateStreamText?, so a null value is written as JSON null unless the
        // options' DefaultIgnoreCondition drops nulls.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.GenerateStreamText?>
        {
            // Getter only. With Setter null, this member takes part in serialization and is
            // skipped when reading JSON under default handling; the same holds for all seven
            // entries.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamedResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamedResponse)obj).StreamText,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StreamText",
            JsonPropertyName = null
        };
        // Converter is null, so CreatePropertyInfo resolves the converter for the declared type
        // from the options.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        // A non-nullable bool, so it is written as true or false and never as null.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamedResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamedResponse)obj).IsStreamText,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsStreamText",
            JsonPropertyName = null
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        // GenerateStreamEnd is a value type, as its nullable contract below shows. This member
        // therefore goes through the Nullable wrapper: null becomes JSON null and any other value
        // goes to the GenerateStreamEnd converter.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.GenerateStreamEnd?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamedResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamedResponse)obj).StreamEnd,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StreamEnd",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamedResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamedResponse)obj).IsStreamEnd,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsStreamEnd",
            JsonPropertyName = null
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // Same getter-only pattern for StreamError; a null value follows the options' ignore rules
        // as entry 0 does.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.GenerateStreamError?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamedResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamedResponse)obj).StreamError,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "StreamError",
            JsonPropertyName = null
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamedResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamedResponse)obj).IsStreamError,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsStreamError",
            JsonPropertyName = null
        };
        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

        // Declared as object, so when writing, the serializer looks up the contract of the value's
        // runtime type from the options rather than one fixed here; a null value is written as
        // JSON null.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamedResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamedResponse)obj).Object,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Object",
            JsonPropertyName = null
        };
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

        return properties;
    }

    /// <summary>
    /// Defines the source-generated JSON serialization contract for the given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamedResponse?> NullableGenerateStreamedResponse => _NullableGenerateStreamedResponse ?? (_NullableGenerateStreamedResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamedResponse?>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateStreamedResponse?)));

    /// <summary>
    /// Contract for Nullable&lt;GenerateStreamedResponse&gt;. GetNullableConverter requires a
    /// struct, so GenerateStreamedResponse is a value type. No members are described here because
    /// the wrapper reuses the underlying type's converter.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamedResponse?> Create_NullableGenerateStreamedResponse(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateStreamedResponse?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamedResponse?> jsonTypeInfo))
        {
            // The returned converter reads a JSON null as a null Nullable and hands any other
            // token to the GenerateStreamedResponse converter from the options; when writing, a
            // null value becomes JSON null.
            var converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.GenerateStreamedResponse>(options);
            // CreateValueInfo treats the type as a single value served by that converter, not as
            // an object with properties.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.GenerateStreamedResponse?>(options, converter);
        }

        // Marked the same way as the object contracts, on both branches.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source-generated JSON serialization contract for the given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEnd> GenerateStreamEnd => _GenerateStreamEnd ?? (_GenerateStreamEnd = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEnd>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateStreamEnd)));

    /// <summary>
    /// Builds the GenerateStreamEnd contract the same way as the GenerateStreamedResponse one, with
    /// five getter-only entries from GenerateStreamEndPropInit.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEnd> Create_GenerateStreamEnd(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateStreamEnd>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEnd> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GenerateStreamEnd>
            {
                // Parameterless creation only. None of the described members has a setter, so
                // reading JSON into this type assigns nothing to Value1, Value2 or their flags
                // under default handling.
                ObjectCreator = () => new global::Soldarex.GenerateStreamEnd(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => SourceGenerationContext.GenerateStreamEndPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GenerateStreamEnd>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Five entries in output order: Value1, IsValue1, Value2, IsValue2, Object. Value1 and Value2
    /// use the non-nullable types GenerateStreamEvent and GenerateStreamEndVariant2, and their
    /// converters come from the options because none is set here.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenerateStreamEndPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Must match the five assignments below, indices 0 to 4.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.GenerateStreamEvent>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamEnd),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamEnd)obj).Value1,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Value1",
            JsonPropertyName = null
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamEnd),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamEnd)obj).IsValue1,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsValue1",
            JsonPropertyName = null
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        // A value written here uses the GenerateStreamEndVariant2 contract obtained from the
        // options, including the snake_case names and required flags described further down.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.GenerateStreamEndVariant2>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamEnd),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamEnd)obj).Value2,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Value2",
            JsonPropertyName = null
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamEnd),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamEnd)obj).IsValue2,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsValue2",
            JsonPropertyName = null
        };
        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

        // Object is declared as object, so its runtime type decides how it is written, as with
        // GenerateStreamedResponse.Object.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamEnd),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamEnd)obj).Object,
            Setter = null,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Object",
            JsonPropertyName = null
        };
        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

        return properties;
    }

    /// <summary>
    /// Defines the source-generated JSON serialization contract for the given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEnd?> NullableGenerateStreamEnd => _NullableGenerateStreamEnd ?? (_NullableGenerateStreamEnd = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEnd?>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateStreamEnd?)));

    /// <summary>
    /// Same wrapper pattern as the nullable GenerateStreamedResponse contract. JSON null maps to a
    /// null value, and anything else goes to the GenerateStreamEnd converter.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEnd?> Create_NullableGenerateStreamEnd(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateStreamEnd?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEnd?> jsonTypeInfo))
        {
            var converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.GenerateStreamEnd>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.GenerateStreamEnd?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source-generated JSON serialization contract for the given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEndVariant2> GenerateStreamEndVariant2 => _GenerateStreamEndVariant2 ?? (_GenerateStreamEndVariant2 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEndVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateStreamEndVariant2)));

    /// <summary>
    /// Contract for GenerateStreamEndVariant2, the only type in this file that is created with
    /// arguments and whose members have setters, so JSON is read into it as well as written from
    /// it.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEndVariant2> Create_GenerateStreamEndVariant2(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateStreamEndVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEndVariant2> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GenerateStreamEndVariant2>
            {
                // ObjectCreator is null, so reading goes through this parameterized path. The
                // serializer fills args in the order that GenerateStreamEndVariant2CtorParamInit
                // gives, so args[0] is IsFinished and args[1] is Response, and both are assigned
                // by an object initializer. For
                // {"is_finished":true,"response":{...},"finish_reason":...}, args[0] holds true
                // and args[1] the parsed response, and FinishReason is set afterwards through its
                // setter.
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = args => new global::Soldarex.GenerateStreamEndVariant2(){ IsFinished = (global::System.Boolean)args[0], Response = (global::Soldarex.GenerateStreamEndVariant2Response)args[1] },
                PropertyMetadataInitializer = _ => SourceGenerationContext.GenerateStreamEndVariant2PropInit(options),
                ConstructorParameterMetadataInitializer = SourceGenerationContext.GenerateStreamEndVariant2CtorParamInit,
                SerializeHandler = null
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GenerateStreamEndVariant2>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes four members. The first three have explicit snake_case JSON names, so the options'
    /// naming policy does not rename them. The fourth is the extension-data bucket.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenerateStreamEndVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // Four slots for the four entries below, indices 0 to 3.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

        // IsFinished also has a setter, but when reading, its value arrives through args[0] of the
        // parameterized creator.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamEndVariant2),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamEndVariant2)obj).IsFinished,
            Setter = static (obj, value) => ((global::Soldarex.GenerateStreamEndVariant2)obj).IsFinished = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "IsFinished",
            JsonPropertyName = "is_finished"
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        // IsRequired is set after CreatePropertyInfo because it belongs to the created
        // JsonPropertyInfo. A JSON object without is_finished then makes deserialization throw a
        // JsonException instead of producing an instance with false.
        properties[0].IsRequired = true;

        // Optional and nullable. The converter comes from GetConverterForNullableProperty, given a
        // new FinishReasonJsonConverter and the options, instead of the options' default for this
        // type. A missing finish_reason leaves the property unassigned.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.FinishReason?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamEndVariant2),
            Converter = GetConverterForNullableProperty<global::Soldarex.FinishReason>(new global::OpenApiGenerator.JsonConverters.FinishReasonJsonConverter(), options),
            Getter = static obj => ((global::Soldarex.GenerateStreamEndVariant2)obj).FinishReason,
            Setter = static (obj, value) => ((global::Soldarex.GenerateStreamEndVariant2)obj).FinishReason = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "FinishReason",
            JsonPropertyName = "finish_reason"
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Response is the second creator argument and, like IsFinished, is marked required after
        // creation.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.GenerateStreamEndVariant2Response>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamEndVariant2),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamEndVariant2)obj).Response,
            Setter = static (obj, value) => ((global::Soldarex.GenerateStreamEndVariant2)obj).Response = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Response",
            JsonPropertyName = "response"
        };
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        // If the JSON lacks response, reading throws a JsonException rather than handing the
        // creator an empty args[1].
        properties[2].IsRequired = true;

        // IsExtensionData makes this dictionary the overflow bucket. When reading, JSON members
        // that match none of is_finished, finish_reason or response are collected into it. When
        // writing, its entries come out as top-level members. For example, an extra key "extra":1
        // is stored under "extra" as a JsonElement.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateStreamEndVariant2),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateStreamEndVariant2)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.GenerateStreamEndVariant2)obj).AdditionalProperties = value,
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
    /// Supplies the parameter list for the parameterized creator. Each Position must match the args
    /// index that the creator lambda reads. Each Name ties the parameter to the property of that
    /// name, so that property's JSON key (is_finished, response) fills the slot.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GenerateStreamEndVariant2CtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
        new()
        {
            // HasDefaultValue is false for both parameters, so neither slot has a fallback value.
            // Together with IsRequired, this means the JSON must carry both keys.
            Name = "IsFinished",
            ParameterType = typeof(global::System.Boolean),
            Position = 0,
            HasDefaultValue = false,
            DefaultValue = null
        },
        new()
        {
            Name = "Response",
            ParameterType = typeof(global::Soldarex.GenerateStreamEndVariant2Response),
            Position = 1,
            HasDefaultValue = false,
            DefaultValue = null
        },
    };

    /// <summary>
    /// Defines the source-generated JSON serialization contract for the given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEndVariant2Response> GenerateStreamEndVariant2Response => _GenerateStreamEndVariant2Response ?? (_GenerateStreamEndVariant2Response = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEndVariant2Response>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateStreamEndVariant2Response)));

}
