/*
 * Builds System.Text.Json metadata for several Soldarex chat types, so they can be serialized and
 * deserialized without reflection. Each public property asks Options.GetTypeInfo for its type and
 * caches the typed result in a backing field. Each Create_ method first lets
 * TryGetTypeInfoForRuntimeCustomConverter supply metadata for a converter configured at run time.
 * Otherwise it builds object, enum or nullable metadata from the PropInit and CtorParamInit
 * tables. In both cases it then stamps this context as the originating resolver. The PropInit
 * methods return JsonPropertyInfo arrays whose getter and setter delegates cast the boxed instance
 * to the declaring type before touching a member.
 */
using System;
using System.CodeDom.Compiler;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Soldarex;

#pragma warning disable CS0618

namespace Soldarex
{
    /// <summary>
    /// Source generated JsonSerializerContext for all JsonSerializable types in this SDK.
    /// </summary>
    public sealed partial class SourceGenerationContext
        : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the two property descriptors for ChatResponse8: the string "Data", exposed as
        /// JSON "data", and the AdditionalProperties dictionary marked as extension data. Slot
        /// order in the returned array is the order in which the serializer lists the properties.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatResponse8PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of slots filled below. An unfilled slot would
            // stay null inside the returned metadata.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Describes Data as a public, non-virtual property with no custom converter or ignore
            // condition. The null-forgiving operators only silence nullable warnings, so a JSON
            // null can still be stored through the setter.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> propInitdata = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatResponse8)obj).Data!,
                Setter = static (obj, value) => ((global::Soldarex.ChatResponse8)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            // CreatePropertyInfo combines the descriptor with the caller's options, so naming and
            // converter settings in those options apply to this property.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                propInitdata);

            // IsExtensionData = true makes AdditionalProperties the catch-all: on read, JSON
            // members that match no other property are stored in it; on write, its entries are
            // emitted as sibling members rather than as a nested object. JsonPropertyName is null
            // because the dictionary itself never appears under a name.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>> propInitdata1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatResponse8)obj).AdditionalProperties!,
                Setter = static (obj, value) => ((global::Soldarex.ChatResponse8)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // At most one property per type may be flagged as extension data, and this is the only
            // one for ChatResponse8.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(
                options,
                propInitdata1);

            // The array is handed back to the serializer, which owns it from here on. Callers
            // build a fresh array on each call.
            return properties;
        }

