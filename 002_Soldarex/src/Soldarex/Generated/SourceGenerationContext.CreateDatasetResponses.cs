/*
 * Supplies System.Text.Json source-generated serialization contracts for the numbered
 * CreateDatasetResponse types. Each public property lazily fetches and caches its type's
 * JsonTypeInfo from Options. Each Create_ method builds that contract: it uses a runtime custom
 * converter when one is found, and otherwise describes the object with a parameterless creator and
 * a deferred property initializer. Each PropInit method returns the same two-entry property list:
 * a string Data read and written under the JSON name "data", and an AdditionalProperties
 * dictionary marked as extension data that absorbs every other JSON member. Because all the types
 * share this shape, a change to one block usually has to be made in all of them.
 */
using System;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Soldarex;

public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the property contract for CreateDatasetResponse13 as a two-slot array: slot 0
    /// describes Data and slot 1 describes the extension-data dictionary. The result depends only
    /// on the options passed in, so the same options always produce an equivalent list.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateDatasetResponse13PropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The fixed length of 2 must match the number of slots filled below. Adding a property
        // means enlarging this array and filling the new slot, or the serializer will meet an
        // unset entry.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // Describes the CLR property Data. Its JSON name is "data", so {"data":"abc"} sets Data to
        // "abc". The getter and setter are static lambdas that cast the boxed object to the
        // concrete type, so they only work on CreateDatasetResponse13 instances. The
        // null-forgiving value! only quiets the nullable check, so a JSON null is stored as null.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateDatasetResponse13),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateDatasetResponse13)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse13)obj).Data = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };

        // Binds the Data description to the supplied options. The JSON name is set explicitly, so
        // "data" is used as written rather than being derived from PropertyName.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // Because IsExtensionData is true, this dictionary collects every JSON member that matches
        // no other property on read and writes its entries back as top-level members on write. It
        // has no JSON name of its own, so JsonPropertyName stays null. For {"data":"x","id":5},
        // Data becomes "x" and AdditionalProperties gets the key "id" holding the element for 5. A
        // type may declare only one such property.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateDatasetResponse13),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateDatasetResponse13)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse13)obj).AdditionalProperties = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = default,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        // Fills the second and last slot, so the array is complete before it is returned.
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse2> CreateDatasetResponse2
    {
        // Caches on first access through ??=, so only the first call asks Options.GetTypeInfo and
        // later calls return the stored instance. The cast to the generic JsonTypeInfo succeeds
        // only if the options resolve CreateDatasetResponse2 to a contract of that exact type.
        get => _CreateDatasetResponse2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse2>)Options.GetTypeInfo(typeof(global::Soldarex.CreateDatasetResponse2));
    }

    /// <summary>
    /// Produces the contract for CreateDatasetResponse2. The runtime-converter check comes first so
    /// that a converter found there replaces the generated object description entirely.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse2> Create_CreateDatasetResponse2(global::System.Text.Json.JsonSerializerOptions options)
    {

        // When this call returns true, the out value is used as it is and the object metadata
        // below is skipped. When it returns false, jsonTypeInfo is built from scratch in the
        // block.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateDatasetResponse2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse2> jsonTypeInfo))
        {
            // Describes how to create and populate the object. The parameterless creator is the
            // only construction route, because the parameterized creator and constructor-parameter
            // metadata are both null. With SerializeHandler null, writing goes through the
            // property metadata rather than a dedicated write routine.
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateDatasetResponse2>
            {
                // Deserialization first creates an empty instance here, then assigns each JSON
                // member through the property setters.
                ObjectCreator = static () => new global::Soldarex.CreateDatasetResponse2(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateDatasetResponse2PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            // Combines the object description with the options into a typed contract.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateDatasetResponse2>(options, objectInfo);
            // The default number handling is strict, so numbers quoted as strings are not accepted
            // for numeric members of this type.
            jsonTypeInfo.NumberHandling = default;
        }
        // Set on both branches, including the converter-based one, so every contract returned here
        // records this context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;

        return jsonTypeInfo;
    }

    /// <summary>
    /// Same two-slot layout as the other PropInit methods, bound to CreateDatasetResponse2. Slot
    /// order matches the order of the fills below.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateDatasetResponse2PropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // Maps Data to the JSON name "data". Because the getter and setter cast to
        // CreateDatasetResponse2, passing an instance of a sibling type would fail the cast.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateDatasetResponse2),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateDatasetResponse2)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse2)obj).Data = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // The extension-data slot for CreateDatasetResponse2. With IsExtensionData set to true,
        // unknown members are kept in the dictionary instead of being skipped.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateDatasetResponse2),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateDatasetResponse2)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse2)obj).AdditionalProperties = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = default,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info1);

        // Returns the completed array, with Data at index 0 and the extension data at index 1.
        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse3> CreateDatasetResponse3
    {
        // Lazily cached accessor for CreateDatasetResponse3. As with the others, only the first
        // access reaches Options.GetTypeInfo.
        get => _CreateDatasetResponse3 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse3>)Options.GetTypeInfo(typeof(global::Soldarex.CreateDatasetResponse3));
    }

    /// <summary>
    /// Builds CreateDatasetResponse3's contract with the same converter-first order as
    /// Create_CreateDatasetResponse2.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse3> Create_CreateDatasetResponse3(global::System.Text.Json.JsonSerializerOptions options)
    {

        // A true result leaves jsonTypeInfo set by the call itself, and the object description is
        // never built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateDatasetResponse3>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse3> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateDatasetResponse3>
            {
                // Creating the instance with new() requires CreateDatasetResponse3 to keep an
                // accessible parameterless constructor, because no other creator is supplied.
                ObjectCreator = static () => new global::Soldarex.CreateDatasetResponse3(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateDatasetResponse3PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateDatasetResponse3>(options, objectInfo);
            // Strict number handling is applied only to the generated contract, because a
            // converter-based contract from the branch above keeps whatever it was given.
            jsonTypeInfo.NumberHandling = default;
        }
        // Marks the result as coming from this context before it is handed back.
        jsonTypeInfo.OriginatingResolver = this;

        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns CreateDatasetResponse3's two property descriptions, "data" and the extension
    /// dictionary, in that order.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateDatasetResponse3PropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // For {"data":null}, the setter stores null in Data, since value! performs no runtime
        // check.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateDatasetResponse3),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateDatasetResponse3)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse3)obj).Data = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // Members other than "data" land in this dictionary. An input with only "data" contributes
        // nothing to it.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateDatasetResponse3),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateDatasetResponse3)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse3)obj).AdditionalProperties = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = default,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info1);

        // The array is complete, with both slots filled.
        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse4> CreateDatasetResponse4
    {
        // First access stores the resolved contract in the backing field, and every later read
        // returns the same object.
        get => _CreateDatasetResponse4 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse4>)Options.GetTypeInfo(typeof(global::Soldarex.CreateDatasetResponse4));
    }

    /// <summary>
    /// Same converter-first pattern as the other Create_ methods, for CreateDatasetResponse4.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse4> Create_CreateDatasetResponse4(global::System.Text.Json.JsonSerializerOptions options)
    {

        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateDatasetResponse4>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse4> jsonTypeInfo))
        {
            // Only the parameterless creator and the deferred property list are supplied. Every
            // other hook is null, so behavior comes from the generic object handling.
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateDatasetResponse4>
            {
                ObjectCreator = static () => new global::Soldarex.CreateDatasetResponse4(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateDatasetResponse4PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            // Wraps the description into a JsonTypeInfo bound to these options.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateDatasetResponse4>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }
        // Applies to both outcomes of the converter check.
        jsonTypeInfo.OriginatingResolver = this;

        return jsonTypeInfo;
    }

    /// <summary>
    /// Two entries again: index 0 is Data as "data", index 1 is the extension data.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateDatasetResponse4PropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        // The explicit JSON name "data" is case-sensitive as written here. Whether "Data" in the
        // input also matches depends on the options' case-insensitivity setting.
        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateDatasetResponse4),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateDatasetResponse4)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse4)obj).Data = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // The extension dictionary for CreateDatasetResponse4. On write its entries are emitted
        // next to "data" rather than nested under a key.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateDatasetResponse4),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateDatasetResponse4)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse4)obj).AdditionalProperties = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = default,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse5> CreateDatasetResponse5
    {
        // Cached accessor for CreateDatasetResponse5. The cast requires the options to return the
        // generic contract for that type.
        get => _CreateDatasetResponse5 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse5>)Options.GetTypeInfo(typeof(global::Soldarex.CreateDatasetResponse5));
    }

    /// <summary>
    /// Converter check first, then generated metadata, as in the other Create_ methods.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse5> Create_CreateDatasetResponse5(global::System.Text.Json.JsonSerializerOptions options)
    {

        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateDatasetResponse5>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse5> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateDatasetResponse5>
            {
                // The instance is created empty, and members are filled afterwards through the
                // setters declared in CreateDatasetResponse5PropInit.
                ObjectCreator = static () => new global::Soldarex.CreateDatasetResponse5(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateDatasetResponse5PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateDatasetResponse5>(options, objectInfo);
            // Numbers in this type's own members must appear as JSON numbers, not strings.
            jsonTypeInfo.NumberHandling = default;
        }
        jsonTypeInfo.OriginatingResolver = this;

        return jsonTypeInfo;
    }

    /// <summary>
    /// Property list for CreateDatasetResponse5: Data ("data") followed by the extension
    /// dictionary.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateDatasetResponse5PropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateDatasetResponse5),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateDatasetResponse5)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse5)obj).Data = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // Unmatched members are captured here instead of being dropped, so a round trip keeps
        // them.
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateDatasetResponse5),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateDatasetResponse5)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse5)obj).AdditionalProperties = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = default,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse6> CreateDatasetResponse6
    {
        // Cached accessor for CreateDatasetResponse6. Only the first read touches
        // Options.GetTypeInfo.
        get => _CreateDatasetResponse6 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse6>)Options.GetTypeInfo(typeof(global::Soldarex.CreateDatasetResponse6));
    }

    /// <summary>
    /// Builds CreateDatasetResponse6's contract. The property list is supplied lazily through
    /// CreateDatasetResponse6PropInit.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse6> Create_CreateDatasetResponse6(global::System.Text.Json.JsonSerializerOptions options)
    {

        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateDatasetResponse6>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse6> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateDatasetResponse6>
            {
                ObjectCreator = static () => new global::Soldarex.CreateDatasetResponse6(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateDatasetResponse6PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateDatasetResponse6>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }
        // Records this context on the contract for either branch.
        jsonTypeInfo.OriginatingResolver = this;

        return jsonTypeInfo;
    }

    /// <summary>
    /// Same layout as its siblings: Data under "data", then the extension data.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateDatasetResponse6PropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateDatasetResponse6),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateDatasetResponse6)obj).Data,
            Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse6)obj).Data = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Data",
            JsonPropertyName = "data"
        };

        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

        // The sole extension-data property of CreateDatasetResponse6, which receives every member
        // other than "data".
        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.CreateDatasetResponse6),
            Converter = null,
            Getter = static obj => ((global::Soldarex.CreateDatasetResponse6)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.CreateDatasetResponse6)obj).AdditionalProperties = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = default,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse7> CreateDatasetResponse7
    {
        // Cached accessor for CreateDatasetResponse7, following the same first-access pattern.
        get => _CreateDatasetResponse7 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse7>)Options.GetTypeInfo(typeof(global::Soldarex.CreateDatasetResponse7));
    }

    /// <summary>
    /// Contract builder for CreateDatasetResponse7. Its property list comes from
    /// CreateDatasetResponse7PropInit through the deferred initializer.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse7> Create_CreateDatasetResponse7(global::System.Text.Json.JsonSerializerOptions options)
    {

        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateDatasetResponse7>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateDatasetResponse7> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateDatasetResponse7>
            {
                // Requires a parameterless constructor on CreateDatasetResponse7.
                ObjectCreator = static () => new global::Soldarex.CreateDatasetResponse7(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CreateDatasetResponse7PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            // Combines the description with the options into the typed contract.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateDatasetResponse7>(options, objectInfo);
            jsonTypeInfo.NumberHandling = default;
        }
        // Set after either branch, so even a converter-derived contract reports this context as
        // its source.
        jsonTypeInfo.OriginatingResolver = this;

        // Hands back the finished contract. The caller that requested it decides whether it is
        // cached.
        return jsonTypeInfo;
    }
}
