global using global::System;
global using global::System.Collections.Generic;
global using global::System.Globalization;
global using global::System.Net.Http;
global using global::System.Runtime.CompilerServices;
global using global::System.Text.Json;
global using global::System.Text.Json.Serialization;
global using global::System.Text.Json.Serialization.Metadata;
global using global::System.Threading;
global using global::System.Threading.Tasks;

#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace Soldarex
{
    /// <summary>
    /// Provides a source-generated JSON serialization context for the types in the Soldarex namespace.
    /// </summary>
    public sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessage2> ChatMessage2
        {
            get => _ChatMessage2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessage2>)Options.GetTypeInfo(typeof(global::Soldarex.ChatMessage2));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessage2> Create_ChatMessage2(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatMessage2>(options, out JsonTypeInfo<global::Soldarex.ChatMessage2> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.ChatMessage2>
                {
                    ObjectCreator = static () => default(global::Soldarex.ChatMessage2),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatMessage2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatMessage2>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ChatMessage2PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[9];

            var info0 = new JsonPropertyInfoValues<global::Soldarex.UserMessage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessage2)obj).UserMessage,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UserMessage",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.UserMessage>(options, info0);
            var info1 = new JsonPropertyInfoValues<System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessage2)obj).IsUserMessage,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsUserMessage",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info1);
            var info2 = new JsonPropertyInfoValues<global::Soldarex.AssistantMessage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessage2)obj).AssistantMessage,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AssistantMessage",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.AssistantMessage>(options, info2);
            var info3 = new JsonPropertyInfoValues<System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessage2)obj).IsAssistantMessage,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAssistantMessage",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info3);
            var info4 = new JsonPropertyInfoValues<global::Soldarex.SystemMessage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessage2)obj).SystemMessage,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SystemMessage",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.SystemMessage>(options, info4);
            var info5 = new JsonPropertyInfoValues<System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessage2)obj).IsSystemMessage,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSystemMessage",
                JsonPropertyName = null
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info5);
            var info6 = new JsonPropertyInfoValues<global::Soldarex.ToolMessage2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessage2)obj).Tool,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tool",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ToolMessage2>(options, info6);
            var info7 = new JsonPropertyInfoValues<System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessage2)obj).IsTool,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTool",
                JsonPropertyName = null
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info7);
            var info8 = new JsonPropertyInfoValues<global::System.Object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessage2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessage2)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Object",
                JsonPropertyName = null
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<global::System.Object>(options, info8);

            return properties;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessage2?> NullableChatMessage2
        {
            get => _NullableChatMessage2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessage2?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatMessage2?));
        }
        private JsonTypeInfo<global::Soldarex.ChatMessage2?> Create_NullableChatMessage2(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatMessage2?>(options, out JsonTypeInfo<global::Soldarex.ChatMessage2?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatMessage2>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatMessage2?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageEndEvent> ChatMessageEndEvent
        {
            get => _ChatMessageEndEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageEndEvent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatMessageEndEvent));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageEndEvent> Create_ChatMessageEndEvent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatMessageEndEvent>(options, out JsonTypeInfo<global::Soldarex.ChatMessageEndEvent> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.ChatMessageEndEvent>
                {
                    ObjectCreator = static () => default(global::Soldarex.ChatMessageEndEvent),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatMessageEndEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatMessageEndEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ChatMessageEndEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[5];

            var info0 = new JsonPropertyInfoValues<global::Soldarex.ChatStreamEventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessageEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessageEndEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value1",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatStreamEventType>(options, info0);
            var info1 = new JsonPropertyInfoValues<System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessageEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessageEndEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info1);
            var info2 = new JsonPropertyInfoValues<global::Soldarex.ChatMessageEndEventVariant2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessageEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessageEndEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value2",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatMessageEndEventVariant2>(options, info2);
            var info3 = new JsonPropertyInfoValues<System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessageEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessageEndEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<System.Boolean>(options, info3);
            var info4 = new JsonPropertyInfoValues<global::System.Object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessageEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessageEndEvent)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Object",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::System.Object>(options, info4);

            return properties;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageEndEvent?> NullableChatMessageEndEvent
        {
            get => _NullableChatMessageEndEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageEndEvent?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatMessageEndEvent?));
        }
        private JsonTypeInfo<global::Soldarex.ChatMessageEndEvent?> Create_NullableChatMessageEndEvent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatMessageEndEvent?>(options, out JsonTypeInfo<global::Soldarex.ChatMessageEndEvent?> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatMessageEndEvent>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatMessageEndEvent?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageEndEventVariant2> ChatMessageEndEventVariant2
        {
            get => _ChatMessageEndEventVariant2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageEndEventVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.ChatMessageEndEventVariant2));
        }
        private JsonTypeInfo<global::Soldarex.ChatMessageEndEventVariant2> Create_ChatMessageEndEventVariant2(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatMessageEndEventVariant2>(options, out JsonTypeInfo<global::Soldarex.ChatMessageEndEventVariant2> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.ChatMessageEndEventVariant2>
                {
                    ObjectCreator = static () => new global::Soldarex.ChatMessageEndEventVariant2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatMessageEndEventVariant2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatMessageEndEventVariant2>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ChatMessageEndEventVariant2PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessageEndEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessageEndEventVariant2)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.ChatMessageEndEventVariant2)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);
            var info1 = new JsonPropertyInfoValues<global::Soldarex.ChatMessageEndEventVariant2Delta>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessageEndEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessageEndEventVariant2)obj).Delta,
                Setter = static (obj, value) => ((global::Soldarex.ChatMessageEndEventVariant2)obj).Delta = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Delta",
                JsonPropertyName = "delta"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatMessageEndEventVariant2Delta>(options, info1);
            var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessageEndEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessageEndEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatMessageEndEventVariant2)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info2);

            return properties;
        }

        /// <inheritdoc/>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageEndEventVariant2Delta> ChatMessageEndEventVariant2Delta
        {
            get => _ChatMessageEndEventVariant2Delta ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageEndEventVariant2Delta>)Options.GetTypeInfo(typeof(global::Soldarex.ChatMessageEndEventVariant2Delta));
        }
    }
}
