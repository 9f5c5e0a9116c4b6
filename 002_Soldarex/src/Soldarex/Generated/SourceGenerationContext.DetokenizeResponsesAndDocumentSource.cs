/*
 * Supplies System.Text.Json with prebuilt contracts for several response and document types, so
 * they can be read and written from fixed metadata. Each public property caches the contract that
 * Options hands back for its type. A matching Create_ method builds that contract when
 * TryGetTypeInfoForRuntimeCustomConverter returns false. A PropInit method lists the members, and
 * the library asks for that list lazily through PropertyMetadataInitializer. Each PropInit here
 * ends with an AdditionalProperties dictionary that collects JSON members not matched by name.
 * EmbedByTypeResponse is instead built from an argument array rather than a parameterless
 * constructor.
 */
namespace Soldarex;

using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Diagnostics;
using global::System.Net.Http;
using global::System.Text;
using global::System.Text.Encodings.Web;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;

/// <summary>
/// Source generated JSON type metadata for this library.
/// </summary>
public sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the member list for DetokenizeResponse7: the "data" string, then the extension-data
    /// dictionary. Position in the returned array is the order in which members are written when
    /// serializing.
    /// </summary>
    private static JsonPropertyInfo[] DetokenizeResponse7PropInit(JsonSerializerOptions options)
    {
        // The size must equal the number of entries filled below. A larger array would leave null
        // slots, and a smaller one throws IndexOutOfRangeException on the last store.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[2];
        // Maps the CLR property Data to the JSON name "data". With Converter null, the string
        // converter comes from options.
        JsonPropertyInfoValues<string?> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.DetokenizeResponse7),
            Converter = null,
            Getter = static obj => ((global::Soldarex.DetokenizeResponse7)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse7)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data",
        };

        // CreatePropertyInfo binds the value bag to these options, so options-level settings such
        // as naming and null handling apply to this member.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // IsExtensionData makes this dictionary receive every JSON member that matches no other
        // property. On write, its entries are emitted as top-level members. JsonPropertyName stays
        // null because the dictionary itself never appears as a named member.
        JsonPropertyInfoValues<IDictionary<string, object>?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.DetokenizeResponse7),
            Converter = null,
            Getter = static obj => ((global::Soldarex.DetokenizeResponse7)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse7)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null,
        };

        // The setter's null-forgiving operator only silences the compiler, so a null value is
        // stored as is.
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract for <see cref="global::Soldarex.DetokenizeResponse8"/>.
    /// </summary>
    public JsonTypeInfo<global::Soldarex.DetokenizeResponse8> DetokenizeResponse8
    {
        // The first read asks Options for the contract and stores it in the backing field, and
        // later reads return the stored instance. Two threads reading at once may both call
        // GetTypeInfo before either write lands.
        get => _DetokenizeResponse8 ??= (JsonTypeInfo<global::Soldarex.DetokenizeResponse8>)Options.GetTypeInfo(typeof(global::Soldarex.DetokenizeResponse8));
    }

    /// <summary>
    /// Options reaches this method when it needs the DetokenizeResponse8 contract. The result
    /// carries OriginatingResolver, whichever branch produced it.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.DetokenizeResponse8> Create_DetokenizeResponse8(JsonSerializerOptions options)
    {
        // When this call returns true, the contract it hands out is used unchanged and no member
        // metadata is built here.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DetokenizeResponse8>(options, out JsonTypeInfo<global::Soldarex.DetokenizeResponse8> jsonTypeInfo))
        {
            // The parameterless ObjectCreator means the deserializer creates an empty instance
            // first, then assigns each member through the setters from
            // DetokenizeResponse8PropInit. The PropInit lambda ignores its argument and captures
            // options, so member metadata is built against the same options as the type.
            JsonObjectInfoValues<global::Soldarex.DetokenizeResponse8> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.DetokenizeResponse8(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DetokenizeResponse8PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null,
            };

            // CreateObjectInfo does not run the PropertyMetadataInitializer yet. The member array
            // is produced when the library first needs it.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.DetokenizeResponse8>(options, objectInfo);
            // A null NumberHandling lets the options' number-handling setting govern this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // Marks this context as the source of the contract, including one returned by the
        // custom-converter path.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Same two-member shape as DetokenizeResponse7: "data", then the overflow dictionary. For
    /// example, reading {"data":"abc","extra":1} sets Data to "abc" and stores "extra" in
    /// AdditionalProperties.
    /// </summary>
    private static JsonPropertyInfo[] DetokenizeResponse8PropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[2];
        JsonPropertyInfoValues<string?> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.DetokenizeResponse8),
            Converter = null,
            Getter = static obj => ((global::Soldarex.DetokenizeResponse8)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse8)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data",
        };

        // This member keeps index 0, so "data" is written before any extension entries.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // The dictionary is typed as object, so deserialized overflow values are held as
        // JsonElement rather than converted to CLR primitives.
        JsonPropertyInfoValues<IDictionary<string, object>?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.DetokenizeResponse8),
            Converter = null,
            Getter = static obj => ((global::Soldarex.DetokenizeResponse8)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse8)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null,
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract for <see cref="global::Soldarex.DetokenizeResponse9"/>.
    /// </summary>
    public JsonTypeInfo<global::Soldarex.DetokenizeResponse9> DetokenizeResponse9
    {
        // Same lazy caching as the other contract properties, keyed on DetokenizeResponse9.
        get => _DetokenizeResponse9 ??= (JsonTypeInfo<global::Soldarex.DetokenizeResponse9>)Options.GetTypeInfo(typeof(global::Soldarex.DetokenizeResponse9));
    }

    /// <summary>
    /// Follows the same steps as Create_DetokenizeResponse8, but for DetokenizeResponse9.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.DetokenizeResponse9> Create_DetokenizeResponse9(JsonSerializerOptions options)
    {
        // A false result means the contract must be assembled here from the metadata below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DetokenizeResponse9>(options, out JsonTypeInfo<global::Soldarex.DetokenizeResponse9> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Soldarex.DetokenizeResponse9> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.DetokenizeResponse9(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DetokenizeResponse9PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.DetokenizeResponse9>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Member list for DetokenizeResponse9, identical in layout to the two preceding responses
    /// apart from the declaring type used in the casts.
    /// </summary>
    private static JsonPropertyInfo[] DetokenizeResponse9PropInit(JsonSerializerOptions options)
    {
        JsonPropertyInfo[] properties = new JsonPropertyInfo[2];
        JsonPropertyInfoValues<string?> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.DetokenizeResponse9),
            Converter = null,
            Getter = static obj => ((global::Soldarex.DetokenizeResponse9)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse9)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data",
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        JsonPropertyInfoValues<IDictionary<string, object>?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.DetokenizeResponse9),
            Converter = null,
            Getter = static obj => ((global::Soldarex.DetokenizeResponse9)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse9)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null,
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract for <see cref="global::Soldarex.DocumentSource"/>.
    /// </summary>
    public JsonTypeInfo<global::Soldarex.DocumentSource> DocumentSource
    {
        // Cached contract for DocumentSource, which nests a DocumentSourceDocument value.
        get => _DocumentSource ??= (JsonTypeInfo<global::Soldarex.DocumentSource>)Options.GetTypeInfo(typeof(global::Soldarex.DocumentSource));
    }

    /// <summary>
    /// Produces the DocumentSource contract. The nested document member is not described here but
    /// resolved through the options when its property metadata is built.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.DocumentSource> Create_DocumentSource(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DocumentSource>(options, out JsonTypeInfo<global::Soldarex.DocumentSource> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Soldarex.DocumentSource> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.DocumentSource(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DocumentSourcePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null,
            };

            // As with the other types, member metadata from DocumentSourcePropInit is built later,
            // on demand.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.DocumentSource>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes three members in write order: "id", "document", then the overflow dictionary.
    /// </summary>
    private static JsonPropertyInfo[] DocumentSourcePropInit(JsonSerializerOptions options)
    {
        // Three slots, one each for Id, Document and AdditionalProperties. Adding a member means
        // raising this count and adding a matching index.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[3];
        JsonPropertyInfoValues<string?> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.DocumentSource),
            Converter = null,
            Getter = static obj => ((global::Soldarex.DocumentSource)obj).Id,
            Setter = static (obj, value) => ((global::Soldarex.DocumentSource)obj).Id = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = "id",
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // With Converter null, the DocumentSourceDocument value is handled by whatever contract
        // the options resolve for that type. Through this context, that is the one
        // Create_DocumentSourceDocument produces.
        JsonPropertyInfoValues<global::Soldarex.DocumentSourceDocument?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.DocumentSource),
            Converter = null,
            Getter = static obj => ((global::Soldarex.DocumentSource)obj).Document,
            Setter = static (obj, value) => ((global::Soldarex.DocumentSource)obj).Document = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Document",
            JsonPropertyName = "document",
        };

        // A JSON null for "document" reaches the setter as null and is assigned without a check.
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        // Catches members of a DocumentSource object other than "id" and "document". For example,
        // {"id":"a","k":true} leaves "k" in this dictionary.
        JsonPropertyInfoValues<IDictionary<string, object>?> info2 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.DocumentSource),
            Converter = null,
            Getter = static obj => ((global::Soldarex.DocumentSource)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.DocumentSource)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null,
        };

        // The extension dictionary sits last, so its entries follow "id" and "document" in written
        // output.
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract for <see cref="global::Soldarex.DocumentSourceDocument"/>.
    /// </summary>
    public JsonTypeInfo<global::Soldarex.DocumentSourceDocument> DocumentSourceDocument
    {
        // Cached contract for DocumentSourceDocument, which has no named members of its own.
        get => _DocumentSourceDocument ??= (JsonTypeInfo<global::Soldarex.DocumentSourceDocument>)Options.GetTypeInfo(typeof(global::Soldarex.DocumentSourceDocument));
    }

    /// <summary>
    /// Builds the DocumentSourceDocument contract through the same converter check and
    /// parameterless creation as the other types.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.DocumentSourceDocument> Create_DocumentSourceDocument(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DocumentSourceDocument>(options, out JsonTypeInfo<global::Soldarex.DocumentSourceDocument> jsonTypeInfo))
        {
            JsonObjectInfoValues<global::Soldarex.DocumentSourceDocument> objectInfo = new()
            {
                ObjectCreator = static () => new global::Soldarex.DocumentSourceDocument(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DocumentSourceDocumentPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.DocumentSourceDocument>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// The only member is the extension dictionary, so every JSON member of a document object ends
    /// up in AdditionalProperties. For example, {"title":"x"} yields one entry "title" holding a
    /// JsonElement string.
    /// </summary>
    private static JsonPropertyInfo[] DocumentSourceDocumentPropInit(JsonSerializerOptions options)
    {
        // A single slot, because the type exposes nothing but the overflow dictionary.
        JsonPropertyInfo[] properties = new JsonPropertyInfo[1];
        // Without any named properties, writing this type emits exactly the dictionary's entries
        // as the object's members.
        JsonPropertyInfoValues<IDictionary<string, object>?> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.DocumentSourceDocument),
            Converter = null,
            Getter = static obj => ((global::Soldarex.DocumentSourceDocument)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.DocumentSourceDocument)obj).AdditionalProperties = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null,
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract for <see cref="global::Soldarex.EmbedByTypeResponse"/>.
    /// </summary>
    public JsonTypeInfo<global::Soldarex.EmbedByTypeResponse> EmbedByTypeResponse
    {
        // Cached contract for EmbedByTypeResponse, built through the argument-array path below.
        get => _EmbedByTypeResponse ??= (JsonTypeInfo<global::Soldarex.EmbedByTypeResponse>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedByTypeResponse));
    }

    /// <summary>
    /// Unlike the other types here, EmbedByTypeResponse is created only after its values are
    /// gathered, then populated through an object initializer.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.EmbedByTypeResponse> Create_EmbedByTypeResponse(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbedByTypeResponse>(options, out JsonTypeInfo<global::Soldarex.EmbedByTypeResponse> jsonTypeInfo))
        {
            // ObjectCreator is null, so deserialization collects values into an argument array and
            // calls the parameterized creator once at the end. Indices 0, 1 and 2 feed Id,
            // Embeddings and Texts, and must follow the parameter order that
            // EmbedByTypeResponseCtorParamInit describes. A slot left unfilled reaches its cast as
            // null.
            JsonObjectInfoValues<global::Soldarex.EmbedByTypeResponse> objectInfo = new()
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.EmbedByTypeResponse() { Id = (string?)args[0], Embeddings = (global::Soldarex.EmbedByTypeResponseEmbeddings?)args[1], Texts = (IList<string>?)args[2] },
                PropertyMetadataInitializer = _ => EmbedByTypeResponsePropInit(options),
                ConstructorParameterMetadataInitializer = EmbedByTypeResponseCtorParamInit,
                SerializeHandler = null,
            };

            // CreateObjectInfo receives both the parameter initializer and the member initializer,
            // and the library pairs them to decide which JSON members fill the argument array.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.EmbedByTypeResponse>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // Set here as well, so an EmbedByTypeResponse contract from the custom-converter path is
        // also attributed to this context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
