/*
 * Supplies System.Text.Json with serialization metadata for a set of Soldarex model types, so they
 * are read and written from precomputed descriptions instead of reflection-based discovery. Each
 * type has a public property that asks Options.GetTypeInfo once and caches the result in a backing
 * field. A Create_ method builds that type's JsonTypeInfo, and a static PropInit method lists its
 * JSON properties. Create_ first defers to a converter supplied at run time through the options;
 * otherwise it describes the object by its parameterless constructor and leaves property discovery
 * to PropInit, which the library calls later. The property lists map CLR names to snake_case JSON
 * names and end with an AdditionalProperties dictionary marked as extension data.
 */
#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used

using System.Text.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

namespace Soldarex
{
  [JsonSerializable(typeof(global::Soldarex.JsonSerializerContextTypes))]
  public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
  {
    /// <summary>
    /// Builds the five property descriptors for ApiMetaBilledUnits: four numeric counters plus the
    /// extension-data dictionary. It is static and takes the options explicitly, so each options
    /// instance gets its own bound JsonPropertyInfo objects. The order of the array is the default
    /// order in which the properties are written.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ApiMetaBilledUnitsPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
      // The array length must match the number of slots filled below. Adding a property without
      // raising the length throws IndexOutOfRangeException, and removing one leaves a null entry.
      global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

      // The getter and setter are static lambdas that cast the boxed object to the declaring type,
      // so no reflection is used. Handing them any other type throws InvalidCastException. The
      // counters are double, so JSON such as 12.5 is accepted as well as 12.
      var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.ApiMetaBilledUnits),
        Converter = null,
        Getter = static obj => ((global::Soldarex.ApiMetaBilledUnits)obj).InputTokens,
        Setter = static (obj, value) => ((global::Soldarex.ApiMetaBilledUnits)obj).InputTokens = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "InputTokens",
        JsonPropertyName = "input_tokens"
      };

      // Binds the descriptor to these options. Because Converter is null, the converter for double
      // is resolved from the options, including any number handling they set.
      properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

      var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.ApiMetaBilledUnits),
        Converter = null,
        Getter = static obj => ((global::Soldarex.ApiMetaBilledUnits)obj).OutputTokens,
        Setter = static (obj, value) => ((global::Soldarex.ApiMetaBilledUnits)obj).OutputTokens = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "OutputTokens",
        JsonPropertyName = "output_tokens"
      };

      // Fills slot 1, so OutputTokens is written after InputTokens.
      properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

      var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.ApiMetaBilledUnits),
        Converter = null,
        Getter = static obj => ((global::Soldarex.ApiMetaBilledUnits)obj).SearchUnits,
        Setter = static (obj, value) => ((global::Soldarex.ApiMetaBilledUnits)obj).SearchUnits = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "SearchUnits",
        JsonPropertyName = "search_units"
      };

      // Fills slot 2.
      properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

      var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.ApiMetaBilledUnits),
        Converter = null,
        Getter = static obj => ((global::Soldarex.ApiMetaBilledUnits)obj).Classifications,
        Setter = static (obj, value) => ((global::Soldarex.ApiMetaBilledUnits)obj).Classifications = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "Classifications",
        JsonPropertyName = "classifications"
      };

      // Fills slot 3.
      properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

      // With IsExtensionData true and no JSON name, members that match no other property are
      // collected into this dictionary on read. For example, {"input_tokens":1,"foo":2} puts "foo"
      // into AdditionalProperties. On write, the entries come back out as top-level members rather
      // than under a key of their own. Values typed object arrive as JsonElement under default
      // options.
      var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.ApiMetaBilledUnits),
        Converter = null,
        Getter = static obj => ((global::Soldarex.ApiMetaBilledUnits)obj).AdditionalProperties,
        Setter = static (obj, value) => ((global::Soldarex.ApiMetaBilledUnits)obj).AdditionalProperties = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = true,
        NumberHandling = default,
        PropertyName = "AdditionalProperties",
        JsonPropertyName = null
      };

      // The extension-data entry sits last. Only one extension-data property may exist per type.
      properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

      return properties;
    }

    /// <summary>
    /// Lazily resolves and caches the ApiMetaTokens metadata with ??=, so only the first access
    /// goes through Options.GetTypeInfo. The cast assumes the resolver returns metadata typed for
    /// ApiMetaTokens and throws InvalidCastException otherwise.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMetaTokens> ApiMetaTokens => _ApiMetaTokens ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMetaTokens>)Options.GetTypeInfo(typeof(global::Soldarex.ApiMetaTokens));
    /// <summary>
    /// Produces the ApiMetaTokens metadata. It either takes it from a runtime converter or
    /// assembles an object description whose properties come from ApiMetaTokensPropInit.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMetaTokens> Create_ApiMetaTokens(global::System.Text.Json.JsonSerializerOptions options)
    {
      // When the options supply a converter for ApiMetaTokens at run time, that result is used and
      // the object description below is skipped entirely.
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ApiMetaTokens>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ApiMetaTokens> jsonTypeInfo))
      {
        global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ApiMetaTokens> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ApiMetaTokens>()
        {
          // Deserialization creates an empty instance with the parameterless constructor and then
          // assigns each matched property through its setter. No constructor-parameter binding is
          // configured.
          ObjectCreator = () => new global::Soldarex.ApiMetaTokens(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => ApiMetaTokensPropInit(options),
          ConstructorParameterMetadataInitializer = null,
          SerializeHandler = null
        };

        // Turns the object description into a JsonTypeInfo bound to the same options that PropInit
        // will use.
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ApiMetaTokens>(options, objectInfo);
        // Null leaves number handling at the type level unset, so the options-wide or per-property
        // setting decides.
        jsonTypeInfo.NumberHandling = null;
      }

      // Records this context as the source of the metadata. It runs on both branches, so
      // converter-based results are marked the same way.
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Builds the three descriptors for ApiMetaTokens: two numeric counters and the extension-data
    /// dictionary. The pattern matches ApiMetaBilledUnitsPropInit, minus the search and
    /// classification counts.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ApiMetaTokensPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
      // The length 3 must stay equal to the number of slots assigned below.
      global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

      // The double type lets fractional token counts round-trip without truncation.
      var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.ApiMetaTokens),
        Converter = null,
        Getter = static obj => ((global::Soldarex.ApiMetaTokens)obj).InputTokens,
        Setter = static (obj, value) => ((global::Soldarex.ApiMetaTokens)obj).InputTokens = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "InputTokens",
        JsonPropertyName = "input_tokens"
      };

      properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

      var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.ApiMetaTokens),
        Converter = null,
        Getter = static obj => ((global::Soldarex.ApiMetaTokens)obj).OutputTokens,
        Setter = static (obj, value) => ((global::Soldarex.ApiMetaTokens)obj).OutputTokens = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "OutputTokens",
        JsonPropertyName = "output_tokens"
      };

      properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

      // Unknown JSON members of a token object are kept here instead of being dropped, and are
      // written back at the top level.
      var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.ApiMetaTokens),
        Converter = null,
        Getter = static obj => ((global::Soldarex.ApiMetaTokens)obj).AdditionalProperties,
        Setter = static (obj, value) => ((global::Soldarex.ApiMetaTokens)obj).AdditionalProperties = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = true,
        NumberHandling = default,
        PropertyName = "AdditionalProperties",
        JsonPropertyName = null
      };

      properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

      return properties;
    }

    /// <summary>
    /// Caches the AssistantMessage metadata after the first Options.GetTypeInfo call. Later
    /// accesses return the stored instance.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessage> AssistantMessage => _AssistantMessage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessage>)Options.GetTypeInfo(typeof(global::Soldarex.AssistantMessage));
    /// <summary>
    /// Same pattern as Create_ApiMetaTokens: a runtime converter wins, otherwise a
    /// parameterless-constructor object description with AssistantMessagePropInit supplying the
    /// properties.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessage> Create_AssistantMessage(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.AssistantMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessage> jsonTypeInfo))
      {
        global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.AssistantMessage> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.AssistantMessage>()
        {
          // Instances are created empty, so properties absent from the JSON keep whatever defaults
          // the AssistantMessage constructor gives them.
          ObjectCreator = () => new global::Soldarex.AssistantMessage(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => AssistantMessagePropInit(options),
          ConstructorParameterMetadataInitializer = null,
          SerializeHandler = null
        };

        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.AssistantMessage>(options, objectInfo);
        jsonTypeInfo.NumberHandling = null;
      }

      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }

    /// <summary>
    /// Builds six descriptors for AssistantMessage: role, tool calls, tool plan, content, citations
    /// and the extension-data dictionary.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AssistantMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
      // The length 6 must equal the number of slots filled below.
      global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

      // Role gets a dedicated converter, AssistantMessageRoleJsonConverter, passed through
      // ExpandConverter together with its type and the options. The result is cast to
      // JsonConverter<AssistantMessageRole>, and that cast throws if ExpandConverter returns a
      // converter for another type.
      var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.AssistantMessageRole>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.AssistantMessage),
        Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.AssistantMessageRole>)ExpandConverter(typeof(global::Soldarex.AssistantMessageRole), new global::OpenApiGenerator.JsonConverters.AssistantMessageRoleJsonConverter(), options, true),
        Getter = static obj => ((global::Soldarex.AssistantMessage)obj).Role,
        Setter = static (obj, value) => ((global::Soldarex.AssistantMessage)obj).Role = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "Role",
        JsonPropertyName = "role"
      };

      properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

      // No converter is set, so the collection converter comes from the options. Deserializing
      // into the IList<ToolCall2> interface yields a List<ToolCall2>.
      var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ToolCall2>>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.AssistantMessage),
        Converter = null,
        Getter = static obj => ((global::Soldarex.AssistantMessage)obj).ToolCalls,
        Setter = static (obj, value) => ((global::Soldarex.AssistantMessage)obj).ToolCalls = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "ToolCalls",
        JsonPropertyName = "tool_calls"
      };

      // Slot 1 keeps tool_calls second in the written output.
      properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

      // ToolPlan is a nullable string. A JSON null sets it to null, and an absent member leaves
      // the constructor's value in place.
      var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.AssistantMessage),
        Converter = null,
        Getter = static obj => ((global::Soldarex.AssistantMessage)obj).ToolPlan,
        Setter = static (obj, value) => ((global::Soldarex.AssistantMessage)obj).ToolPlan = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "ToolPlan",
        JsonPropertyName = "tool_plan"
      };

      properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

      // Content holds either a plain string or a list of OneOf<TextContent> items, for example
      // "content":"hi" or "content":[{...}]. It is nullable, so a missing or null content is
      // representable.
      var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.OneOf<string, System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>?>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.AssistantMessage),
        Converter = GetConverterForNullableProperty<global::System.OneOf<string, System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>>(new global::OpenApiGenerator.JsonConverters.OneOfJsonConverterFactory2(), options),
        Getter = static obj => ((global::Soldarex.AssistantMessage)obj).Content,
        Setter = static (obj, value) => ((global::Soldarex.AssistantMessage)obj).Content = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "Content",
        JsonPropertyName = "content"
      };

      // Slot 3 places content after the tool plan.
      properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

      // Citations also uses the options' list converter and deserializes into List<Citation>.
      var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.Citation>>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.AssistantMessage),
        Converter = null,
        Getter = static obj => ((global::Soldarex.AssistantMessage)obj).Citations,
        Setter = static (obj, value) => ((global::Soldarex.AssistantMessage)obj).Citations = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = false,
        NumberHandling = default,
        PropertyName = "Citations",
        JsonPropertyName = "citations"
      };

      properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

      // Members not matched by the five properties above are collected here on read and re-emitted
      // at the top level on write.
      var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
      {
        IsProperty = true,
        IsPublic = true,
        IsVirtual = false,
        DeclaringType = typeof(global::Soldarex.AssistantMessage),
        Converter = null,
        Getter = static obj => ((global::Soldarex.AssistantMessage)obj).AdditionalProperties,
        Setter = static (obj, value) => ((global::Soldarex.AssistantMessage)obj).AdditionalProperties = value,
        IgnoreCondition = null,
        HasJsonInclude = false,
        IsExtensionData = true,
        NumberHandling = default,
        PropertyName = "AdditionalProperties",
        JsonPropertyName = null
      };

      // The extension data is in the final slot, filling the six-element array exactly.
      properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

      return properties;
    }

    /// <summary>
    /// Caches the AssistantMessageResponse metadata on first access through Options.GetTypeInfo.
    /// The cast requires metadata typed for AssistantMessageResponse.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageResponse> AssistantMessageResponse => _AssistantMessageResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageResponse>)Options.GetTypeInfo(typeof(global::Soldarex.AssistantMessageResponse));
    /// <summary>
    /// Same flow as the other Create_ methods: a runtime converter wins, otherwise an object
    /// description is built.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageResponse> Create_AssistantMessageResponse(global::System.Text.Json.JsonSerializerOptions options)
    {
      if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.AssistantMessageResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageResponse> jsonTypeInfo))
      {
        global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.AssistantMessageResponse> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.AssistantMessageResponse>()
        {
          // Deserialization relies on AssistantMessageResponse having a parameterless constructor.
          // Properties are then filled through setters.
          ObjectCreator = () => new global::Soldarex.AssistantMessageResponse(),
          ObjectWithParameterizedConstructorCreator = null,
          PropertyMetadataInitializer = _ => AssistantMessageResponsePropInit(options),
          ConstructorParameterMetadataInitializer = null,
          SerializeHandler = null
        };

        // Binds the object description to the options passed in.
        jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.AssistantMessageResponse>(options, objectInfo);
        // Leaves number handling to the options and the individual properties.
        jsonTypeInfo.NumberHandling = null;
      }

      // Marks this context as the originating resolver on both the converter path and the
      // object-description path.
      jsonTypeInfo.OriginatingResolver = this;
      return jsonTypeInfo;
    }
  }
}
