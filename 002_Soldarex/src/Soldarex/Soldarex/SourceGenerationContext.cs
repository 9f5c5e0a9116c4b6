/*
 * Supplies System.Text.Json contract metadata for a set of chat types: a connector with its
 * options, and a delta event that can carry one of two payload shapes. Reads and writes go through
 * typed getter and setter delegates rather than reflection. Each public property fetches a
 * JsonTypeInfo from Options once and caches it in a backing field. Each private Create_ method
 * builds that JsonTypeInfo unless the runtime custom-converter check already produced one, then
 * tags the result with this context. Object contracts point at a static PropInit method, which the
 * library calls later to build the property list. Several types route unknown JSON members into an
 * AdditionalProperties dictionary, so fields not modelled here survive a read and write.
 */
namespace Soldarex
{
    using Soldarex;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the five property descriptors for ChatConnector, each mapping a CLR property to a
        /// snake_case JSON key through typed getter and setter delegates. Example:
        /// {"id":"c1","user_access_token":"t","continue_on_failure":true,"options":{},"region":"eu"}
        /// sets Id, UserAccessToken, ContinueOnFailure and Options. The unmatched "region" member
        /// lands in AdditionalProperties.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatConnectorPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of descriptors filled below, so adding a
            // property means growing this count and filling the new index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];
    
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // Describes a public, non-virtual property rather than a field. Converter null
                // lets the options choose the string converter, and IgnoreCondition null leaves
                // the options' ignore policy in force for this member.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatConnector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatConnector)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.ChatConnector)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };
            // CreatePropertyInfo binds these values to the given options, producing the descriptor
            // the serializer walks for "id".
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);
            // Makes "id" mandatory on read: deserializing an object without that member fails with
            // a JsonException. The flag is set after creation and only on this descriptor, so the
            // other members may be absent.
            properties[0].IsRequired = true;
            // UserAccessToken maps to "user_access_token". Unlike Id it is optional on read, so a
            // missing member simply leaves the property as the instance already had it.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatConnector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatConnector)obj).UserAccessToken,
                Setter = static (obj, value) => ((global::Soldarex.ChatConnector)obj).UserAccessToken = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UserAccessToken",
                JsonPropertyName = "user_access_token"
            };
            // Stored at index 1, directly after Id, so the descriptor order follows the order of
            // the property values above.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
    
            // A Boolean flag read from and written as "continue_on_failure". The null-forgiving
            // value! in its setter only quiets nullable warnings and has no effect on a bool.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatConnector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatConnector)obj).ContinueOnFailure,
                Setter = static (obj, value) => ((global::Soldarex.ChatConnector)obj).ContinueOnFailure = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContinueOnFailure",
                JsonPropertyName = "continue_on_failure"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info2);
    
            // A nested object whose contents are handled by the ChatConnectorOptions contract
            // below, which is resolved through the same options.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatConnectorOptions>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatConnector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatConnector)obj).Options,
                Setter = static (obj, value) => ((global::Soldarex.ChatConnector)obj).Options = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Options",
                JsonPropertyName = "options"
            };
            // The declared type given here decides which contract the serializer uses for the
            // "options" member.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatConnectorOptions>(options, info3);
    
            // Extension-data slot. With IsExtensionData true and no JSON name, every incoming
            // member that matches none of the four keys above is stored here under its own key. On
            // write, the entries are emitted as sibling members of the object, not under a nested
            // key.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>
            {
                // The getter hands the current dictionary to the serializer. The setter lets the
                // reader assign a dictionary when the instance does not have one yet.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatConnector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatConnector)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatConnector)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info4);
    
            // The returned array becomes the property list of the ChatConnector contract.
            return properties;
        }
    
        /// <summary>
        /// Describes a constructor taking one string parameter named Id at position 0. The name
        /// matches the Id property, which is how the "id" value is passed to that constructor
        /// instead of through a setter.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatConnectorCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Id",
                ParameterType = typeof(global::System.String),
                Position = 0,
            }
        };
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatConnectorOptions> ChatConnectorOptions => (this._ChatConnectorOptions ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatConnectorOptions>)Options.GetTypeInfo(typeof(global::Soldarex.ChatConnectorOptions)));
    
        /// <summary>
        /// Builds the ChatConnectorOptions contract. The two attributes silence the trimming and
        /// dynamic-code analyzer warnings raised inside this method.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "The ctor is marked as RequiresUnreferencedCode.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The ctor is marked as RequiresDynamicCode.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatConnectorOptions> Create_ChatConnectorOptions(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper returns true, it has already supplied a finished JsonTypeInfo, and
            // that one is used as is. Object metadata is built below only when it returns false.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatConnectorOptions>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatConnectorOptions>? jsonTypeInfo))
            {
                // PropertyMetadataInitializer is deferred: the library invokes it when it first
                // needs the property list, and the lambda captures the options passed to this
                // method. SerializeHandler is null, so writing goes through the property
                // descriptors.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatConnectorOptions>
                {
                    // Instances are made with the parameterless constructor, then their members
                    // are filled through setters.
                    ObjectCreator = static () => new global::Soldarex.ChatConnectorOptions(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatConnectorOptionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
    
                // CreateObjectInfo combines the object values with the options into typed
                // metadata.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatConnectorOptions>(options, objectInfo);
                // Null means no type-level number handling, so the NumberHandling set on the
                // options applies to any numeric members.
                jsonTypeInfo.NumberHandling = null;
            }
    
            // Set on both branches, so a type info supplied by the helper is also attributed to
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// ChatConnectorOptions has no named properties, only an extension-data dictionary, so
        /// every member of its JSON object is collected there. Example: {"a":1,"b":"x"} yields two
        /// entries keyed "a" and "b", each value held as a JsonElement. Writing the object produces
        /// the same two members again.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatConnectorOptionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // One slot, because the dictionary is the only descriptor.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];
    
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatConnectorOptions),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatConnectorOptions)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatConnectorOptions)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Uses the same generic dictionary type as the declared property, so the
            // extension-data check accepts it.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info0);
    
            return properties;
        }
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEvent> ChatContentDeltaEvent => (this._ChatContentDeltaEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEvent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatContentDeltaEvent)));
    
        /// <summary>
        /// Same build pattern as the options contract, applied to ChatContentDeltaEvent.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "The ctor is marked as RequiresUnreferencedCode.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The ctor is marked as RequiresDynamicCode.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEvent> Create_ChatContentDeltaEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter-backed type info from the helper bypasses the property-based contract
            // built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatContentDeltaEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEvent>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentDeltaEvent>
                {
                    // ObjectCreator returns default, producing an instance with every field at its
                    // default value. ChatContentDeltaEvent is a value type, as its use with
                    // GetNullableConverter further down requires.
                    ObjectCreator = static () => default,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatContentDeltaEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
    
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatContentDeltaEvent>(options, objectInfo);
                // Number handling again falls back to the options.
                jsonTypeInfo.NumberHandling = null;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Lists five properties of ChatContentDeltaEvent: Value1 with its IsValue1 flag, Value2
        /// with its IsValue2 flag, and Object. Every Setter is null, so these descriptors supply
        /// values when writing but give the reader nothing to assign them through.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatContentDeltaEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];
    
            // JsonPropertyName is null, so the JSON key is derived from the CLR name Value1
            // through any naming policy set on the options, not from a fixed snake_case name.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentDeltaEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatContentDeltaEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value1",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatStreamEventType>(options, info0);
    
            // IsValue1 is a Boolean read straight off the instance by its getter and written next
            // to Value1.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentDeltaEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatContentDeltaEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info1);
    
            // Value2 holds the second payload shape, ChatContentDeltaEventVariant2, whose own
            // contract is built below.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatContentDeltaEventVariant2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentDeltaEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatContentDeltaEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value2",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatContentDeltaEventVariant2>(options, info2);
    
            // IsValue2 plays the same role for Value2 that IsValue1 plays for Value1.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentDeltaEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatContentDeltaEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info3);
    
            // Object is declared as System.Object, so on write the serializer uses the runtime
            // type of the value it holds to decide how to write it.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentDeltaEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatContentDeltaEvent)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Object",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Object>(options, info4);
    
            // The order of this array is the order in which the five members are written.
            return properties;
        }
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEvent?> NullableChatContentDeltaEvent => (this._NullableChatContentDeltaEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEvent?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatContentDeltaEvent?)));
    
        /// <summary>
        /// Contract for ChatContentDeltaEvent?, the nullable form of the value type. It has no
        /// property list of its own, only a converter.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "The ctor is marked as RequiresUnreferencedCode.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The ctor is marked as RequiresDynamicCode.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEvent?> Create_NullableChatContentDeltaEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Same early exit as the object contracts: a type info from the helper takes
            // precedence over the nullable wrapper built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatContentDeltaEvent?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEvent?>? jsonTypeInfo))
            {
                // The nullable converter reads and writes a JSON null as a null value. It hands
                // any other token to the ChatContentDeltaEvent converter taken from the same
                // options.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatContentDeltaEvent>(options);
                // CreateValueInfo wraps that converter as a value contract with no properties.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatContentDeltaEvent?>(options, converter);
            }
    
            // Attributed to this context on both branches, like the object contracts.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEventVariant2> ChatContentDeltaEventVariant2 => (this._ChatContentDeltaEventVariant2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEventVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.ChatContentDeltaEventVariant2)));
    
        /// <summary>
        /// Contract for the second payload shape, built like the options contract with a
        /// parameterless constructor and settable properties.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "The ctor is marked as RequiresUnreferencedCode.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The ctor is marked as RequiresDynamicCode.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEventVariant2> Create_ChatContentDeltaEventVariant2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatContentDeltaEventVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEventVariant2>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentDeltaEventVariant2>
                {
                    // Unlike ChatContentDeltaEvent, this type is created with new, so its
                    // constructor runs before members are assigned.
                    ObjectCreator = static () => new global::Soldarex.ChatContentDeltaEventVariant2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatContentDeltaEventVariant2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
    
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatContentDeltaEventVariant2>(options, objectInfo);
                // Number handling is left to the options, which matters here because this type
                // carries an int.
                jsonTypeInfo.NumberHandling = null;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        /// <summary>
        /// Three descriptors: "index" as an int, "delta" as a nested
        /// ChatContentDeltaEventVariant2Delta object, and extension data for everything else.
        /// Example: {"index":2,"delta":{},"type":"x"} sets Index to 2, builds a Delta, and stores
        /// "type" in AdditionalProperties.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatContentDeltaEventVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
    
            // Index is an Int32. With NumberHandling null at both property and type level, whether
            // a quoted number such as "2" is accepted depends on the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentDeltaEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatContentDeltaEventVariant2)obj).Index,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentDeltaEventVariant2)obj).Index = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Index",
                JsonPropertyName = "index"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Int32>(options, info0);
    
            // Delta maps to "delta"; its contract is the last one created in this file.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatContentDeltaEventVariant2Delta>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentDeltaEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatContentDeltaEventVariant2)obj).Delta,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentDeltaEventVariant2)obj).Delta = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Delta",
                JsonPropertyName = "delta"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatContentDeltaEventVariant2Delta>(options, info1);
    
            // Same extension-data arrangement as on ChatConnector: unmatched members collect here
            // and are written back flattened.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatContentDeltaEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatContentDeltaEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatContentDeltaEventVariant2)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info2);
    
            // Index, Delta and the extension dictionary, in that order.
            return properties;
        }
    
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEventVariant2Delta> ChatContentDeltaEventVariant2Delta => (this._ChatContentDeltaEventVariant2Delta ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEventVariant2Delta>)Options.GetTypeInfo(typeof(global::Soldarex.ChatContentDeltaEventVariant2Delta)));
    
        /// <summary>
        /// Contract for the delta payload, created with its parameterless constructor. Its
        /// properties come from ChatContentDeltaEventVariant2DeltaPropInit when the library first
        /// needs them.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL2026:RequiresUnreferencedCode", Justification = "The ctor is marked as RequiresUnreferencedCode.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("ReflectionAnalysis", "IL3050:RequiresDynamicCode", Justification = "The ctor is marked as RequiresDynamicCode.")]
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEventVariant2Delta> Create_ChatContentDeltaEventVariant2Delta(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As in the other Create_ methods, a helper-supplied type info skips the object
            // metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatContentDeltaEventVariant2Delta>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEventVariant2Delta>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatContentDeltaEventVariant2Delta>
                {
                    ObjectCreator = static () => new global::Soldarex.ChatContentDeltaEventVariant2Delta(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatContentDeltaEventVariant2DeltaPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
    
                // Binds the delta contract to the options captured by its initializer.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatContentDeltaEventVariant2Delta>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
    
            // Tagged with this context before it is returned, on either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
