#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable SYSLIB1028

#pragma warning disable CS0618 // Suppress warnings about obsolete members
#pragma warning disable CS0618 // Suppress warnings about obsolete members
#nullable disable annotations

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatToolCallsGenerationEvent>> NullableChatToolCallsGenerationEvent
            => _NullableChatToolCallsGenerationEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatToolCallsGenerationEvent>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Soldarex.ChatToolCallsGenerationEvent>));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatToolCallsGenerationEvent>> Create_NullableChatToolCallsGenerationEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Soldarex.ChatToolCallsGenerationEvent>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatToolCallsGenerationEvent>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter? customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatToolCallsGenerationEvent>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Soldarex.ChatToolCallsGenerationEvent>>(options, customConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallsGenerationEventVariant2> ChatToolCallsGenerationEventVariant2
            => _ChatToolCallsGenerationEventVariant2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallsGenerationEventVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallsGenerationEventVariant2));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallsGenerationEventVariant2> Create_ChatToolCallsGenerationEventVariant2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallsGenerationEventVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallsGenerationEventVariant2> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatToolCallsGenerationEventVariant2> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ChatToolCallsGenerationEventVariant2{ ToolCalls = ((global::System.Collections.Generic.IList<global::Soldarex.ToolCall>?)args[0]) },
                    PropertyMetadataInitializer = _ => ChatToolCallsGenerationEventVariant2PropInit(options),
                    ConstructorParameterMetadataInitializer = () => ChatToolCallsGenerationEventVariant2CtorParamInit(),
                    SerializeHandler = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatToolCallsGenerationEventVariant2>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatToolCallsGenerationEventVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallsGenerationEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallsGenerationEventVariant2)obj).Text,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallsGenerationEventVariant2)obj).Text = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = "text"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ToolCall>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallsGenerationEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallsGenerationEventVariant2)obj).ToolCalls,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallsGenerationEventVariant2)obj).ToolCalls = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ToolCalls",
                JsonPropertyName = "tool_calls"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsRequired = true;
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallsGenerationEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallsGenerationEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallsGenerationEventVariant2)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatToolCallsGenerationEventVariant2CtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "ToolCalls",
                ParameterType = typeof(global::System.Collections.Generic.IList<global::Soldarex.ToolCall>),
                Position = 0
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEvent> ChatToolCallStartEvent
            => _ChatToolCallStartEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEvent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallStartEvent));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEvent> Create_ChatToolCallStartEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallStartEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEvent> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatToolCallStartEvent> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Soldarex.ChatToolCallStartEvent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatToolCallStartEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatToolCallStartEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatToolCallStartEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value1",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatToolCallStartEventVariant2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value2",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEvent)obj).Object,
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
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatToolCallStartEvent>> NullableChatToolCallStartEvent
            => _NullableChatToolCallStartEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatToolCallStartEvent>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Soldarex.ChatToolCallStartEvent>));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatToolCallStartEvent>> Create_NullableChatToolCallStartEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Soldarex.ChatToolCallStartEvent>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.ChatToolCallStartEvent>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter? customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatToolCallStartEvent>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Soldarex.ChatToolCallStartEvent>>(options, customConverter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2> ChatToolCallStartEventVariant2
            => _ChatToolCallStartEventVariant2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallStartEventVariant2));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2> Create_ChatToolCallStartEventVariant2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallStartEventVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatToolCallStartEventVariant2> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Soldarex.ChatToolCallStartEventVariant2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatToolCallStartEventVariant2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatToolCallStartEventVariant2>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatToolCallStartEventVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEventVariant2)obj).Index,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallStartEventVariant2)obj).Index = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Index",
                JsonPropertyName = "index"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatToolCallStartEventVariant2Delta>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEventVariant2)obj).Delta,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallStartEventVariant2)obj).Delta = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Delta",
                JsonPropertyName = "delta"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallStartEventVariant2)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2Delta> ChatToolCallStartEventVariant2Delta
            => _ChatToolCallStartEventVariant2Delta ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2Delta>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallStartEventVariant2Delta));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2Delta> Create_ChatToolCallStartEventVariant2Delta(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallStartEventVariant2Delta>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2Delta> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatToolCallStartEventVariant2Delta> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Soldarex.ChatToolCallStartEventVariant2Delta(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatToolCallStartEventVariant2DeltaPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatToolCallStartEventVariant2Delta>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618 // Suppress warnings about obsolete members
#pragma warning restore CS0618 // Suppress warnings about obsolete members
