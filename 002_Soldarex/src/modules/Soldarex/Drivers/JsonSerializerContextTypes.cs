#pragma warning disable CS8618

namespace Soldarex;

public sealed partial class SourceGenerationContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    
    /// <summary>
    /// Builds the member metadata for ToolCall2Function in the order the members are written out:
    /// name, then arguments, then the catch-all dictionary.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ToolCall2FunctionPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // The length of 3 must match the number of slots filled below, because an unfilled slot
        // would leave a null entry in the returned metadata.
        System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
        // The static getter and setter cast the boxed instance back to ToolCall2Function and touch
        // the property directly. Converter is null, so the options' converter for string is used.
        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ToolCall2Function),
            Converter = null,
            Getter = static obj => ((ToolCall2Function)obj).Name,
            Setter = static (obj, value) => ((ToolCall2Function)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = "name"
        };
        // Because JsonPropertyName is fixed as "name", a naming policy set on the options does not
        // rename this member.
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ToolCall2Function),
            Converter = null,
            Getter = static obj => ((ToolCall2Function)obj).Arguments,
            Setter = static (obj, value) => ((ToolCall2Function)obj).Arguments = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Arguments",
            JsonPropertyName = "arguments"
        };
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        // IsExtensionData with no JSON name means JSON keys that match no other member are
        // collected here on read and written back as top-level members on write. For example,
        // {"name":"f","arguments":"{}","x":1} leaves AdditionalProperties holding "x" as a
        // JsonElement for 1.
        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IDictionary<string, object>> info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IDictionary<string, object>>() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ToolCall2Function),
            Converter = null,
            Getter = static obj => ((ToolCall2Function)obj).AdditionalProperties,
            Setter = static (obj, value) => ((ToolCall2Function)obj).AdditionalProperties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        return properties;
    }
    
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolCall2Type> ToolCall2Type
    {
        // On first read the ?? falls through to Options.GetTypeInfo, which ends up in
        // Create_ToolCall2Type, and the cast result is stored so later reads skip the lookup.
        get => this._ToolCall2Type ?? (this._ToolCall2Type = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolCall2Type>)this.Options.GetTypeInfo(typeof(ToolCall2Type)));
    }
    
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolCall2Type> Create_ToolCall2Type(System.Text.Json.JsonSerializerOptions options)
    {
        // A converter for ToolCall2Type registered on the options at runtime takes precedence, and
        // only without one does the library's enum converter become the default.
        if (!TryGetTypeInfoForRuntimeCustomConverter(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolCall2Type> jsonTypeInfo))
        {
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<ToolCall2Type>(options, System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<ToolCall2Type>(options));
        }
        // Set on both branches, so even a converter-backed info reports this context as its
        // resolver.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Nullable<ToolCall2Type>> NullableToolCall2Type
    {
        // Cached separately from ToolCall2Type because ToolCall2Type? is a distinct type with its
        // own metadata.
        get => this._NullableToolCall2Type ?? (this._NullableToolCall2Type = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Nullable<ToolCall2Type>>)this.Options.GetTypeInfo(typeof(System.Nullable<ToolCall2Type>)));
    }
    
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Nullable<ToolCall2Type>> Create_NullableToolCall2Type(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Nullable<ToolCall2Type>> jsonTypeInfo))
        {
            // The nullable converter writes and reads JSON null as null and hands any other token
            // to the ToolCall2Type converter resolved from the same options.
            System.Text.Json.Serialization.JsonConverter converter = System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<ToolCall2Type>(options);
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<System.Nullable<ToolCall2Type>>(options, converter);
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolCallDelta> ToolCallDelta
    {
        get => this._ToolCallDelta ?? (this._ToolCallDelta = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolCallDelta>)this.Options.GetTypeInfo(typeof(ToolCallDelta)));
    }
    
    /// <summary>
    /// Deserialization constructs an empty ToolCallDelta through the parameterless creator and then
    /// assigns each member found in the JSON through its setter.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolCallDelta> Create_ToolCallDelta(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolCallDelta> jsonTypeInfo))
        {
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<ToolCallDelta> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<ToolCallDelta>() {
                ObjectCreator = static () => new ToolCallDelta(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ToolCallDeltaPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<ToolCallDelta>(options, objectInfo);
            // Null leaves number handling to whatever the options specify.
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ToolCallDeltaPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // Five slots for name, index, parameters, text and the extension dictionary, which must
        // stay in step with the five assignments below.
        System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];
        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ToolCallDelta),
            Converter = null,
            Getter = static obj => ((ToolCallDelta)obj).Name,
            Setter = static (obj, value) => ((ToolCallDelta)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = "name"
        };
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        // Index is a double, so "index": 2 reads as 2.0. A quoted "2" is accepted only if the
        // options' number handling allows reading numbers from strings.
        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double> info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ToolCallDelta),
            Converter = null,
            Getter = static obj => ((ToolCallDelta)obj).Index,
            Setter = static (obj, value) => ((ToolCallDelta)obj).Index = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Index",
            JsonPropertyName = "index"
        };
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        // Parameters is mapped as a plain string, so the value at "parameters" is read as a JSON
        // string and not bound to ToolCallParameters.
        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ToolCallDelta),
            Converter = null,
            Getter = static obj => ((ToolCallDelta)obj).Parameters,
            Setter = static (obj, value) => ((ToolCallDelta)obj).Parameters = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Parameters",
            JsonPropertyName = "parameters"
        };
        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ToolCallDelta),
            Converter = null,
            Getter = static obj => ((ToolCallDelta)obj).Text,
            Setter = static (obj, value) => ((ToolCallDelta)obj).Text = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Text",
            JsonPropertyName = "text"
        };
        properties[3] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
        // As with the other types, any delta key other than the four named ones ends up in this
        // dictionary rather than being dropped.
        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IDictionary<string, object>> info4 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IDictionary<string, object>>() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ToolCallDelta),
            Converter = null,
            Getter = static obj => ((ToolCallDelta)obj).AdditionalProperties,
            Setter = static (obj, value) => ((ToolCallDelta)obj).AdditionalProperties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[4] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
        return properties;
    }
    
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolCallParameters> ToolCallParameters
    {
        get => this._ToolCallParameters ?? (this._ToolCallParameters = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolCallParameters>)this.Options.GetTypeInfo(typeof(ToolCallParameters)));
    }
    
    /// <summary>
    /// Same shape as Create_ToolCallDelta: a parameterless creator followed by setter-based
    /// population.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolCallParameters> Create_ToolCallParameters(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolCallParameters> jsonTypeInfo))
        {
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<ToolCallParameters> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<ToolCallParameters>() {
                ObjectCreator = static () => new ToolCallParameters(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ToolCallParametersPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<ToolCallParameters>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    /// <summary>
    /// ToolCallParameters exposes only the extension dictionary, so every key of the JSON object
    /// lands in AdditionalProperties. For example, {"a":1,"b":"x"} yields two entries, and writing
    /// emits them again as the object's own members.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ToolCallParametersPropInit(System.Text.Json.JsonSerializerOptions options)
    {
        System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IDictionary<string, object>> info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IDictionary<string, object>>() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ToolCallParameters),
            Converter = null,
            Getter = static obj => ((ToolCallParameters)obj).AdditionalProperties,
            Setter = static (obj, value) => ((ToolCallParameters)obj).AdditionalProperties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        return properties;
    }
    
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolMessage> ToolMessage
    {
        get => this._ToolMessage ?? (this._ToolMessage = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolMessage>)this.Options.GetTypeInfo(typeof(ToolMessage)));
    }
    
    /// <summary>
    /// ToolMessage has no parameterless creator here. Role is read first into args, the instance is
    /// built around it, and the remaining members are then set through their setters.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolMessage> Create_ToolMessage(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolMessage> jsonTypeInfo))
        {
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<ToolMessage> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<ToolMessage>() {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new ToolMessage() { Role = (ChatRole)args[0] },
                PropertyMetadataInitializer = _ => ToolMessagePropInit(options),
                ConstructorParameterMetadataInitializer = ToolMessageCtorParamInit,
                SerializeHandler = null
            };
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<ToolMessage>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    
    private static System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ToolMessagePropInit(System.Text.Json.JsonSerializerOptions options)
    {
        // Three slots: role, tool_results and the extension dictionary.
        System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ChatRole> info0 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<ChatRole>() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ToolMessage),
            Converter = (System.Text.Json.Serialization.JsonConverter<ChatRole>)ExpandConverter(typeof(ChatRole), new OpenApiGenerator.JsonConverters.ChatRoleJsonConverter(), options, true),
            Getter = static obj => ((ToolMessage)obj).Role,
            Setter = static (obj, value) => ((ToolMessage)obj).Role = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Role",
            JsonPropertyName = "role"
        };
        properties[0] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        // Marking Role required makes deserialization throw a JsonException when the JSON object
        // has no "role" key. It does not reject a "role" that is present.
        properties[0].IsRequired = true;
        // Maps ToolResults to the snake_case key "tool_results". When the key is absent the setter
        // is simply not called.
        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IList<ToolResult>> info1 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IList<ToolResult>>() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ToolMessage),
            Converter = null,
            Getter = static obj => ((ToolMessage)obj).ToolResults,
            Setter = static (obj, value) => ((ToolMessage)obj).ToolResults = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ToolResults",
            JsonPropertyName = "tool_results"
        };
        properties[1] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        // Unknown keys on a tool message, including any sent alongside role and tool_results, are
        // kept here.
        System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IDictionary<string, object>> info2 = new System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<System.Collections.Generic.IDictionary<string, object>>() {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ToolMessage),
            Converter = null,
            Getter = static obj => ((ToolMessage)obj).AdditionalProperties,
            Setter = static (obj, value) => ((ToolMessage)obj).AdditionalProperties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };
        properties[2] = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
        return properties;
    }
    
    /// <summary>
    /// Describes the single creator parameter. Name "Role" ties it to the Role property metadata so
    /// the value read for "role" is routed into args, and Position 0 fixes its slot.
    /// </summary>
    private static System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ToolMessageCtorParamInit()
    {
        return [
            new System.Text.Json.Serialization.Metadata.JsonParameterInfoValues() {
                Name = "Role",
                ParameterType = typeof(ChatRole),
                Position = 0
            }];
    }
    
    public System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolMessage2> ToolMessage2
    {
        // Lazily resolved and cached the same way as the other type-info properties.
        get => this._ToolMessage2 ?? (this._ToolMessage2 = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolMessage2>)this.Options.GetTypeInfo(typeof(ToolMessage2)));
    }
    
    /// <summary>
    /// ToolMessage2 is also built through a parameterized creator, with ToolCallId and ToolContent
    /// both supplied through args rather than set afterwards.
    /// </summary>
    private System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolMessage2> Create_ToolMessage2(System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<ToolMessage2> jsonTypeInfo))
        {
            System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<ToolMessage2> objectInfo = new System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<ToolMessage2>() {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new ToolMessage2() { ToolCallId = (string)args[0], ToolContent = (System.Collections.Generic.IList<string>?)args[1] },
                PropertyMetadataInitializer = _ => ToolMessage2PropInit(options),
                ConstructorParameterMetadataInitializer = ToolMessage2CtorParamInit,
                SerializeHandler = null
            };
            jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<ToolMessage2>(options, objectInfo);
            // Number handling is again deferred to the options, as for the other object types.
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
