/*
 * Supplies compile-time System.Text.Json metadata for several Soldarex model types: two enums,
 * their nullable forms, and three object models. Each public JsonTypeInfo property asks Options
 * for its type's metadata on first use and caches the result in a backing field. Each Create_
 * method first lets TryGetTypeInfoForRuntimeCustomConverter supply the metadata, and otherwise
 * builds enum, nullable or object metadata. Object metadata points to a PropInit method that lists
 * every serialized member with its getter, setter and JSON name, and ChatMessage also gets
 * constructor parameter metadata. Every Create_ method stamps this context as the
 * OriginatingResolver, and warning CS0618 about obsolete members is silenced until the matching
 * restore at the end.
 */
#pragma warning disable CS0618

namespace Soldarex
{
    using global::Soldarex;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds member metadata for ChatContentStartEventVariant2DeltaMessageContent. The
        /// serializer calls it lazily through a PropertyMetadataInitializer, passing the same
        /// options the type info was created with.
        /// </summary>
        private static JsonPropertyInfo[] ChatContentStartEventVariant2DeltaMessageContentPropInit(JsonSerializerOptions options)
        {
            // The array size must equal the number of slots filled below: "text", "type" and the
            // extension-data bag. A larger size would leave a null entry, and a smaller one would
            // throw when the third slot is assigned.
            var properties = new JsonPropertyInfo[3];
            // Converter is null, so the string converter from options is used. A missing "text"
            // leaves Text at its default of null.
            var info0 = new JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent)obj).Text,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent)obj).Text = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = "text"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, info0);
            // Type is a nullable enum. The generator's own enum converter handles the non-nullable
            // type and is adapted to Nullable<T> through GetConverterForNullableProperty. On this
            // property it takes the place of the plain enum converter that
            // Create_ChatContentStartEventVariant2DeltaMessageContentType would build.
            var info1 = new JsonPropertyInfoValues<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent),
                Converter = GetConverterForNullableProperty<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>(new global::OpenApiGenerator.JsonConverters.ChatContentStartEventVariant2DeltaMessageContentTypeJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent)obj).Type,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent)obj).Type = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType?>(options, info1);
            // IsExtensionData with no JSON name means that, on read, JSON members that match no
            // other property are gathered into AdditionalProperties. On write, its entries are
            // emitted as top-level members rather than under a nested key. For example,
            // {"text":"a","x":1} fills Text with "a" and stores x under the key "x".
            var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info2);
            return properties;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType" />.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType> ChatContentStartEventVariant2DeltaMessageContentType
        {
            // On first access this asks Options for the metadata, casts it to the typed form, and
            // keeps it in the backing field. Later reads skip the lookup.
            get => _ChatContentStartEventVariant2DeltaMessageContentType ??= (JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>)Options.GetTypeInfo(typeof(global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType));
        }

        /// <summary>
        /// Builds enum metadata. Other code asks for it by type, and the public property above also
        /// reaches it through Options.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType> Create_ChatContentStartEventVariant2DeltaMessageContentType(JsonSerializerOptions options)
        {
            // When the helper returns true, its type info is kept as is, and the enum branch is
            // skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>(options, out JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>? jsonTypeInfo))
            {
                // This is the built-in enum converter taken from options. It governs the enum
                // wherever no property-level converter replaces it, as the one on the Type member
                // does.
                JsonConverter converter = JsonMetadataServices.GetEnumConverter<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>(options, converter);
            }

            // Set on both branches, so the returned info always names this context as the resolver
            // that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::System.Nullable{global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType}" />.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>> NullableChatContentStartEventVariant2DeltaMessageContentType
        {
            // Cached the same way as the non-nullable getter, but keyed on Nullable<T>, so the two
            // forms have separate entries.
            get => _NullableChatContentStartEventVariant2DeltaMessageContentType ??= (JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>));
        }

        private JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>> Create_NullableChatContentStartEventVariant2DeltaMessageContentType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>>(options, out JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>>? jsonTypeInfo))
            {
                // The nullable converter reads and writes JSON null as a null value. For any other
                // token it delegates to the underlying enum converter resolved from options.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Soldarex.ChatDataMetrics" />.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.ChatDataMetrics> ChatDataMetrics
        {
            // Lazily resolves and caches ChatDataMetrics metadata through Options.
            get => _ChatDataMetrics ??= (JsonTypeInfo<global::Soldarex.ChatDataMetrics>)Options.GetTypeInfo(typeof(global::Soldarex.ChatDataMetrics));
        }

        private JsonTypeInfo<global::Soldarex.ChatDataMetrics> Create_ChatDataMetrics(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatDataMetrics>(options, out JsonTypeInfo<global::Soldarex.ChatDataMetrics>? jsonTypeInfo))
            {
                // ChatDataMetrics is created with its parameterless constructor, and every member
                // is then filled through the setters from ChatDataMetricsPropInit. The initializer
                // lambda ignores its argument and captures the options passed to this method.
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.ChatDataMetrics>
                {
                    ObjectCreator = static () => new global::Soldarex.ChatDataMetrics(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatDataMetricsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatDataMetrics>(options, objectInfo);
                // A null value sets no type-level number handling, so the NumberHandling on
                // options applies to the double members.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the four serialized members of ChatDataMetrics. The array order matches the
        /// slot indices assigned below.
        /// </summary>
        private static JsonPropertyInfo[] ChatDataMetricsPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            // num_train_turns is a non-nullable double. If the member is absent, the value stays
            // 0. A JSON null cannot be stored in a double, so the read fails with a JsonException
            // instead.
            var info0 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatDataMetrics)obj).NumTrainTurns,
                Setter = static (obj, value) => ((global::Soldarex.ChatDataMetrics)obj).NumTrainTurns = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NumTrainTurns",
                JsonPropertyName = "num_train_turns"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<double>(options, info0);
            // num_eval_turns follows the same rules as num_train_turns: absent gives 0, and null
            // fails.
            var info1 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatDataMetrics)obj).NumEvalTurns,
                Setter = static (obj, value) => ((global::Soldarex.ChatDataMetrics)obj).NumEvalTurns = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NumEvalTurns",
                JsonPropertyName = "num_eval_turns"
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<double>(options, info1);
            // preamble is an optional string that stays null when it is absent from the JSON.
            var info2 = new JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatDataMetrics)obj).Preamble,
                Setter = static (obj, value) => ((global::Soldarex.ChatDataMetrics)obj).Preamble = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Preamble",
                JsonPropertyName = "preamble"
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, info2);
            // Unmatched JSON members of ChatDataMetrics are gathered here on read and written back
            // as top-level members.
            var info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatDataMetrics)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatDataMetrics)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info3);
            return properties;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Soldarex.ChatDocument" />.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.ChatDocument> ChatDocument
        {
            // Lazily resolves and caches ChatDocument metadata through Options.
            get => _ChatDocument ??= (JsonTypeInfo<global::Soldarex.ChatDocument>)Options.GetTypeInfo(typeof(global::Soldarex.ChatDocument));
        }

        /// <summary>
        /// Same object path as ChatDataMetrics: a parameterless constructor followed by setters,
        /// with members taken from ChatDocumentPropInit.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.ChatDocument> Create_ChatDocument(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatDocument>(options, out JsonTypeInfo<global::Soldarex.ChatDocument>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.ChatDocument>
                {
                    ObjectCreator = static () => new global::Soldarex.ChatDocument(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatDocumentPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatDocument>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// ChatDocument serializes only "id" plus its extension bag, so apart from "id" any JSON
        /// members land in AdditionalProperties.
        /// </summary>
        private static JsonPropertyInfo[] ChatDocumentPropInit(JsonSerializerOptions options)
        {
            // There are two slots: index 0 for "id" and index 1 for extension data.
            var properties = new JsonPropertyInfo[2];
            var info0 = new JsonPropertyInfoValues<global::System.String?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatDocument),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatDocument)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.ChatDocument)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, info0);
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatDocument),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatDocument)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatDocument)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info1);
            return properties;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Soldarex.ChatFinishReason" />.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.ChatFinishReason> ChatFinishReason
        {
            // Lazily resolves and caches ChatFinishReason metadata through Options.
            get => _ChatFinishReason ??= (JsonTypeInfo<global::Soldarex.ChatFinishReason>)Options.GetTypeInfo(typeof(global::Soldarex.ChatFinishReason));
        }

        private JsonTypeInfo<global::Soldarex.ChatFinishReason> Create_ChatFinishReason(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatFinishReason>(options, out JsonTypeInfo<global::Soldarex.ChatFinishReason>? jsonTypeInfo))
            {
                // No custom converter is supplied for ChatFinishReason here, so the enum converter
                // from options decides how values appear in JSON.
                JsonConverter converter = JsonMetadataServices.GetEnumConverter<global::Soldarex.ChatFinishReason>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatFinishReason>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::System.Nullable{global::Soldarex.ChatFinishReason}" />.
        /// </summary>
        public JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatFinishReason>> NullableChatFinishReason
        {
            // This is the Nullable<ChatFinishReason> entry, cached separately from the
            // non-nullable one.
            get => _NullableChatFinishReason ??= (JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatFinishReason>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Soldarex.ChatFinishReason>));
        }

        private JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatFinishReason>> Create_NullableChatFinishReason(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Soldarex.ChatFinishReason>>(options, out JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatFinishReason>>? jsonTypeInfo))
            {
                // The nullable wrapper handles null and hands non-null tokens to the
                // ChatFinishReason converter from options.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatFinishReason>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Soldarex.ChatFinishReason>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The JsonTypeInfo for <see cref="global::Soldarex.ChatMessage" />.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.ChatMessage> ChatMessage
        {
            // Lazily resolves and caches ChatMessage metadata through Options.
            get => _ChatMessage ??= (JsonTypeInfo<global::Soldarex.ChatMessage>)Options.GetTypeInfo(typeof(global::Soldarex.ChatMessage));
        }

        private JsonTypeInfo<global::Soldarex.ChatMessage> Create_ChatMessage(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatMessage>(options, out JsonTypeInfo<global::Soldarex.ChatMessage>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.ChatMessage>
                {
                    // ObjectCreator is null, so the serializer must go through the parameterized
                    // creator. Role and Message arrive in args at the positions declared in
                    // ChatMessageCtorParamInit (0 and 1) and are set in the object initializer.
                    // The other members are applied through their setters afterward. For
                    // {"role":…,"message":"hi","tool_calls":[…],"x":1}, args[1] is "hi", ToolCalls
                    // is then set, and x goes to AdditionalProperties.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ChatMessage{ Role = (global::Soldarex.ChatRole)args[0], Message = (global::System.String)args[1]},
                    PropertyMetadataInitializer = _ => ChatMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = ChatMessageCtorParamInit,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the four members of ChatMessage. The first two are marked required, and their
        /// names line up with the constructor parameters.
        /// </summary>
        private static JsonPropertyInfo[] ChatMessagePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<global::Soldarex.ChatRole>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage),
                Converter = (JsonConverter<global::Soldarex.ChatRole>)ExpandConverter(typeof(global::Soldarex.ChatRole), new global::OpenApiGenerator.JsonConverters.ChatRoleJsonConverter(), options, true),
                Getter = static obj => ((global::Soldarex.ChatMessage)obj).Role,
                Setter = static (obj, value) => ((global::Soldarex.ChatMessage)obj).Role = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Role",
                JsonPropertyName = "role"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatRole>(options, info0);
            // IsRequired can only be set on the created JsonPropertyInfo, so it follows the
            // CreatePropertyInfo call. If "role" is missing from the JSON, deserialization throws
            // a JsonException.
            properties[0].IsRequired = true;
            var info1 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessage)obj).Message,
                Setter = static (obj, value) => ((global::Soldarex.ChatMessage)obj).Message = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Message",
                JsonPropertyName = "message"
            };
            // "message" is a non-nullable string in the metadata and is read into args[1] for the
            // creator.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
            // A missing "message" throws during deserialization, so the creator's cast of args[1]
            // always sees a value that was present in the JSON.
            properties[1].IsRequired = true;
            // tool_calls is optional. When it is absent, ToolCalls keeps whatever value the
            // creator's initializer leaves, since no setter call happens for it.
            var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ToolCall>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessage)obj).ToolCalls,
                Setter = static (obj, value) => ((global::Soldarex.ChatMessage)obj).ToolCalls = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ToolCalls",
                JsonPropertyName = "tool_calls"
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Soldarex.ToolCall>?>(options, info2);
            // Extension bag for ChatMessage: any member other than role, message and tool_calls is
            // collected here.
            var info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessage)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatMessage)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info3);
            return properties;
        }
        /// <summary>
        /// Supplies the constructor parameter list for the parameterized creator. Each Position is
        /// the index in the args array that the creator reads, so reordering these entries without
        /// changing the creator would mix up Role and Message.
        /// </summary>
        private static JsonParameterInfoValues[] ChatMessageCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                // The name ties the parameter to the "Role" property described in
                // ChatMessagePropInit. HasDefaultValue is false, so the parameter has no fallback
                // value, and the required check on "role" covers its absence.
                Name = "Role",
                ParameterType = typeof(global::Soldarex.ChatRole),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null
            },
            new JsonParameterInfoValues
            {
                Name = "Message",
                ParameterType = typeof(global::System.String),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null
            }
        };
    }
}
#pragma warning restore CS0618
