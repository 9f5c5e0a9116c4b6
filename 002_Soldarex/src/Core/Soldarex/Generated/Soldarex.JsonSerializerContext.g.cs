namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEvent> Create_ChatContentStartEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatContentStartEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEvent>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentStartEvent> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentStartEvent>
                {
                    ObjectCreator = static () => default,
                    PropertyMetadataInitializer = _ => ChatContentStartEventPropInit(options),
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatContentStartEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatContentStartEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatContentStartEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value1",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatContentStartEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatContentStartEventVariant2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatContentStartEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value2",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatContentStartEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatContentStartEvent)obj).Object,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Object",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEvent?> NullableChatContentStartEvent
        {
            get => _NullableChatContentStartEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEvent?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatContentStartEvent?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEvent?> Create_NullableChatContentStartEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatContentStartEvent?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEvent?>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatContentStartEvent>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatContentStartEvent?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2> ChatContentStartEventVariant2
        {
            get => _ChatContentStartEventVariant2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.ChatContentStartEventVariant2));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2> Create_ChatContentStartEventVariant2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatContentStartEventVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentStartEventVariant2> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentStartEventVariant2>
                {
                    ObjectCreator = static () => new global::Soldarex.ChatContentStartEventVariant2(),
                    PropertyMetadataInitializer = _ => ChatContentStartEventVariant2PropInit(options),
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatContentStartEventVariant2>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatContentStartEventVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEventVariant2),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatContentStartEventVariant2)obj).Index,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentStartEventVariant2)obj).Index = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Index",
                JsonPropertyName = "index"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatContentStartEventVariant2Delta>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEventVariant2),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatContentStartEventVariant2)obj).Delta,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentStartEventVariant2)obj).Delta = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Delta",
                JsonPropertyName = "delta"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEventVariant2),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatContentStartEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentStartEventVariant2)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2Delta> ChatContentStartEventVariant2Delta
        {
            get => _ChatContentStartEventVariant2Delta ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2Delta>)Options.GetTypeInfo(typeof(global::Soldarex.ChatContentStartEventVariant2Delta));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2Delta> Create_ChatContentStartEventVariant2Delta(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatContentStartEventVariant2Delta>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2Delta>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentStartEventVariant2Delta> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentStartEventVariant2Delta>
                {
                    ObjectCreator = static () => new global::Soldarex.ChatContentStartEventVariant2Delta(),
                    PropertyMetadataInitializer = _ => ChatContentStartEventVariant2DeltaPropInit(options),
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatContentStartEventVariant2Delta>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatContentStartEventVariant2DeltaPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatContentStartEventVariant2DeltaMessage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEventVariant2Delta),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatContentStartEventVariant2Delta)obj).Message,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentStartEventVariant2Delta)obj).Message = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Message",
                JsonPropertyName = "message"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEventVariant2Delta),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatContentStartEventVariant2Delta)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentStartEventVariant2Delta)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessage> ChatContentStartEventVariant2DeltaMessage
        {
            get => _ChatContentStartEventVariant2DeltaMessage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessage>)Options.GetTypeInfo(typeof(global::Soldarex.ChatContentStartEventVariant2DeltaMessage));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessage> Create_ChatContentStartEventVariant2DeltaMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatContentStartEventVariant2DeltaMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessage>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentStartEventVariant2DeltaMessage> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentStartEventVariant2DeltaMessage>
                {
                    ObjectCreator = static () => new global::Soldarex.ChatContentStartEventVariant2DeltaMessage(),
                    PropertyMetadataInitializer = _ => ChatContentStartEventVariant2DeltaMessagePropInit(options),
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessage>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatContentStartEventVariant2DeltaMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEventVariant2DeltaMessage),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatContentStartEventVariant2DeltaMessage)obj).Content,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentStartEventVariant2DeltaMessage)obj).Content = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Content",
                JsonPropertyName = "content"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentStartEventVariant2DeltaMessage),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatContentStartEventVariant2DeltaMessage)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentStartEventVariant2DeltaMessage)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent> ChatContentStartEventVariant2DeltaMessageContent
        {
            get => _ChatContentStartEventVariant2DeltaMessageContent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent> Create_ChatContentStartEventVariant2DeltaMessageContent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent>? jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent>
                {
                    ObjectCreator = static () => new global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent(),
                    PropertyMetadataInitializer = _ => ChatContentStartEventVariant2DeltaMessageContentPropInit(options),
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
