/*
 * Supplies System.Text.Json metadata for a set of Soldarex model and enum types through a
 * JsonSerializerContext that also acts as a type-info resolver. Each type has a public, lazily
 * cached JsonTypeInfo property that asks Options.GetTypeInfo for the type. Each type also has a
 * private Create_ method that first defers to TryGetTypeInfoForRuntimeCustomConverter and
 * otherwise builds enum, nullable-enum or object metadata itself. Object types get their property
 * lists from PropInit methods, which bind each JSON name to a getter, a setter and an optional
 * custom converter. Every Create_ method tags its result with this context as OriginatingResolver
 * before returning it.
 */
namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property metadata for AssistantMessageResponse from the options it is given
        /// and returns it as one array. The array has five named entries (role, tool_calls,
        /// tool_plan, content, citations) followed by an extension-data dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AssistantMessageResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below. Adding a property means
            // raising this count and filling the next free index, or the array ends with an
            // unfilled entry.
            var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];
            // Only this property uses the AssistantMessageResponseRoleJsonConverter, passed
            // through ExpandConverter with these options. The JSON form of "role" therefore comes
            // from that converter, not from the built-in enum converter that
            // Create_AssistantMessageResponseRole falls back to for the bare enum type.
            info[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.AssistantMessageResponseRole>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.AssistantMessageResponseRole>
            {
                // The Getter and Setter below cast the untyped object to AssistantMessageResponse,
                // so this entry is only valid for that declaring type. Default IgnoreCondition and
                // NumberHandling leave those choices to the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.AssistantMessageResponse),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.AssistantMessageResponseRole>)ExpandConverter(typeof(global::Soldarex.AssistantMessageResponseRole), new global::OpenApiGenerator.JsonConverters.AssistantMessageResponseRoleJsonConverter(), options, true),
                Getter = static obj => ((global::Soldarex.AssistantMessageResponse)obj).Role,
                Setter = static (obj, value) => ((global::Soldarex.AssistantMessageResponse)obj).Role = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Role",
                JsonPropertyName = "role",
            });
            // With Converter null, the converter for IList<ToolCall2> is taken from the options
            // when the property is set up. The JSON key differs from the C# name ("tool_calls" vs
            // ToolCalls), and only the JSON key is matched while reading.
            info[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Soldarex.ToolCall2>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ToolCall2>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.AssistantMessageResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.AssistantMessageResponse)obj).ToolCalls,
                Setter = static (obj, value) => ((global::Soldarex.AssistantMessageResponse)obj).ToolCalls = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ToolCalls",
                JsonPropertyName = "tool_calls",
            });
            // A plain string property, so "tool_plan" is read and written as a JSON string, or as
            // null when the property holds null.
            info[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.AssistantMessageResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.AssistantMessageResponse)obj).ToolPlan,
                Setter = static (obj, value) => ((global::Soldarex.AssistantMessageResponse)obj).ToolPlan = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ToolPlan",
                JsonPropertyName = "tool_plan",
            });
            // Each item of "content" is a OneOf<TextContent>. No converter is set here, so how
            // each item is read or written depends on the converter the options supply for that
            // type.
            info[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.AssistantMessageResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.AssistantMessageResponse)obj).Content,
                Setter = static (obj, value) => ((global::Soldarex.AssistantMessageResponse)obj).Content = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Content",
                JsonPropertyName = "content",
            });
            // "citations" maps to a list of Citation objects, whose own metadata the options
            // resolve separately.
            info[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Soldarex.Citation>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.Citation>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.AssistantMessageResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.AssistantMessageResponse)obj).Citations,
                Setter = static (obj, value) => ((global::Soldarex.AssistantMessageResponse)obj).Citations = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Citations",
                JsonPropertyName = "citations",
            });
            // IsExtensionData makes this dictionary collect every JSON member that matches none of
            // the five named keys, and write its entries back as top-level members.
            // JsonPropertyName stays null because the dictionary has no key of its own. Example:
            // reading {"tool_plan":"p","extra":1} sets ToolPlan to "p" and stores "extra" in
            // AdditionalProperties, holding a JsonElement for 1.
            info[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.AssistantMessageResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.AssistantMessageResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.AssistantMessageResponse)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            });
            // The named properties are written in the index order used above; the extension
            // dictionary's entries are emitted after them.
            return info;
        }

        /// <summary>
        /// On first use this accessor asks Options.GetTypeInfo, which goes through the resolver
        /// configured on the options, then casts the result and stores it in the backing field.
        /// Later calls return the stored value. No lock is taken, so concurrent first calls may
        /// each resolve and store a result.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageResponseRole> AssistantMessageResponseRole
        {
            get => _AssistantMessageResponseRole ?? (_AssistantMessageResponseRole = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageResponseRole>)Options.GetTypeInfo(typeof(global::Soldarex.AssistantMessageResponseRole)));
        }

        /// <summary>
        /// Builds type-level info for the bare enum. When TryGetTypeInfoForRuntimeCustomConverter
        /// returns true, its out value is used unchanged. Otherwise a value info is built around
        /// the library's enum converter for these options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageResponseRole> Create_AssistantMessageResponseRole(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.AssistantMessageResponseRole>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageResponseRole> jsonTypeInfo))
            {
                // GetEnumConverter returns System.Text.Json's built-in enum converter, which
                // writes the numeric value unless the options say otherwise. The cast matches the
                // nullable-annotated converter type that CreateValueInfo accepts.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.AssistantMessageResponseRole>(options, (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.AssistantMessageResponseRole>?)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.AssistantMessageResponseRole>(options));
            }
            // Set on both branches, including when the info came from the runtime-converter check,
            // so every returned info names this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// A separate cache field from the non-nullable accessor, so AssistantMessageResponseRole
        /// and its nullable form each resolve and cache their own info.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageResponseRole?> NullableAssistantMessageResponseRole
        {
            get => _NullableAssistantMessageResponseRole ?? (_NullableAssistantMessageResponseRole = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageResponseRole?>)Options.GetTypeInfo(typeof(global::Soldarex.AssistantMessageResponseRole?)));
        }

        /// <summary>
        /// On the fallback path, GetNullableConverter wraps the converter the options supply for
        /// the underlying enum. A JSON null then maps to a null value, and any other token is
        /// handed to the underlying converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageResponseRole?> Create_NullableAssistantMessageResponseRole(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.AssistantMessageResponseRole?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageResponseRole?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.AssistantMessageResponseRole?>? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.AssistantMessageResponseRole>(options);
                // The wrapped converter becomes the only converter of this value info; no property
                // metadata is involved for a value type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.AssistantMessageResponseRole?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same lazy lookup as for AssistantMessageResponseRole, but for the separate
        /// AssistantMessageRole enum with its own cache field, so the two enums never share type
        /// info.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageRole> AssistantMessageRole
        {
            get => _AssistantMessageRole ?? (_AssistantMessageRole = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageRole>)Options.GetTypeInfo(typeof(global::Soldarex.AssistantMessageRole)));
        }

        /// <summary>
        /// Uses the runtime custom converter when TryGetTypeInfoForRuntimeCustomConverter reports
        /// one, and otherwise the built-in enum converter from the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageRole> Create_AssistantMessageRole(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.AssistantMessageRole>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageRole> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.AssistantMessageRole>(options, (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.AssistantMessageRole>?)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.AssistantMessageRole>(options));
            }
            // Tagging happens after the branch so that both paths return info linked to this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Caches the AssistantMessageRole? info separately from the non-nullable form on its first
        /// successful lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageRole?> NullableAssistantMessageRole
        {
            get => _NullableAssistantMessageRole ?? (_NullableAssistantMessageRole = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageRole?>)Options.GetTypeInfo(typeof(global::Soldarex.AssistantMessageRole?)));
        }

        /// <summary>
        /// The nullable info reuses whatever converter the options yield for AssistantMessageRole,
        /// so a custom converter registered there also governs the nullable form.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageRole?> Create_NullableAssistantMessageRole(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.AssistantMessageRole?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AssistantMessageRole?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.AssistantMessageRole?>? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.AssistantMessageRole>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.AssistantMessageRole?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lazily resolves and keeps the info for AuthTokenType; the first call does the lookup
        /// through Options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AuthTokenType> AuthTokenType
        {
            get => _AuthTokenType ?? (_AuthTokenType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AuthTokenType>)Options.GetTypeInfo(typeof(global::Soldarex.AuthTokenType)));
        }

        /// <summary>
        /// Enum value info for AuthTokenType, built with the same two-way choice: the runtime
        /// custom converter when TryGetTypeInfoForRuntimeCustomConverter finds one, else the
        /// built-in enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AuthTokenType> Create_AuthTokenType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.AuthTokenType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AuthTokenType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.AuthTokenType>(options, (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.AuthTokenType>?)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.AuthTokenType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lazily resolves AuthTokenType? through Options; a null backing field means no lookup has
        /// stored a result yet.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AuthTokenType?> NullableAuthTokenType
        {
            get => _NullableAuthTokenType ?? (_NullableAuthTokenType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AuthTokenType?>)Options.GetTypeInfo(typeof(global::Soldarex.AuthTokenType?)));
        }

        /// <summary>
        /// Null-aware wrapper over the converter the options yield for AuthTokenType. A JSON null
        /// yields no value, and other tokens go to that converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AuthTokenType?> Create_NullableAuthTokenType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.AuthTokenType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.AuthTokenType?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.AuthTokenType?>? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.AuthTokenType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.AuthTokenType?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached accessor for BaseModel, the one object type here that needs a constructor
        /// argument.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.BaseModel> BaseModel
        {
            get => _BaseModel ?? (_BaseModel = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.BaseModel>)Options.GetTypeInfo(typeof(global::Soldarex.BaseModel)));
        }

        /// <summary>
        /// BaseModel has no parameterless creator (ObjectCreator is null). The serializer therefore
        /// gathers the constructor argument while reading, builds the object through
        /// ObjectWithParameterizedConstructorCreator, and then applies the remaining properties
        /// through their setters.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.BaseModel> Create_BaseModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.BaseModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.BaseModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.BaseModel>
                {
                    // args[0] is the value matched to parameter position 0, named BaseType, which
                    // the serializer pairs with the BaseType property (JSON "base_type"). Example:
                    // {"name":"n","base_type":X} puts X into args[0], creates the model with
                    // BaseType = X, then sets Name to "n".
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.BaseModel() { BaseType = (global::Soldarex.BaseType)args[0] },
                    PropertyMetadataInitializer = _ => BaseModelPropInit(options),
                    ConstructorParameterMetadataInitializer = BaseModelCtorParamInit,
                    SerializeHandler = null,
                };
                // Combines the creator and the initializers with the options into the object info.
                // NumberHandling is then left at its default, so the options decide quoted-number
                // handling.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Five entries for BaseModel: name, version, base_type, strategy and the extension
        /// dictionary. The base_type entry doubles as the constructor argument's property.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] BaseModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var info = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];
            // "name" and "version" are plain strings, set through setters after construction.
            info[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.BaseModel),
                Converter = null,
                Getter = static obj => ((global::Soldarex.BaseModel)obj).Name,
                Setter = static (obj, value) => ((global::Soldarex.BaseModel)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name",
            });
            info[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.BaseModel),
                Converter = null,
                Getter = static obj => ((global::Soldarex.BaseModel)obj).Version,
                Setter = static (obj, value) => ((global::Soldarex.BaseModel)obj).Version = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Version",
                JsonPropertyName = "version",
            });
            // BaseType uses BaseTypeJsonConverter, passed through ExpandConverter, for this
            // property only. The type-level BaseType info below falls back to the built-in enum
            // converter instead.
            info[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.BaseType>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.BaseType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.BaseModel),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.BaseType>)ExpandConverter(typeof(global::Soldarex.BaseType), new global::OpenApiGenerator.JsonConverters.BaseTypeJsonConverter(), options, true),
                Getter = static obj => ((global::Soldarex.BaseModel)obj).BaseType,
                Setter = static (obj, value) => ((global::Soldarex.BaseModel)obj).BaseType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "BaseType",
                JsonPropertyName = "base_type",
            });
            // IsRequired is set after creation because the initializer values above do not carry
            // it. Deserialization then fails with a JsonException when "base_type" is missing from
            // the input.
            info[2].IsRequired = true;
            // Strategy is nullable, so GetConverterForNullableProperty receives the non-nullable
            // StrategyJsonConverter together with the options and supplies the converter for
            // Strategy?.
            info[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.Strategy?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.Strategy?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.BaseModel),
                Converter = GetConverterForNullableProperty<global::Soldarex.Strategy>(new global::OpenApiGenerator.JsonConverters.StrategyJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.BaseModel)obj).Strategy,
                Setter = static (obj, value) => ((global::Soldarex.BaseModel)obj).Strategy = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Strategy",
                JsonPropertyName = "strategy",
            });
            // Any JSON member of a BaseModel other than name, version, base_type or strategy lands
            // in this dictionary on read. Its entries are written back as top-level members.
            info[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.BaseModel),
                Converter = null,
                Getter = static obj => ((global::Soldarex.BaseModel)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.BaseModel)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            });
            return info;
        }

        /// <summary>
        /// Describes the single constructor parameter. Position 0 must match the args[0] index used
        /// by the creator, and Name must match the BaseType property so that "base_type" is routed
        /// into the argument.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] BaseModelCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "BaseType",
                ParameterType = typeof(global::Soldarex.BaseType),
                Position = 0,
            },
        };

        /// <summary>
        /// Lazy, cached info for the BaseType enum, separate from the property-level converter that
        /// BaseModel uses.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.BaseType> BaseType
        {
            get => _BaseType ?? (_BaseType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.BaseType>)Options.GetTypeInfo(typeof(global::Soldarex.BaseType)));
        }

        /// <summary>
        /// Type-level info for BaseType. It comes from the runtime custom converter when
        /// TryGetTypeInfoForRuntimeCustomConverter finds one, otherwise from the built-in enum
        /// converter for these options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.BaseType> Create_BaseType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.BaseType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.BaseType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.BaseType>(options, (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.BaseType>?)global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.BaseType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached lookup for BaseType?; it resolves once per context instance when it succeeds.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.BaseType?> NullableBaseType
        {
            get => _NullableBaseType ?? (_NullableBaseType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.BaseType?>)Options.GetTypeInfo(typeof(global::Soldarex.BaseType?)));
        }

        /// <summary>
        /// Nullable BaseType info built around the converter the options supply for BaseType, with
        /// JSON null read as a missing value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.BaseType?> Create_NullableBaseType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.BaseType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.BaseType?> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.BaseType?>? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.BaseType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.BaseType?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cached accessor for CancelEmbedJobResponse, resolved through Options on first use.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CancelEmbedJobResponse> CancelEmbedJobResponse
        {
            get => _CancelEmbedJobResponse ?? (_CancelEmbedJobResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CancelEmbedJobResponse>)Options.GetTypeInfo(typeof(global::Soldarex.CancelEmbedJobResponse)));
        }

        /// <summary>
        /// Unlike BaseModel, this type has a parameterless creator, so the serializer creates an
        /// empty instance first and then sets each property as it is read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CancelEmbedJobResponse> Create_CancelEmbedJobResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CancelEmbedJobResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CancelEmbedJobResponse> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CancelEmbedJobResponse>
                {
                    // No constructor parameters are needed, so
                    // ConstructorParameterMetadataInitializer is null below. All state reaches the
                    // object through the setters supplied by CancelEmbedJobResponsePropInit.
                    ObjectCreator = static () => new global::Soldarex.CancelEmbedJobResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CancelEmbedJobResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };
                // Builds the object info from these values and the captured options;
                // NumberHandling stays at its default afterwards.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Tags the result with this context on both paths, as every Create_ method here does.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
