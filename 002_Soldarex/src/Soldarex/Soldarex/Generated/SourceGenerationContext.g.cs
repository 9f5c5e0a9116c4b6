namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatToolCallDeltaEventVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallDeltaEventVariant2)obj).Index,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallDeltaEventVariant2)obj).Index = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Index",
                JsonPropertyName = "index"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatToolCallDeltaEventVariant2Delta>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallDeltaEventVariant2)obj).Delta,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallDeltaEventVariant2)obj).Delta = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Delta",
                JsonPropertyName = "delta"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatToolCallDeltaEventVariant2Delta>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallDeltaEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallDeltaEventVariant2)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info2);

            return properties;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2Delta> ChatToolCallDeltaEventVariant2Delta
        {
            get => _ChatToolCallDeltaEventVariant2Delta ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2Delta>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallDeltaEventVariant2Delta));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2Delta> Create_ChatToolCallDeltaEventVariant2Delta(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallDeltaEventVariant2Delta>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2Delta> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatToolCallDeltaEventVariant2Delta>
                {
                    ObjectCreator = static () => new global::Soldarex.ChatToolCallDeltaEventVariant2Delta(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatToolCallDeltaEventVariant2DeltaPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatToolCallDeltaEventVariant2Delta>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatToolCallDeltaEventVariant2DeltaPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEventVariant2Delta),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallDeltaEventVariant2Delta)obj).ToolCall,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallDeltaEventVariant2Delta)obj).ToolCall = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ToolCall",
                JsonPropertyName = "tool_call"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEventVariant2Delta),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallDeltaEventVariant2Delta)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallDeltaEventVariant2Delta)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info1);

            return properties;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall> ChatToolCallDeltaEventVariant2DeltaToolCall
        {
            get => _ChatToolCallDeltaEventVariant2DeltaToolCall ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall> Create_ChatToolCallDeltaEventVariant2DeltaToolCall(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall>
                {
                    ObjectCreator = static () => new global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatToolCallDeltaEventVariant2DeltaToolCallPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatToolCallDeltaEventVariant2DeltaToolCallPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall)obj).Function,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall)obj).Function = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Function",
                JsonPropertyName = "function"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info1);

            return properties;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction> ChatToolCallDeltaEventVariant2DeltaToolCallFunction
        {
            get => _ChatToolCallDeltaEventVariant2DeltaToolCallFunction ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction> Create_ChatToolCallDeltaEventVariant2DeltaToolCallFunction(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction>
                {
                    ObjectCreator = static () => new global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatToolCallDeltaEventVariant2DeltaToolCallFunctionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatToolCallDeltaEventVariant2DeltaToolCallFunctionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction)obj).Arguments,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction)obj).Arguments = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Arguments",
                JsonPropertyName = "arguments"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info1);

            return properties;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallEndEvent> ChatToolCallEndEvent
        {
            get => _ChatToolCallEndEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallEndEvent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallEndEvent));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallEndEvent> Create_ChatToolCallEndEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallEndEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallEndEvent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatToolCallEndEvent>
                {
                    ObjectCreator = static () => default,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatToolCallEndEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatToolCallEndEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatToolCallEndEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallEndEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Value1",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatStreamEventType>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallEndEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatToolCallEndEventVariant2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallEndEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Value2",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatToolCallEndEventVariant2>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallEndEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallEndEvent)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Object",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<object>(options, info4);

            return properties;
        }
    }
}
