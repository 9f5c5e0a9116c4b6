/*
 * Supplies System.Text.Json serialization metadata for two streaming chat event types,
 * ChatTextGenerationEvent and ChatToolCallDeltaEvent, for their nullable forms, and for the
 * payload classes ChatTextGenerationEventVariant2 and ChatToolCallDeltaEventVariant2. Each public
 * property fetches a JsonTypeInfo from Options on first use and caches it. Each Create_ method
 * builds that metadata: it uses a converter registered on the options at run time if there is one,
 * and otherwise describes the type's creator and properties. Both event types share one shape of
 * five members (Value1, IsValue1, Value2, IsValue2 and Object) exposed through getters only, and
 * every JsonTypeInfo built here records this context as its originating resolver.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
#pragma warning disable 168
#pragma warning disable 219
#pragma warning restore 168
#pragma warning restore 219
#nullable enable
namespace Soldarex
{
    /// <inheritdoc/>
    public sealed partial class SourceGenerationContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds object metadata for ChatTextGenerationEvent. If the options already hold a
        /// converter for the type, the info wrapping that converter is returned and the property
        /// list below is never built.
        /// </summary>
        private JsonTypeInfo<ChatTextGenerationEvent> Create_ChatTextGenerationEvent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatTextGenerationEvent>(options, out JsonTypeInfo<global::Soldarex.ChatTextGenerationEvent> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.ChatTextGenerationEvent> objectInfo = new JsonObjectInfoValues<global::Soldarex.ChatTextGenerationEvent>
                {
                    // ChatTextGenerationEvent is a value type, since GetNullableConverter wraps it
                    // further down, so default yields an instance whose members are zero, null or
                    // false.
                    ObjectCreator = static () => default(global::Soldarex.ChatTextGenerationEvent),
                    PropertyMetadataInitializer = _ => ChatTextGenerationEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // CreateObjectInfo combines the creator and the deferred property initializer into
                // one JsonTypeInfo bound to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Leaves no type-specific number handling on the info, so number handling falls
                // back to what the options specify.
                jsonTypeInfo.NumberHandling = default;
            }

            // This is set on both branches, so even an info built from a runtime converter reports
            // this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the five members in the order they are written: Value1, IsValue1, Value2,
        /// IsValue2 and Object. Each has a getter and no setter, so these members appear in
        /// serialized output, but the serializer has nothing to assign them through when reading.
        /// JsonPropertyName is null, so each JSON name is the C# name passed through the options'
        /// naming policy, if any.
        /// </summary>
        private static JsonPropertyInfo[] ChatTextGenerationEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[5];

            // Value1 is typed as ChatStreamEvent here, which differs from the type of Value1 on
            // ChatToolCallDeltaEvent further down.
            var info0 = new JsonPropertyInfoValues<global::Soldarex.ChatStreamEvent>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatTextGenerationEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatTextGenerationEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value1",
                JsonPropertyName = null
            };

            // Each property info is created against the same options, so the converter for each
            // property's type is resolved from them.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatTextGenerationEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatTextGenerationEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Value2 holds the payload object whose own metadata is built by
            // Create_ChatTextGenerationEventVariant2.
            var info2 = new JsonPropertyInfoValues<global::Soldarex.ChatTextGenerationEventVariant2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatTextGenerationEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatTextGenerationEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value2",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatTextGenerationEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatTextGenerationEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // This member is declared as object, so System.Text.Json writes the value according to
            // its runtime type rather than as an empty object.
            var info4 = new JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatTextGenerationEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatTextGenerationEvent)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Object",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        /// <summary>
        /// The first read asks Options for metadata on the nullable type and stores it in the
        /// backing field. Later reads return the stored instance without another lookup.
        /// </summary>
        public JsonTypeInfo<ChatTextGenerationEvent?> NullableChatTextGenerationEvent => _NullableChatTextGenerationEvent ??= (JsonTypeInfo<ChatTextGenerationEvent?>)Options.GetTypeInfo(typeof(ChatTextGenerationEvent?));
        /// <summary>
        /// Handles the nullable counterpart of ChatTextGenerationEvent. A JSON null maps to a null
        /// value, and anything else goes to the converter for the underlying struct.
        /// </summary>
        private JsonTypeInfo<ChatTextGenerationEvent?> Create_NullableChatTextGenerationEvent(JsonSerializerOptions options)
        {
            JsonTypeInfo<global::Soldarex.ChatTextGenerationEvent?> jsonTypeInfo;

            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatTextGenerationEvent?>(options, out jsonTypeInfo))
            {
                // The nullable converter wraps the converter for the underlying type, so it
                // behaves according to whatever metadata Options resolves for
                // ChatTextGenerationEvent.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatTextGenerationEvent>(options);
                // CreateValueInfo treats the nullable type as a single value handled entirely by
                // the converter, with no property list.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatTextGenerationEvent?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// This property is fetched and cached on first use, the same way as
        /// NullableChatTextGenerationEvent.
        /// </summary>
        public JsonTypeInfo<ChatTextGenerationEventVariant2> ChatTextGenerationEventVariant2 => _ChatTextGenerationEventVariant2 ??= (JsonTypeInfo<ChatTextGenerationEventVariant2>)Options.GetTypeInfo(typeof(ChatTextGenerationEventVariant2));

        /// <summary>
        /// Builds metadata for the text payload class, which is constructed through a parameterized
        /// creator instead of a parameterless one.
        /// </summary>
        private JsonTypeInfo<ChatTextGenerationEventVariant2> Create_ChatTextGenerationEventVariant2(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatTextGenerationEventVariant2>(options, out JsonTypeInfo<global::Soldarex.ChatTextGenerationEventVariant2> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.ChatTextGenerationEventVariant2> objectInfo = new JsonObjectInfoValues<global::Soldarex.ChatTextGenerationEventVariant2>
                {
                    // ObjectCreator is null, so the serializer must buffer constructor values
                    // before it can create the object. The creator then takes args[0], which holds
                    // the value bound to the Text parameter described in
                    // ChatTextGenerationEventVariant2CtorParamInit, and assigns it to Text. For
                    // {"text":"Hi"}, args[0] is "Hi" and the resulting object has Text set to
                    // "Hi".
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ChatTextGenerationEventVariant2 { Text = ((string)args[0])! },
                    PropertyMetadataInitializer = _ => ChatTextGenerationEventVariant2PropInit(options),
                    ConstructorParameterMetadataInitializer = ChatTextGenerationEventVariant2CtorParamInit,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes Text and AdditionalProperties. Both have setters, unlike the members of the
        /// two event types.
        /// </summary>
        private static JsonPropertyInfo[] ChatTextGenerationEventVariant2PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // Text is read and written under the JSON name "text" whatever the naming policy,
            // because an explicit JsonPropertyName is given.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatTextGenerationEventVariant2),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatTextGenerationEventVariant2)obj).Text,
                Setter = static (obj, value) => ((global::Soldarex.ChatTextGenerationEventVariant2)obj).Text = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = "text"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Marks "text" as required, so deserializing an object without that key throws a
            // JsonException instead of leaving Text unset. A key whose value is JSON null still
            // counts as present.
            properties[0].IsRequired = true;

            // This is extension data. When reading, every JSON property other than "text" is
            // gathered into this dictionary, and when writing, each entry is emitted as a
            // top-level property. For {"text":"Hi","index":3}, the dictionary gets one entry,
            // "index", which holds a JsonElement for 3.
            var info1 = new JsonPropertyInfoValues<System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatTextGenerationEventVariant2),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatTextGenerationEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatTextGenerationEventVariant2)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Links constructor slot 0 to the property named Text; the serializer matches the two by
        /// name, which is how the "text" value reaches args[0] in the creator above.
        /// </summary>
        private static JsonParameterInfoValues[] ChatTextGenerationEventVariant2CtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Text",
                ParameterType = typeof(string),
                Position = 0,
            }
        };

        /// <summary>
        /// This property is fetched on first use and cached, like the other public properties.
        /// </summary>
        public JsonTypeInfo<ChatToolCallDeltaEvent> ChatToolCallDeltaEvent => _ChatToolCallDeltaEvent ??= (JsonTypeInfo<ChatToolCallDeltaEvent>)Options.GetTypeInfo(typeof(ChatToolCallDeltaEvent));

        /// <summary>
        /// Builds metadata for ChatToolCallDeltaEvent in the same way as
        /// Create_ChatTextGenerationEvent.
        /// </summary>
        private JsonTypeInfo<ChatToolCallDeltaEvent> Create_ChatToolCallDeltaEvent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallDeltaEvent>(options, out JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEvent> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.ChatToolCallDeltaEvent> objectInfo = new JsonObjectInfoValues<global::Soldarex.ChatToolCallDeltaEvent>
                {
                    // ChatToolCallDeltaEvent is also a value type, since GetNullableConverter
                    // wraps it below, so default gives an instance with zeroed members.
                    ObjectCreator = static () => default(global::Soldarex.ChatToolCallDeltaEvent),
                    PropertyMetadataInitializer = _ => ChatToolCallDeltaEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Uses the same five-member layout, order and getter-only access as
        /// ChatTextGenerationEventPropInit.
        /// </summary>
        private static JsonPropertyInfo[] ChatToolCallDeltaEventPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[5];

            // Here Value1 is typed as ChatStreamEventType instead of ChatStreamEvent.
            var info0 = new JsonPropertyInfoValues<global::Soldarex.ChatStreamEventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatToolCallDeltaEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value1",
                JsonPropertyName = null
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatToolCallDeltaEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Value2 is the tool-call payload whose metadata is built by
            // Create_ChatToolCallDeltaEventVariant2.
            var info2 = new JsonPropertyInfoValues<global::Soldarex.ChatToolCallDeltaEventVariant2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatToolCallDeltaEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value2",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatToolCallDeltaEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // As with the text event, this member is declared as object, so its runtime type
            // decides what is written.
            var info4 = new JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallDeltaEvent),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.ChatToolCallDeltaEvent)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Object",
                JsonPropertyName = null
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }

        /// <summary>
        /// This property is fetched and cached on first use, like NullableChatTextGenerationEvent.
        /// </summary>
        public JsonTypeInfo<ChatToolCallDeltaEvent?> NullableChatToolCallDeltaEvent => _NullableChatToolCallDeltaEvent ??= (JsonTypeInfo<ChatToolCallDeltaEvent?>)Options.GetTypeInfo(typeof(ChatToolCallDeltaEvent?));
        /// <summary>
        /// Mirrors Create_NullableChatTextGenerationEvent: a runtime converter is used if present,
        /// and otherwise a nullable wrapper converter is built.
        /// </summary>
        private JsonTypeInfo<ChatToolCallDeltaEvent?> Create_NullableChatToolCallDeltaEvent(JsonSerializerOptions options)
        {
            JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEvent?> jsonTypeInfo;

            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallDeltaEvent?>(options, out jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatToolCallDeltaEvent>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatToolCallDeltaEvent?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<ChatToolCallDeltaEventVariant2> ChatToolCallDeltaEventVariant2 => _ChatToolCallDeltaEventVariant2 ??= (JsonTypeInfo<ChatToolCallDeltaEventVariant2>)Options.GetTypeInfo(typeof(ChatToolCallDeltaEventVariant2));

        /// <summary>
        /// Builds metadata for the tool-call payload class.
        /// </summary>
        private JsonTypeInfo<ChatToolCallDeltaEventVariant2> Create_ChatToolCallDeltaEventVariant2(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallDeltaEventVariant2>(options, out JsonTypeInfo<global::Soldarex.ChatToolCallDeltaEventVariant2> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.ChatToolCallDeltaEventVariant2> objectInfo = new JsonObjectInfoValues<global::Soldarex.ChatToolCallDeltaEventVariant2>
                {
                    // Unlike ChatTextGenerationEventVariant2, this payload is created through its
                    // parameterless constructor and then filled property by property, so no
                    // constructor values need to be buffered.
                    ObjectCreator = static () => new global::Soldarex.ChatToolCallDeltaEventVariant2(),
                    PropertyMetadataInitializer = _ => ChatToolCallDeltaEventVariant2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // This is assigned after both branches, as in the other Create_ methods.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS1591
