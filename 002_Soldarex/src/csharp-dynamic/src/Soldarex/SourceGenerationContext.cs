/*
 * Supplies System.Text.Json contract metadata for several embed-job response types, so they can be
 * read and written from explicit accessor lambdas instead of reflection-based discovery. Each
 * public property fetches a type's JsonTypeInfo through Options.GetTypeInfo once and caches it in
 * a backing field. A Create_ method builds that info for a given JsonSerializerOptions unless a
 * converter found at runtime claims the type first. The object metadata points to a PropInit
 * method that lists each CLR property with its JSON name, accessors and flags, and for
 * CreateEmbedJobResponse also to a constructor-parameter list that feeds job_id into object
 * creation. Each property list here ends with an AdditionalProperties extension-data dictionary,
 * and each returned info is stamped with this context as its originating resolver.
 */
#nullable disable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS8632 // Annotation for nullable reference types should only be used in code within a '#nullable' annotations context.

namespace Soldarex;

using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

/// <summary>
/// Source generated context for System.Text.Json.Serialization.
/// </summary>
public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the contract for CreateEmbedJobResponse, the one type here created from an argument
    /// array rather than a parameterless constructor. Deserialization therefore collects job_id
    /// before the object exists and then assigns JobId in an object initializer.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse> Create_CreateEmbedJobResponse(JsonSerializerOptions options)
    {
        // When TryGetTypeInfoForRuntimeCustomConverter returns true, jsonTypeInfo comes back
        // already filled for a converter found in options. In that case the property and
        // constructor metadata below is never built, and that converter governs reading and
        // writing.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateEmbedJobResponse>(options, out JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse> jsonTypeInfo))
        {
            // ObjectCreator stays null because the object must be built from collected arguments.
            // args[0] lines up with the Position = 0 entry in CreateEmbedJobResponseCtorParamInit,
            // so for input {"job_id":"abc"} the creator receives args[0] = "abc" and returns an
            // instance with JobId "abc". The property initializer captures options and ignores its
            // own argument, so the property list is built only when first needed. A null
            // SerializeHandler leaves writing to the metadata-driven object converter.
            JsonObjectInfoValues<global::Soldarex.CreateEmbedJobResponse> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.CreateEmbedJobResponse { JobId = ((string)args[0]) },
                PropertyMetadataInitializer = _ => CreateEmbedJobResponsePropInit(options),
                ConstructorParameterMetadataInitializer = CreateEmbedJobResponseCtorParamInit,
                SerializeHandler = null,
            };

            // CreateObjectInfo ties the description above to these options and returns the info
            // that the following lines adjust.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateEmbedJobResponse>(options, objectInfo);
            // A null NumberHandling defers to the setting on options instead of fixing a per-type
            // mode.
            jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
        }

        // The stamp is applied on both paths, so even an info produced by the runtime-converter
        // branch records this context as the resolver that supplied it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Lists the three JSON members of CreateEmbedJobResponse in array order: job_id, then meta,
    /// then the extension-data dictionary. That order is the order used when writing.
    /// </summary>
    private static JsonPropertyInfo[] CreateEmbedJobResponsePropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[3];

        // JobId maps to the JSON name job_id. A null Converter means the string converter is taken
        // from options, and a null IgnoreCondition lets options decide when the member is skipped.
        var info0 = new JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse)obj).JobId,
            Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse)obj).JobId = value!,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "JobId",
            JsonPropertyName = "job_id"
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // Because IsRequired is set, reading an object that lacks job_id throws JsonException
        // instead of leaving JobId unset. Meta carries no such flag, so a missing meta only leaves
        // Meta at its default.
        properties[0].IsRequired = true;

        // Meta is typed ApiMeta, so the contract for that nested object is resolved through
        // options when this member is first read or written.
        var info1 = new JsonPropertyInfoValues<global::Soldarex.ApiMeta>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse)obj).Meta,
            Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse)obj).Meta = value!,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Meta",
            JsonPropertyName = "meta"
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // IsExtensionData with no JsonPropertyName makes this dictionary the catch-all. On
        // reading, any member other than job_id and meta is stored under its own name, so
        // {"job_id":"a","x":1} leaves AdditionalProperties holding key x with a JsonElement value.
        // On writing, each entry is emitted as a top-level member beside the named ones.
        var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse)obj).AdditionalProperties = value!,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        return properties;
    }
    /// <summary>
    /// Describes the single constructor argument. Name JobId matches the property of the same name,
    /// so the value read for job_id is routed into slot 0 of the array consumed by
    /// ObjectWithParameterizedConstructorCreator. Changing Name or Position without changing that
    /// creator lambda would break the link, and job_id would no longer reach JobId.
    /// </summary>
    private static JsonParameterInfoValues[] CreateEmbedJobResponseCtorParamInit() => new JsonParameterInfoValues[]
    {
        new()
        {
            Name = "JobId",
            ParameterType = typeof(global::System.String),
            Position = 0,
        },
    };

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse10> CreateEmbedJobResponse10
    {
        // The first read stores the info in _CreateEmbedJobResponse10, and later reads return that
        // cached instance without consulting Options again. The cast requires GetTypeInfo to
        // return the generic info for exactly this type.
        get => _CreateEmbedJobResponse10 ?? (_CreateEmbedJobResponse10 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.CreateEmbedJobResponse10)));
    }

    /// <summary>
    /// Builds the contract for CreateEmbedJobResponse10. Unlike CreateEmbedJobResponse, it is
    /// instantiated through its parameterless constructor and then filled property by property.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse10> Create_CreateEmbedJobResponse10(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateEmbedJobResponse10>(options, out JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse10> jsonTypeInfo))
        {
            // With ObjectCreator set and no constructor parameter metadata, deserialization first
            // creates an empty instance. It then calls each setter as its JSON member is read, so
            // members may arrive in any order.
            JsonObjectInfoValues<global::Soldarex.CreateEmbedJobResponse10> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.CreateEmbedJobResponse10(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateEmbedJobResponse10PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateEmbedJobResponse10>(options, objectInfo);
            // As elsewhere, a null value here defers number handling to options.
            jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Two members: data, a plain string with no required flag, followed by the extension-data
    /// dictionary. If the input lacks data, Data keeps whatever value the constructor gave it, and
    /// no exception is raised.
    /// </summary>
    private static JsonPropertyInfo[] CreateEmbedJobResponse10PropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];

        // Data maps to data. Its converter and ignore rule both come from options because they are
        // left null.
        var info0 = new JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse10),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse10)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse10)obj).Data = value!,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Data",
            JsonPropertyName = "data"
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Members other than data land in AdditionalProperties on reading and are written back as
        // top-level members on writing.
        var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse10),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse10)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse10)obj).AdditionalProperties = value!,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse11> CreateEmbedJobResponse11
    {
        // Uses the same pattern as CreateEmbedJobResponse10: the lookup runs once and
        // _CreateEmbedJobResponse11 serves as the cache.
        get => _CreateEmbedJobResponse11 ?? (_CreateEmbedJobResponse11 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse11>)Options.GetTypeInfo(typeof(global::Soldarex.CreateEmbedJobResponse11)));
    }

    /// <summary>
    /// Follows the construction path of CreateEmbedJobResponse10: a runtime converter check,
    /// parameterless creation, a lazily built property list and the OriginatingResolver stamp.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse11> Create_CreateEmbedJobResponse11(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateEmbedJobResponse11>(options, out JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse11> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Soldarex.CreateEmbedJobResponse11> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.CreateEmbedJobResponse11(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateEmbedJobResponse11PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateEmbedJobResponse11>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Has the same member layout as CreateEmbedJobResponse10PropInit, an optional data string plus
    /// an extension-data dictionary, with every accessor cast to CreateEmbedJobResponse11.
    /// </summary>
    private static JsonPropertyInfo[] CreateEmbedJobResponse11PropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];

        var info0 = new JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse11),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse11)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse11)obj).Data = value!,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Data",
            JsonPropertyName = "data"
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // The extension-data entry must keep JsonPropertyName null, because its keys come from the
        // unmatched JSON members themselves.
        var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse11),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse11)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse11)obj).AdditionalProperties = value!,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse12> CreateEmbedJobResponse12
    {
        // Lazily cached in _CreateEmbedJobResponse12. After the first successful read, Options is
        // not queried again for this type.
        get => _CreateEmbedJobResponse12 ?? (_CreateEmbedJobResponse12 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse12>)Options.GetTypeInfo(typeof(global::Soldarex.CreateEmbedJobResponse12)));
    }

    /// <summary>
    /// Builds the contract for CreateEmbedJobResponse12 in the same way: parameterless creation
    /// followed by setter calls driven by the property list.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse12> Create_CreateEmbedJobResponse12(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateEmbedJobResponse12>(options, out JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse12> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Soldarex.CreateEmbedJobResponse12> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.CreateEmbedJobResponse12(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateEmbedJobResponse12PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateEmbedJobResponse12>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Holds an optional data string and a catch-all dictionary. Input such as
    /// {"data":"d","extra":true} sets Data to "d" and stores extra in AdditionalProperties.
    /// </summary>
    private static JsonPropertyInfo[] CreateEmbedJobResponse12PropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];

        var info0 = new JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse12),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse12)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse12)obj).Data = value!,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Data",
            JsonPropertyName = "data"
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // IsExtensionData routes every member that does not match data into this dictionary.
        var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse12),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse12)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse12)obj).AdditionalProperties = value!,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse13> CreateEmbedJobResponse13
    {
        // Lazily cached in _CreateEmbedJobResponse13, following the pattern of the other response
        // properties.
        get => _CreateEmbedJobResponse13 ?? (_CreateEmbedJobResponse13 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse13>)Options.GetTypeInfo(typeof(global::Soldarex.CreateEmbedJobResponse13)));
    }

    /// <summary>
    /// Builds the contract for CreateEmbedJobResponse13, skipping its own metadata when a runtime
    /// converter is found for the type.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse13> Create_CreateEmbedJobResponse13(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateEmbedJobResponse13>(options, out JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse13> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Soldarex.CreateEmbedJobResponse13> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.CreateEmbedJobResponse13(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateEmbedJobResponse13PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateEmbedJobResponse13>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    /// <summary>
    /// Uses the same two-entry layout as the other numbered responses: data mapped to Data, then
    /// the extension-data dictionary.
    /// </summary>
    private static JsonPropertyInfo[] CreateEmbedJobResponse13PropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[2];

        var info0 = new JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse13),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse13)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse13)obj).Data = value!,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "Data",
            JsonPropertyName = "data"
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Unmatched members are collected here on reading and flattened back into the object on
        // writing.
        var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse13),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse13)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse13)obj).AdditionalProperties = value!,
            IgnoreCondition = default(JsonIgnoreCondition?),
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = default(JsonNumberHandling?),
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse2> CreateEmbedJobResponse2
    {
        // Lazily cached in _CreateEmbedJobResponse2. The cast relies on Options returning the
        // generic info for this type.
        get => _CreateEmbedJobResponse2 ?? (_CreateEmbedJobResponse2 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse2>)Options.GetTypeInfo(typeof(global::Soldarex.CreateEmbedJobResponse2)));
    }

    /// <summary>
    /// Builds the contract for CreateEmbedJobResponse2, which is created through its parameterless
    /// constructor and populated through CreateEmbedJobResponse2PropInit.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse2> Create_CreateEmbedJobResponse2(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateEmbedJobResponse2>(options, out JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse2> jsonTypeInfo))
        {
            // The property list is built only when the info first needs it, because the
            // initializer lambda defers the call and captures options.
            JsonObjectInfoValues<global::Soldarex.CreateEmbedJobResponse2> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.CreateEmbedJobResponse2(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateEmbedJobResponse2PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateEmbedJobResponse2>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
        }

        // Stamped on both the converter path and the metadata path, like every other Create_
        // method here.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
