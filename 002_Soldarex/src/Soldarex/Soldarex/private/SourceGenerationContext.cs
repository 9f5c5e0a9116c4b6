/*
 * Supplies ahead-of-time JSON metadata for the request and enum types of a text-generation API, so
 * System.Text.Json can read and write them without reflection. Each type has a public property
 * that lazily fetches its JsonTypeInfo through Options and caches it in a backing field, and a
 * private Create_ method that builds the metadata when the options ask this context for it. Every
 * Create_ method first defers to any custom converter registered on the options at runtime and
 * only builds its own metadata when none is found. GenerateRequest gets full object metadata: a
 * creator that takes Prompt, a constructor-parameter table, and an 18-entry property table mapping
 * C# names to snake_case JSON names. The enums get value metadata, and each nullable form wraps
 * the converter of its underlying enum.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Soldarex;

public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Typed metadata for a nullable FinishReason, resolved once and then served from the backing
    /// field on every later read.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.FinishReason?> NullableFinishReason
    {
        // Options.GetTypeInfo returns the untyped base JsonTypeInfo, so the cast narrows it to the
        // generic form. The ?? assignment stores the result, so Options is consulted only while
        // the field is still null.
        get => _NullableFinishReason ?? (_NullableFinishReason = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.FinishReason?>)Options.GetTypeInfo(typeof(global::Soldarex.FinishReason?)));
    }
    
    /// <summary>
    /// Builds metadata for FinishReason? when the options have none cached. A converter registered
    /// on the options at runtime takes precedence. Otherwise a nullable wrapper is built around
    /// whatever converter the options supply for plain FinishReason.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.FinishReason?> Create_NullableFinishReason(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.FinishReason?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.FinishReason?> jsonTypeInfo))
        {
            // The nullable converter delegates non-null tokens to the FinishReason converter taken
            // from the same options. A JSON null becomes a null value, and a null value is written
            // as JSON null.
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.FinishReason>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.FinishReason?>(options, converter);
        }
        // Records this context as the resolver that produced the metadata. It is set on both
        // branches, including when a runtime custom converter supplied the info.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    /// <summary>
    /// Cached object metadata for GenerateRequest. It is the entry point used when serializing or
    /// deserializing a request through this context.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequest> GenerateRequest
    {
        get => _GenerateRequest ?? (_GenerateRequest = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequest>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateRequest)));
    }

    /// <summary>
    /// Builds GenerateRequest metadata unless a runtime custom converter for the whole type is
    /// registered on the options. In that case the property and constructor tables below are never
    /// used.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequest> Create_GenerateRequest(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequest> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GenerateRequest>
            {
                // With no parameterless creator, deserialization always goes through the
                // parameterized creator. That creator receives only Prompt, read from args[0] to
                // match Position 0 in GenerateRequestCtorParamInit. The other 16 named properties
                // are assigned afterward through their setters. A null SerializeHandler means
                // writing walks the property table rather than a precompiled writer.
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.GenerateRequest(){ Prompt = (string)args[0] },
                PropertyMetadataInitializer = _ => GenerateRequestPropInit(options),
                ConstructorParameterMetadataInitializer = GenerateRequestCtorParamInit,
                SerializeHandler = null
            };
            // The initializers passed in objectInfo are lambdas, so the property table and
            // parameter table are built only when the library asks for them, not at this call.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GenerateRequest>(options, objectInfo);
            // Adds no type-level number-handling override, leaving it at its default for this
            // type.
            jsonTypeInfo.NumberHandling = default;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    /// <summary>
    /// Returns one JsonPropertyInfo per member. Each entry pairs a C# property name with its JSON
    /// name, and static getter and setter lambdas cast the untyped object to GenerateRequest. The
    /// array is sized to 18, and slots 0 through 17 are each filled exactly once. Adding a member
    /// means growing the array and filling the new slot, since an unfilled slot would stay null.
    /// For example, the JSON key "max_tokens" lands in MaxTokens through the entry in slot 4.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenerateRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[18];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // Converter null on an entry means the converter for the declared type (string here)
            // comes from the options at runtime. The same holds for every entry below except
            // Truncate and ReturnLikelihoods.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).Prompt,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).Prompt = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Prompt",
            JsonPropertyName = "prompt"
        };

        // CreatePropertyInfo binds the values in info0 to these options. The returned object is
        // then adjusted in place before the array is handed back.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
        // Prompt is the only member marked required. Reading a payload with no "prompt" key fails
        // with a JsonException. The check is about the key being present, so {"prompt": null}
        // passes it.
        properties[0].IsRequired = true;

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).Model,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).Model = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Model",
            JsonPropertyName = "model"
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

        // NumGenerations is a non-nullable int, so a JSON null for "num_generations" cannot be
        // stored and reading fails. A missing key leaves the value the GenerateRequest constructor
        // gave it.
        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).NumGenerations,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).NumGenerations = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "NumGenerations",
            JsonPropertyName = "num_generations"
        };

        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info2);

        // Stream is a plain bool. Only JSON true or false tokens bind to it, with string handling
        // left to the options.
        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).Stream,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).Stream = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Stream",
            JsonPropertyName = "stream"
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).MaxTokens,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).MaxTokens = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "MaxTokens",
            JsonPropertyName = "max_tokens"
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

        // Truncate is declared as GenerateRequestTruncate?, and its values are read and written by
        // the dedicated converter below rather than the options' enum converter.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.GenerateRequestTruncate?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = GetConverterForNullableProperty<global::Soldarex.GenerateRequestTruncate>(new global::OpenApiGenerator.JsonConverters.GenerateRequestTruncateJsonConverter(), options),
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).Truncate,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).Truncate = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Truncate",
            JsonPropertyName = "truncate"
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.GenerateRequestTruncate?>(options, info5);

        // Temperature and the other double entries accept any JSON number. Integer literals such
        // as 1 are read as 1.0.
        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).Temperature,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).Temperature = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Temperature",
            JsonPropertyName = "temperature"
        };

        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info6);

        // Seed is an int like NumGenerations, with the same handling of null and missing keys.
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).Seed,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).Seed = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Seed",
            JsonPropertyName = "seed"
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info7);

        // Preset is a reference-type string, so a JSON null sets it to null, unlike the int and
        // double members.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).Preset,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).Preset = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "Preset",
            JsonPropertyName = "preset"
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

        // The converter for IList<string> is resolved from the options at runtime.
        // "end_sequences": ["a", "b"] is read into a list holding those two strings.
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).EndSequences,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).EndSequences = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "EndSequences",
            JsonPropertyName = "end_sequences"
        };

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<string>>(options, info9);

        // StopSequences uses the same list handling as EndSequences, under the JSON name
        // "stop_sequences".
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).StopSequences,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).StopSequences = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "StopSequences",
            JsonPropertyName = "stop_sequences"
        };

        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<string>>(options, info10);

        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).K,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).K = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "K",
            JsonPropertyName = "k"
        };

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info11);

        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).P,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).P = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "P",
            JsonPropertyName = "p"
        };

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info12);

        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).FrequencyPenalty,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).FrequencyPenalty = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "FrequencyPenalty",
            JsonPropertyName = "frequency_penalty"
        };

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info13);

        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).PresencePenalty,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).PresencePenalty = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "PresencePenalty",
            JsonPropertyName = "presence_penalty"
        };

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info14);

        // ReturnLikelihoods follows the same pattern as Truncate. The nullable property is routed
        // through GenerateRequestReturnLikelihoodsJsonConverter, adapted by
        // GetConverterForNullableProperty.
        var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.GenerateRequestReturnLikelihoods?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = GetConverterForNullableProperty<global::Soldarex.GenerateRequestReturnLikelihoods>(new global::OpenApiGenerator.JsonConverters.GenerateRequestReturnLikelihoodsJsonConverter(), options),
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).ReturnLikelihoods,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).ReturnLikelihoods = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "ReturnLikelihoods",
            JsonPropertyName = "return_likelihoods"
        };

        properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.GenerateRequestReturnLikelihoods?>(options, info15);

        var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).RawPrompting,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).RawPrompting = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "RawPrompting",
            JsonPropertyName = "raw_prompting"
        };

        properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info16);

        // Extension-data slot. On read, any JSON key that matches none of the 17 named entries is
        // collected into AdditionalProperties. On write, its entries are emitted inline beside the
        // named properties. PropertyName is set but JsonPropertyName is null, because the
        // dictionary never appears under a key of its own. For example, {"prompt":"hi","foo":1}
        // leaves "foo" in this dictionary.
        var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.GenerateRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.GenerateRequest)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.GenerateRequest)obj).AdditionalProperties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        // The extension-data entry sits in the last slot. The library requires at most one
        // extension-data property per type, so a second entry with IsExtensionData true would be
        // rejected.
        properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info17);

        return properties;
    }

    /// <summary>
    /// Describes the single value passed to the parameterized creator. Position 0 must match
    /// args[0] in Create_GenerateRequest, and Name "Prompt" ties the parameter to the Prompt
    /// property so its JSON value is routed into args. Reordering or adding parameters means
    /// changing the creator lambda in step.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GenerateRequestCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
        new()
        {
            Name = "Prompt",
            ParameterType = typeof(string),
            Position = 0
        }
    };
    /// <summary>
    /// Cached metadata for the bare GenerateRequestReturnLikelihoods enum, fetched and stored the
    /// same way as the other typed properties.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestReturnLikelihoods> GenerateRequestReturnLikelihoods
    {
        get => _GenerateRequestReturnLikelihoods ?? (_GenerateRequestReturnLikelihoods = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestReturnLikelihoods>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateRequestReturnLikelihoods)));
    }
    
    /// <summary>
    /// Builds value metadata for the enum. A runtime custom converter on the options, such as an
    /// enum converter factory, takes precedence.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestReturnLikelihoods> Create_GenerateRequestReturnLikelihoods(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateRequestReturnLikelihoods>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestReturnLikelihoods> jsonTypeInfo))
        {
            // Without a runtime converter, the library's own enum converter is used. Serializing
            // the bare enum through this info therefore does not involve the custom converter
            // attached to the GenerateRequest.ReturnLikelihoods property.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.GenerateRequestReturnLikelihoods>(options, (global::System.Text.Json.Serialization.JsonConverter)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.GenerateRequestReturnLikelihoods>(options));
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    /// <summary>
    /// Cached metadata for the nullable form of GenerateRequestReturnLikelihoods.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestReturnLikelihoods?> NullableGenerateRequestReturnLikelihoods
    {
        get => _NullableGenerateRequestReturnLikelihoods ?? (_NullableGenerateRequestReturnLikelihoods = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestReturnLikelihoods?>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateRequestReturnLikelihoods?)));
    }
    
    /// <summary>
    /// Builds the nullable metadata unless the options register a runtime converter for the
    /// nullable type itself.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestReturnLikelihoods?> Create_NullableGenerateRequestReturnLikelihoods(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateRequestReturnLikelihoods?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestReturnLikelihoods?> jsonTypeInfo))
        {
            // The wrapper takes the plain enum's converter from the same options, so it inherits
            // whichever converter Create_GenerateRequestReturnLikelihoods or a runtime
            // registration provides.
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.GenerateRequestReturnLikelihoods>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.GenerateRequestReturnLikelihoods?>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    /// <summary>
    /// Cached metadata for the bare GenerateRequestTruncate enum.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestTruncate> GenerateRequestTruncate
    {
        get => _GenerateRequestTruncate ?? (_GenerateRequestTruncate = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestTruncate>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateRequestTruncate)));
    }
    
    /// <summary>
    /// Same shape as Create_GenerateRequestReturnLikelihoods: a runtime converter wins, otherwise
    /// the library's enum converter is used.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestTruncate> Create_GenerateRequestTruncate(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateRequestTruncate>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestTruncate> jsonTypeInfo))
        {
            // This info carries the library's enum converter. The dedicated
            // GenerateRequestTruncateJsonConverter is attached only to the Truncate property
            // entry.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.GenerateRequestTruncate>(options, (global::System.Text.Json.Serialization.JsonConverter)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.GenerateRequestTruncate>(options));
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    /// <summary>
    /// Cached metadata for the nullable form of GenerateRequestTruncate.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestTruncate?> NullableGenerateRequestTruncate
    {
        get => _NullableGenerateRequestTruncate ?? (_NullableGenerateRequestTruncate = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestTruncate?>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateRequestTruncate?)));
    }
    
    /// <summary>
    /// Builds the nullable wrapper unless a runtime converter for GenerateRequestTruncate? exists
    /// on the options.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestTruncate?> Create_NullableGenerateRequestTruncate(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateRequestTruncate?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateRequestTruncate?> jsonTypeInfo))
        {
            // Null tokens map to a null value, and all other tokens are delegated to the plain
            // enum converter resolved from these options.
            global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.GenerateRequestTruncate>(options);
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.GenerateRequestTruncate?>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    /// <summary>
    /// Cached metadata for GenerateResponse, fetched lazily through Options and kept in its backing
    /// field like every other type accessor here.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateResponse> GenerateResponse
    {
        get => _GenerateResponse ?? (_GenerateResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateResponse>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateResponse)));
    }
}