        /// <summary>
        /// Typed accessor for ChatResponse9 metadata. The first read resolves through Options,
        /// which can route to Create_ChatResponse9, and later reads return the cached field.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse9> ChatResponse9
        {
            // Options.GetTypeInfo returns the non-generic JsonTypeInfo, so the cast to
            // JsonTypeInfo<ChatResponse9> relies on the metadata being built for exactly that
            // type.
            get => _ChatResponse9 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse9>)Options.GetTypeInfo(typeof(global::Soldarex.ChatResponse9));
        }

        /// <summary>
        /// Builds ChatResponse9 metadata from scratch unless a runtime converter for the type is
        /// registered in options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse9> Create_ChatResponse9(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When options hold a custom converter for ChatResponse9, the helper returns metadata
            // wrapping it and the generated object metadata below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatResponse9>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatResponse9> jsonTypeInfo))
            {
                // ChatResponse9 is created through its parameterless constructor, and its
                // properties are filled afterwards through setters, so no constructor parameter
                // metadata is needed.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatResponse9> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatResponse9>
                {
                    // The property initializer lambda ignores its context argument. It captures
                    // the options passed to this method, so property metadata is built against the
                    // same options as the type metadata.
                    ObjectWithParameterizedConstructorCreator = null,

                    PropertyMetadataInitializer = _ => ChatResponse9PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ObjectCreator = static () => new global::Soldarex.ChatResponse9(),
                    SerializeHandler = null
                };

                // CreateObjectInfo wires the creator and the lazily run property initializer into
                // a JsonTypeInfo tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatResponse9>(options, objectInfo);
                // A null NumberHandling means no type-level override, so the options' number
                // handling applies to the members.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set after the if block, so metadata from a runtime converter is also marked as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same layout as the ChatResponse8 table: "data" as a string plus the AdditionalProperties
        /// extension-data dictionary, both cast to ChatResponse9.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatResponse9PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Two slots: index 0 for Data and index 1 for AdditionalProperties.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Data is read and written under the JSON name "data", and not under the CLR name.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> propInitdata = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatResponse9)obj).Data!,
                Setter = static (obj, value) => ((global::Soldarex.ChatResponse9)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            // Index 0 keeps Data ahead of the extension data in the property order.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(
                options,
                propInitdata);

            // Unknown members of a ChatResponse9 payload are collected into this dictionary
            // instead of being dropped.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>> propInitdata1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatResponse9)obj).AdditionalProperties!,
                Setter = static (obj, value) => ((global::Soldarex.ChatResponse9)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // Only this slot carries IsExtensionData, which keeps the one-per-type limit.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(
                options,
                propInitdata1);

            return properties;
        }

        /// <summary>
        /// Typed accessor for the ChatRole enum metadata. It is cached after the first lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRole> ChatRole
        {
            get => _ChatRole ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRole>)Options.GetTypeInfo(typeof(global::Soldarex.ChatRole));
        }

        /// <summary>
        /// Because ChatRole uses GetEnumConverter, it is handled as a plain value with no property
        /// table.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRole> Create_ChatRole(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter registered for ChatRole in options takes precedence over the
            // built-in enum converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatRole>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRole> jsonTypeInfo))
            {
                // GetEnumConverter builds the library's enum converter from these options. Whether
                // values appear as numbers or names therefore depends on the options and on any
                // attributes applied to the enum.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatRole>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.ChatRole>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Metadata for ChatRole?. Because GetNullableConverter requires a value type, ChatRole
        /// here is a struct (an enum).
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRole?> NullableChatRole
        {
            get => _NullableChatRole ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRole?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatRole?));
        }

        /// <summary>
        /// Wraps the ChatRole converter so a JSON null maps to a null ChatRole? and a present value
        /// goes through the enum converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRole?> Create_NullableChatRole(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatRole?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRole?> jsonTypeInfo))
            {
                // GetNullableConverter resolves the underlying ChatRole converter from options, so
                // a custom ChatRole converter in those options also applies inside the nullable
                // form.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatRole>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatRole?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Typed accessor for ChatSearchQueriesGenerationEvent. Its lookup is cached like the
        /// others.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQueriesGenerationEvent> ChatSearchQueriesGenerationEvent
        {
            get => _ChatSearchQueriesGenerationEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQueriesGenerationEvent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatSearchQueriesGenerationEvent));
        }

        /// <summary>
        /// ChatSearchQueriesGenerationEvent is a value type, as its use with GetNullableConverter
        /// shows. Its metadata exposes getter-only members.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQueriesGenerationEvent> Create_ChatSearchQueriesGenerationEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter registered for this event type replaces the generated
            // object metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatSearchQueriesGenerationEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQueriesGenerationEvent> jsonTypeInfo))
            {
                // No parameterized creator is given, so instances come only from ObjectCreator.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatSearchQueriesGenerationEvent> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatSearchQueriesGenerationEvent>
                {
                    // ObjectCreator returns default, which for this struct is the zero-initialized
                    // value: null references and false flags.
                    ObjectWithParameterizedConstructorCreator = null,

                    PropertyMetadataInitializer = _ => ChatSearchQueriesGenerationEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ObjectCreator = static () => default,
                    SerializeHandler = null
                };

                // Built with the five getter-only properties from
                // ChatSearchQueriesGenerationEventPropInit.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatSearchQueriesGenerationEvent>(options, objectInfo);
                // No type-level number-handling override, so the options' settings apply.
                jsonTypeInfo.NumberHandling = null;
            }

            // Also reached when the runtime-converter path supplied the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns five descriptors: Value1 and IsValue1, Value2 and IsValue2, and Object. Every
        /// descriptor has a getter and a null Setter, so these members are written when serializing
        /// but have nothing that could assign them on read.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatSearchQueriesGenerationEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Five slots, filled at indices 0 to 4 in the order below.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Value1 is typed as ChatStreamEvent, so its contents are serialized with the
            // ChatStreamEvent metadata resolved from options.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEvent> propInitdata = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEvent>
            {
                // JsonPropertyName is null, so the JSON name comes from "Value1" after any naming
                // policy in the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchQueriesGenerationEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchQueriesGenerationEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value1",
                JsonPropertyName = null,
            };

            // Index 0 is Value1, and its matching flag IsValue1 follows at index 1.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatStreamEvent>(
                options,
                propInitdata);

            // IsValue1 is serialized as a plain JSON boolean alongside the value it describes.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> propInitdata1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // Read-only: the getter casts the boxed struct to ChatSearchQueriesGenerationEvent
                // before reading the flag.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchQueriesGenerationEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchQueriesGenerationEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsValue1",
                JsonPropertyName = null,
            };

            // Index 1 for IsValue1.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                propInitdata1);

            // Value2 uses the ChatSearchQueriesGenerationEventVariant2 metadata defined further
            // down.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatSearchQueriesGenerationEventVariant2> propInitdata2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatSearchQueriesGenerationEventVariant2>
            {
                // Like Value1, it has no JSON name override and no setter.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchQueriesGenerationEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchQueriesGenerationEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value2",
                JsonPropertyName = null,
            };

            // Index 2 for Value2.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatSearchQueriesGenerationEventVariant2>(
                options,
                propInitdata2);

            // IsValue2 is the boolean paired with Value2.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool> propInitdata3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                // Getter-only, like the other members of this struct.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchQueriesGenerationEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchQueriesGenerationEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsValue2",
                JsonPropertyName = null,
            };

            // Index 3 for IsValue2.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(
                options,
                propInitdata3);

            // Object is typed as object. The serializer therefore picks the converter from the
            // runtime type of the stored value when writing.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object> propInitdata4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object>
            {
                // Getter-only, with its JSON name taken from "Object" under the options' naming
                // policy.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchQueriesGenerationEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchQueriesGenerationEvent)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Object",
                JsonPropertyName = null,
            };

            // Index 4 is the last slot and matches the array length of 5.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<object>(
                options,
                propInitdata4);

            // All five slots are now non-null.
            return properties;
        }

        /// <summary>
        /// Typed accessor for the nullable form of the event struct.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQueriesGenerationEvent?> NullableChatSearchQueriesGenerationEvent
        {
            get => _NullableChatSearchQueriesGenerationEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQueriesGenerationEvent?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatSearchQueriesGenerationEvent?));
        }

        /// <summary>
        /// Wraps the event's own metadata so a JSON null becomes a null
        /// ChatSearchQueriesGenerationEvent?.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQueriesGenerationEvent?> Create_NullableChatSearchQueriesGenerationEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter registered for the nullable type itself wins over the generated
            // wrapper.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatSearchQueriesGenerationEvent?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQueriesGenerationEvent?> jsonTypeInfo))
            {
                // The underlying converter is resolved from options. It is either a runtime custom
                // converter or the one built from Create_ChatSearchQueriesGenerationEvent.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatSearchQueriesGenerationEvent>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatSearchQueriesGenerationEvent?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Typed accessor for ChatSearchQueriesGenerationEventVariant2. It is cached after the
        /// first lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQueriesGenerationEventVariant2> ChatSearchQueriesGenerationEventVariant2
        {
            get => _ChatSearchQueriesGenerationEventVariant2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQueriesGenerationEventVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.ChatSearchQueriesGenerationEventVariant2));
        }

        /// <summary>
        /// Variant2 is deserialized through a parameterized creator because SearchQueries is
        /// supplied as a constructor-style argument.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQueriesGenerationEventVariant2> Create_ChatSearchQueriesGenerationEventVariant2(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for Variant2 replaces the generated metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatSearchQueriesGenerationEventVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQueriesGenerationEventVariant2> jsonTypeInfo))
            {
                // ObjectCreator is null, so the serializer must gather the arguments first and
                // then build the object through the creator below.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatSearchQueriesGenerationEventVariant2> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatSearchQueriesGenerationEventVariant2>
                {
                    // The serializer fills args by parameter position. args[0] holds the
                    // deserialized search_queries list and is assigned through an object
                    // initializer, so Position 0 in the CtorParamInit table must stay aligned with
                    // this index.
                    ObjectWithParameterizedConstructorCreator = new global::System.Func<object?[], global::Soldarex.ChatSearchQueriesGenerationEventVariant2>(static args =>
                            new global::Soldarex.ChatSearchQueriesGenerationEventVariant2(){ SearchQueries = (global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>)args[0]! }),

                    PropertyMetadataInitializer = _ => ChatSearchQueriesGenerationEventVariant2PropInit(options),
                    ConstructorParameterMetadataInitializer = ChatSearchQueriesGenerationEventVariant2CtorParamInit,
                    ObjectCreator = null,
                    SerializeHandler = null
                };

                // Creates the metadata with both the property table and the one-entry parameter
                // table.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatSearchQueriesGenerationEventVariant2>(options, objectInfo);
                // No type-level number-handling override on Variant2.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the source, whichever path produced the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns two descriptors for Variant2: the required "search_queries" list and the
        /// AdditionalProperties extension data.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatSearchQueriesGenerationEventVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Index 0 holds SearchQueries and index 1 holds AdditionalProperties.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Maps SearchQueries to the JSON name "search_queries". The element type
            // ChatSearchQuery resolves to the metadata built by Create_ChatSearchQuery.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>> propInitdata = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>>
            {
                // Has both getter and setter, but during reading its value is passed in through
                // the creator's args array.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchQueriesGenerationEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchQueriesGenerationEventVariant2)obj).SearchQueries!,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchQueriesGenerationEventVariant2)obj).SearchQueries = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SearchQueries",
                JsonPropertyName = "search_queries",
            };

            // Created first so that the IsRequired flag on the next line can be set on it.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>>(
                options,
                propInitdata);
            // Marks search_queries as required. Deserializing a Variant2 object that lacks the
            // member fails with a JsonException rather than leaving the list unset.
            properties[0].IsRequired = true;

            // Other members of a Variant2 payload land in AdditionalProperties.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>> propInitdata1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                // IsExtensionData = true. It is the only such property on Variant2.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchQueriesGenerationEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchQueriesGenerationEventVariant2)obj).AdditionalProperties!,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchQueriesGenerationEventVariant2)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // Index 1, the last slot of the two-element array.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(
                options,
                propInitdata1);

            // Both slots filled. Slot 0 carries the required flag.
            return properties;
        }

        /// <summary>
        /// Parameter metadata for Variant2's creator. It lists a single parameter, SearchQueries,
        /// at position 0.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatSearchQueriesGenerationEventVariant2CtorParamInit()
        {
            // One entry, matching the single args index read by the creator lambda.
            return new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    // Name must match the property name SearchQueries so the serializer can bind
                    // the "search_queries" value to this parameter. Its type must equal the
                    // property's IList<ChatSearchQuery> type.
                    Name = "SearchQueries",
                    ParameterType = typeof(global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>),
                    Position = 0,
                },
            };
        }

        /// <summary>
        /// Typed accessor for ChatSearchQuery metadata. It is cached after the first lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQuery> ChatSearchQuery
        {
            get => _ChatSearchQuery ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQuery>)Options.GetTypeInfo(typeof(global::Soldarex.ChatSearchQuery));
        }

        /// <summary>
        /// ChatSearchQuery is also built through a parameterized creator, from two arguments.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQuery> Create_ChatSearchQuery(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for ChatSearchQuery, when registered, replaces the generated
            // metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatSearchQuery>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchQuery> jsonTypeInfo))
            {
                // ObjectCreator is null. Instances are created only after the Text and
                // GenerationId values have been collected.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatSearchQuery> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatSearchQuery>
                {
                    // args[0] is cast to string for Text, and args[1] is cast to string? for
                    // GenerationId. The parameter metadata from ChatSearchQueryCtorParamInit has
                    // to list them at positions 0 and 1 for these casts to read the right values.
                    ObjectWithParameterizedConstructorCreator = new global::System.Func<object?[], global::Soldarex.ChatSearchQuery>(static args =>
                            new global::Soldarex.ChatSearchQuery(){ Text = (string)args[0]!, GenerationId = (string?)args[1]! }),

                    PropertyMetadataInitializer = _ => ChatSearchQueryPropInit(options),
                    ConstructorParameterMetadataInitializer = ChatSearchQueryCtorParamInit,
                    ObjectCreator = null,
                    SerializeHandler = null
                };

                // Combines the creator with the property table from ChatSearchQueryPropInit and
                // the parameter table.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatSearchQuery>(options, objectInfo);
                // No type-level number-handling override, so the options decide.
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamped on both the custom-converter path and the generated path before the metadata
            // is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
