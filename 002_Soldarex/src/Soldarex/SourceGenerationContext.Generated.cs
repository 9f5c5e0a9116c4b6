/*
 * Supplies System.Text.Json metadata for the chat stream event types so they can be serialized
 * without reflection. The typed public properties cache the contract that Options.GetTypeInfo
 * returns the first time they are used. The Create_ methods build contracts: each first defers to
 * a converter registered at runtime in the options, and otherwise builds an enum, nullable or
 * object contract. Object contracts get their member lists from the PropInit methods. Where a
 * value must be supplied at construction, they also use CtorParamInit methods, whose positions
 * index the argument array that the creator lambda reads.
 */
#nullable enable

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Describes the two members of ChatStreamEvent. The first is a required enum read from
        /// "event_type". The second is an extension-data dictionary that absorbs every other JSON
        /// property.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatStreamEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array is sized to exactly the two infos assigned below. Adding a member means
            // raising this count and filling the new index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEventEventType>
            {
                // The converter is the generated ChatStreamEventEventTypeJsonConverter passed
                // through ExpandConverter with the enum type, and this member-level converter
                // takes precedence over the enum's own contract. PropertyName keeps the CLR name,
                // while JsonPropertyName fixes the wire key as "event_type".
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamEvent),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.ChatStreamEventEventType>)ExpandConverter(typeof(global::Soldarex.ChatStreamEventEventType), new global::OpenApiGenerator.JsonConverters.ChatStreamEventEventTypeJsonConverter(), options, true),
                Getter = static obj => ((global::Soldarex.ChatStreamEvent)obj).EventType,
                Setter = static (obj, value) => ((global::Soldarex.ChatStreamEvent)obj).EventType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "EventType",
                JsonPropertyName = "event_type",
            };
            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo bound to these
            // options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // With this set, deserializing an object that lacks "event_type" throws a
            // JsonException instead of leaving the enum at its default.
            properties[0].IsRequired = true;
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                // IsExtensionData makes the deserializer put every JSON property that matches no
                // other member into AdditionalProperties. The serializer writes the dictionary's
                // entries back as top-level properties. JsonPropertyName stays null because the
                // dictionary has no key of its own on the wire.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamEvent)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatStreamEvent)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }

        /// <summary>
        /// Declares a single constructor argument, EventType at position 0. The deserializer
        /// gathers the "event_type" value into slot 0 of the argument array passed to the object
        /// creator.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatStreamEventCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // Name has to correspond to the EventType property so the deserializer binds the
                // JSON value to this parameter. ParameterType must equal the property's enum type.
                Name = "EventType",
                ParameterType = typeof(global::Soldarex.ChatStreamEventEventType),
                Position = 0,
            }
        };

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventEventType> ChatStreamEventEventType => _ChatStreamEventEventType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventEventType>)this.Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamEventEventType));

        /// <summary>
        /// Contract for the enum as a value in its own right. The EventType member above carries
        /// its own converter and does not use this one.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventEventType> Create_ChatStreamEventEventType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered in the options at runtime for this exact type wins. The
            // default contract is built only when none is found.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamEventEventType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventEventType> jsonTypeInfo))
            {
                // GetEnumConverter supplies the library's built-in enum handling, not the
                // ToValueString mapping used by the generated converter.
                var converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.ChatStreamEventEventType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatStreamEventEventType>(options, converter);
            }
            // Every Create_ method here stamps this context as OriginatingResolver on both
            // branches, including when the contract came from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventEventType?> NullableChatStreamEventEventType => _NullableChatStreamEventEventType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventEventType?>)this.Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamEventEventType?));

        /// <summary>
        /// Contract for the nullable form of the enum. It is built separately because the library
        /// treats ChatStreamEventEventType? as a distinct type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventEventType?> Create_NullableChatStreamEventEventType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamEventEventType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventEventType?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the converter of the underlying enum: JSON null maps
                // to a value without HasValue, and any other token goes to the inner converter.
                var converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatStreamEventEventType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatStreamEventEventType?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventType> ChatStreamEventType => _ChatStreamEventType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventType>)this.Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamEventType));

        /// <summary>
        /// Builds the object contract for ChatStreamEventType. It has one required enum member
        /// under "type" plus extension data, and it is constructed through a parameterized creator.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventType> Create_ChatStreamEventType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamEventType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventType> jsonTypeInfo))
            {
                // The member and parameter initializers are passed as delegates, so their arrays
                // are produced when the library asks for them, not while this method runs.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatStreamEventType>
                {
                    // With no parameterless creator, the deserializer collects constructor
                    // arguments while reading the object and then calls the parameterized creator.
                    // args[0] holds the value declared at position 0 in
                    // ChatStreamEventTypeCtorParamInit; it is cast back to the enum and assigned
                    // in the object initializer.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ChatStreamEventType() { Type = (global::Soldarex.ChatStreamEventTypeType)args[0] },
                    PropertyMetadataInitializer = _ => ChatStreamEventTypePropInit(options),
                    ConstructorParameterMetadataInitializer = ChatStreamEventTypeCtorParamInit,
                    SerializeHandler = null,
                };
                // CreateObjectInfo combines the creator, member and parameter callbacks into one
                // contract tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatStreamEventType>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Follows the same two-member layout as ChatStreamEventPropInit, applied to
        /// ChatStreamEventType and its "type" key.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatStreamEventTypePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEventTypeType>
            {
                // Routes Type through ChatStreamEventTypeTypeJsonConverter via ExpandConverter, so
                // the wire form comes from that converter's Read and Write. The JSON key is
                // "type".
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamEventType),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.ChatStreamEventTypeType>)ExpandConverter(typeof(global::Soldarex.ChatStreamEventTypeType), new global::OpenApiGenerator.JsonConverters.ChatStreamEventTypeTypeJsonConverter(), options, true),
                Getter = static obj => ((global::Soldarex.ChatStreamEventType)obj).Type,
                Setter = static (obj, value) => ((global::Soldarex.ChatStreamEventType)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type",
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // A JSON object without "type" is rejected during deserialization rather than yielding
            // a default enum.
            properties[0].IsRequired = true;
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                // Unmatched JSON properties land in AdditionalProperties on read and are written
                // back flat on write.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamEventType),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamEventType)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatStreamEventType)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }

        /// <summary>
        /// Supplies the one constructor argument that the creator lambda in
        /// Create_ChatStreamEventType reads from args[0].
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatStreamEventTypeCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // Position 0 here and the args[0] cast must stay in step. Renaming or retyping
                // Type means changing both places.
                Name = "Type",
                ParameterType = typeof(global::Soldarex.ChatStreamEventTypeType),
                Position = 0,
            }
        };

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventTypeType> ChatStreamEventTypeType => _ChatStreamEventTypeType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventTypeType>)this.Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamEventTypeType));

        /// <summary>
        /// Plain enum contract for ChatStreamEventTypeType, using the library's enum converter
        /// unless the options supply a runtime one.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventTypeType> Create_ChatStreamEventTypeType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamEventTypeType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventTypeType> jsonTypeInfo))
            {
                var converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.ChatStreamEventTypeType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatStreamEventTypeType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventTypeType?> NullableChatStreamEventTypeType => _NullableChatStreamEventTypeType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventTypeType?>)this.Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamEventTypeType?));

        /// <summary>
        /// Nullable wrapper contract for ChatStreamEventTypeType?, delegating non-null tokens to
        /// the underlying enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventTypeType?> Create_NullableChatStreamEventTypeType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamEventTypeType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventTypeType?> jsonTypeInfo))
            {
                var converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatStreamEventTypeType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatStreamEventTypeType?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEvent> ChatStreamStartEvent => _ChatStreamStartEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEvent>)this.Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamStartEvent));

        /// <summary>
        /// Contract for ChatStreamStartEvent, a value type (GetNullableConverter below requires
        /// one). Its members are exposed only through getters.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEvent> Create_ChatStreamStartEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamStartEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEvent> jsonTypeInfo))
            {
                // No constructor parameters are declared, so the plain ObjectCreator is the only
                // way an instance is produced.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatStreamStartEvent>
                {
                    // default(...) yields an instance with every field at its zero or null value.
                    // Nothing below gives the deserializer a setter to change that.
                    ObjectCreator = static () => default(global::Soldarex.ChatStreamStartEvent),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatStreamStartEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };
                // The contract built here serializes by walking the five getters listed in
                // ChatStreamStartEventPropInit.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatStreamStartEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists five members: Value1 with its flag IsValue1, Value2 with IsValue2, and Object.
        /// None has a JsonPropertyName override, so their keys come from the CLR names and any
        /// naming policy in the options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatStreamStartEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the five infos filled below, index 0 through 4.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEvent>
            {
                // Setter is null on this entry and on all four that follow. The contract therefore
                // lets the serializer read these members but gives the deserializer no way to
                // assign them.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamStartEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value1",
                JsonPropertyName = null,
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // IsValue1 is a bool getter. It is serialized as its own key next to Value1, so both
            // appear in the output.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamStartEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue1",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Value2 is typed ChatStreamStartEventVariant2, whose object contract is built by
            // Create_ChatStreamStartEventVariant2.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamStartEventVariant2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamStartEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value2",
                JsonPropertyName = null,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamStartEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue2",
                JsonPropertyName = null,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Object is declared as object, so when writing, the serializer picks a contract from
            // the runtime type of whatever the getter returns.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamStartEvent)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Object",
                JsonPropertyName = null,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            return properties;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEvent?> NullableChatStreamStartEvent => _NullableChatStreamStartEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEvent?>)this.Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamStartEvent?));

        /// <summary>
        /// Nullable contract for ChatStreamStartEvent?. JSON null maps to no value, and other
        /// tokens go to the struct's own contract.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEvent?> Create_NullableChatStreamStartEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamStartEvent?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEvent?> jsonTypeInfo))
            {
                var converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatStreamStartEvent>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatStreamStartEvent?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEventVariant2> ChatStreamStartEventVariant2 => _ChatStreamStartEventVariant2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEventVariant2>)this.Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamStartEventVariant2));

        /// <summary>
        /// Object contract for ChatStreamStartEventVariant2. Its required string "generation_id" is
        /// supplied through a parameterized creator, and the remaining JSON properties go to
        /// extension data.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEventVariant2> Create_ChatStreamStartEventVariant2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamStartEventVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEventVariant2> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatStreamStartEventVariant2>
                {
                    // args[0] is the value gathered for the GenerationId parameter declared in
                    // ChatStreamStartEventVariant2CtorParamInit. It is cast to string and set
                    // through the object initializer.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ChatStreamStartEventVariant2() { GenerationId = (string)args[0] },
                    PropertyMetadataInitializer = _ => ChatStreamStartEventVariant2PropInit(options),
                    ConstructorParameterMetadataInitializer = ChatStreamStartEventVariant2CtorParamInit,
                    SerializeHandler = null,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatStreamStartEventVariant2>(options, objectInfo);
                // No type-level number handling is set here, so this type adds no override of its
                // own.
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Two members: the required "generation_id" string and the AdditionalProperties catch-all.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatStreamStartEventVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The wire key "generation_id" differs from the CLR name GenerationId. Lookups
                // during reading use the JsonPropertyName value.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamStartEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamStartEventVariant2)obj).GenerationId,
                Setter = static (obj, value) => ((global::Soldarex.ChatStreamStartEventVariant2)obj).GenerationId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GenerationId",
                JsonPropertyName = "generation_id",
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // A JSON object without "generation_id" fails deserialization. Only the key's presence
            // is required here; this flag sets no rule about its value.
            properties[0].IsRequired = true;
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                // Every JSON property other than "generation_id" is kept in AdditionalProperties
                // and written back on serialization.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamStartEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamStartEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatStreamStartEventVariant2)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }

        /// <summary>
        /// Declares GenerationId as the single constructor argument, at position 0, which is the
        /// slot the creator lambda reads.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatStreamStartEventVariant2CtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // Name, type and position must match the GenerationId property and the
                // (string)args[0] cast. Changing one without the others breaks binding.
                Name = "GenerationId",
                ParameterType = typeof(string),
                Position = 0,
            }
        };

        /// <summary>Defines the source generated JSON serialization contract metadata for a given type.</summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatTextGenerationEvent> ChatTextGenerationEvent => _ChatTextGenerationEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatTextGenerationEvent>)this.Options.GetTypeInfo(typeof(global::Soldarex.ChatTextGenerationEvent));
    }
}
