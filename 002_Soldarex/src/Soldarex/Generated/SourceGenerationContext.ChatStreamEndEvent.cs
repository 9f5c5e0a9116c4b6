/*
 * Builds System.Text.Json source-generated metadata for ChatSearchResultsEventVariant2,
 * ChatStreamEndEvent and its nullable form, ChatStreamEndEventVariant2, its finish-reason enum and
 * that enum's nullable form, and ChatStreamEvent. Each public property caches, on first read, the
 * JsonTypeInfo that Options.GetTypeInfo returns for its type. The matching Create_ method builds
 * that metadata. It first asks TryGetTypeInfoForRuntimeCustomConverter whether a converter
 * registered at run time should win; only when none does does it describe the object's creation,
 * properties and constructor parameters itself. The PropInit and CtorParamInit helpers supply
 * those descriptions lazily, and every Create_ method stamps the result with this context as its
 * originating resolver.
 */
namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the object metadata for ChatSearchResultsEventVariant2, a class with a
        /// parameterless constructor and settable properties, so reading JSON creates an empty
        /// instance first and then assigns each member as it is read.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultsEventVariant2> Create_ChatSearchResultsEventVariant2(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When a converter registered at run time claims the type, the out value is used as it
            // stands, and none of the property metadata below is built or applied.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatSearchResultsEventVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultsEventVariant2> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatSearchResultsEventVariant2>
                {
                    // A parameterless creator means the deserializer can build the instance before
                    // reading any members, so no values need to be buffered.
                    ObjectCreator = () => new global::Soldarex.ChatSearchResultsEventVariant2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatSearchResultsEventVariant2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // CreateObjectInfo combines the creator and the lazy property initializer into the
                // typed metadata that the lines below adjust.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Assigning default clears any number-handling override at the type level, so
                // quoted or named numbers inside this type follow whatever the options specify.
                jsonTypeInfo.NumberHandling = default;
            }
            // Runs on both branches, so metadata that came from a runtime converter is also marked
            // as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the three member descriptions for ChatSearchResultsEventVariant2 in a fixed
        /// order: search results, documents, then the extension-data bag.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatSearchResultsEventVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of members filled in below; adding a member
            // without growing it causes an out-of-range write.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Both list members are plain read/write properties with explicit snake_case JSON
            // names, so a naming policy in the options does not rename them.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResultsEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResultsEventVariant2)obj).SearchResults,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchResultsEventVariant2)obj).SearchResults = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SearchResults",
                JsonPropertyName = "search_results"
            };

            // CreatePropertyInfo is called with the options, so any converter for the list type is
            // resolved against those options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>>(options, info0);

            // Same shape as the search-results member, but it binds the JSON key "documents" to
            // the Documents list.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResultsEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResultsEventVariant2)obj).Documents,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchResultsEventVariant2)obj).Documents = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Documents",
                JsonPropertyName = "documents"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>>(options, info1);

            // IsExtensionData turns this dictionary into a catch-all. While reading, JSON keys
            // that match no other member are stored here. While writing, its entries are emitted
            // as top-level members beside the named ones, not nested under a key.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResultsEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResultsEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchResultsEventVariant2)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            // Fills the last slot, so index 2 always holds the extension data in this array.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info2);

            return properties;
        }

        /// <summary>
        /// The ??= assignment stores the first lookup result in a backing field, so later reads
        /// skip Options.GetTypeInfo and return the same instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEvent> ChatStreamEndEvent
        {
            get
            {
                // The cast is needed because GetTypeInfo returns the untyped base JsonTypeInfo.
                return _ChatStreamEndEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEvent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamEndEvent));
            }
        }
        /// <summary>
        /// ChatStreamEndEvent is a struct, as its use with GetNullableConverter further down
        /// requires. Its metadata uses a parameterless creator, but the property list gives no
        /// setters, so reading JSON can only produce a default instance.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEvent> Create_ChatStreamEndEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamEndEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEvent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatStreamEndEvent>
                {
                    // For a struct, this creator yields the zero-initialised value, and members
                    // stay unset after creation because none of them has a setter.
                    ObjectCreator = () => new global::Soldarex.ChatStreamEndEvent(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatStreamEndEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // Metadata is built the same way as for the class above; the difference lies
                // entirely in the property list.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes five read-only members in a fixed order, pairing each payload with its flag:
        /// Value1, IsValue1, Value2, IsValue2, then Object.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatStreamEndEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Five slots, one per member below; the indices 0 to 4 must stay in step with the
            // assignments.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // The first payload member has the type ChatStreamEvent and is only read from the
            // instance, never assigned, because Setter is null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEvent>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamEndEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Value1",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatStreamEvent>(options, info0);

            // The flag matching Value1 is a bool with a getter only, so it appears in the output
            // next to the payload but JSON input never sets it.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamEndEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            // The second payload member has the type ChatStreamEndEventVariant2, whose own
            // metadata is built by Create_ChatStreamEndEventVariant2 further down.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEndEventVariant2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamEndEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Value2",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatStreamEndEventVariant2>(options, info2);

            // The flag for Value2 follows the same getter-only rule as IsValue1.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamEndEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // The declared type is object, so the serializer writes whatever runtime type the
            // getter returns, and a null result is written as JSON null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamEndEvent)obj).Object,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Object",
                JsonPropertyName = null
            };

            // This is the last of the five slots, which matches the array length.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<object?>(options, info4);

            return properties;
        }
        /// <summary>
        /// The cached metadata for Nullable&lt;ChatStreamEndEvent&gt;, where JSON null maps to a
        /// missing value.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEvent?> NullableChatStreamEndEvent
        {
            get
            {
                // Reuses the backing-field caching from the non-nullable property, but it is keyed
                // on the nullable type, so the two are cached separately.
                return _NullableChatStreamEndEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEvent?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamEndEvent?));
            }
        }
        /// <summary>
        /// Nullable value types get value metadata built around a wrapping converter rather than
        /// object metadata with properties.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEvent?> Create_NullableChatStreamEndEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamEndEvent?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEvent?> jsonTypeInfo))
            {
                // GetNullableConverter writes null for a missing value and hands any other value
                // to the converter the options resolve for ChatStreamEndEvent.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatStreamEndEvent>(options);
                // CreateValueInfo registers the converter as the whole contract, so there are no
                // property descriptions to initialise.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatStreamEndEvent?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The cached metadata for ChatStreamEndEventVariant2, the type of the Value2 member above.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEventVariant2> ChatStreamEndEventVariant2
        {
            get
            {
                return _ChatStreamEndEventVariant2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEventVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamEndEventVariant2));
            }
        }
        /// <summary>
        /// This type has no parameterless creator. The instance is built only after the JSON object
        /// has been read, so its two required values can be supplied through the object
        /// initializer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEventVariant2> Create_ChatStreamEndEventVariant2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamEndEventVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEventVariant2> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatStreamEndEventVariant2>
                {
                    // The args array is filled according to CtorParamInit: args[0] holds the
                    // finish reason and args[1] the response. So for
                    // {"response":{...},"finish_reason":...} both values are buffered first and
                    // then passed into the initializer together, whatever their order in the JSON.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::Soldarex.ChatStreamEndEventVariant2 { FinishReason = ((global::Soldarex.ChatStreamEndEventVariant2FinishReason)args[0]), Response = ((global::Soldarex.NonStreamedChatResponse)args[1]) },
                    PropertyMetadataInitializer = _ => ChatStreamEndEventVariant2PropInit(options),
                    ConstructorParameterMetadataInitializer = ChatStreamEndEventVariant2CtorParamInit,
                    SerializeHandler = null
                };
                // The metadata is created from both initializers, and the library runs them when
                // it first needs this type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes three members: two required ones bound to snake_case keys, plus an
        /// extension-data bag for any other keys.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatStreamEndEventVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // The finish-reason member carries its own converter, which takes precedence over the
            // enum metadata built for the type itself in
            // Create_ChatStreamEndEventVariant2FinishReason.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEndEventVariant2FinishReason>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamEndEventVariant2),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.ChatStreamEndEventVariant2FinishReason>)ExpandConverter(
                typeof(global::Soldarex.ChatStreamEndEventVariant2FinishReason), new OpenApiGenerator.JsonConverters.ChatStreamEndEventVariant2FinishReasonJsonConverter(), options, true),
                Getter = static obj => ((global::Soldarex.ChatStreamEndEventVariant2)obj).FinishReason,
                Setter = static (obj, value) => ((global::Soldarex.ChatStreamEndEventVariant2)obj).FinishReason = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FinishReason",
                JsonPropertyName = "finish_reason"
            };

            // CreatePropertyInfo has to run before IsRequired can be set on the resulting object,
            // which is why the flag is assigned on the next line and not in the values record.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatStreamEndEventVariant2FinishReason>(options, info0);
            // Because the property is required, a JSON object with no "finish_reason" key makes
            // deserialization throw a JsonException rather than leave the enum at its default
            // value.
            properties[0].IsRequired = true;

            // The response member is a plain NonStreamedChatResponse and uses whatever converter
            // the options resolve for that type.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.NonStreamedChatResponse>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamEndEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamEndEventVariant2)obj).Response,
                Setter = static (obj, value) => ((global::Soldarex.ChatStreamEndEventVariant2)obj).Response = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Response",
                JsonPropertyName = "response"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.NonStreamedChatResponse>(options, info1);
            // Same rule as above: a missing "response" key stops deserialization with a
            // JsonException.
            properties[1].IsRequired = true;

            // Keys other than "finish_reason" and "response" are kept in AdditionalProperties and
            // written back out as top-level members.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatStreamEndEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatStreamEndEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatStreamEndEventVariant2)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            // Index 2 holds the extension data, just as in the search-results variant.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info2);

            return properties;
        }
        /// <summary>
        /// Each Position must equal the args index that the creator reads, and each Name matches
        /// the PropertyName of a registered member; swapping the positions would cast a response to
        /// the enum type.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatStreamEndEventVariant2CtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // Position 0 is tied to the args[0] cast to ChatStreamEndEventVariant2FinishReason
                // in the creator.
                Name = "FinishReason",
                ParameterType = typeof(global::Soldarex.ChatStreamEndEventVariant2FinishReason),
                Position = 0,
            },
            new()
            {
                Name = "Response",
                ParameterType = typeof(global::Soldarex.NonStreamedChatResponse),
                Position = 1,
            }
        };
        /// <summary>
        /// The cached metadata for the finish-reason enum itself, used when that type is serialized
        /// on its own rather than through the property above.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEventVariant2FinishReason> ChatStreamEndEventVariant2FinishReason
        {
            get
            {
                return _ChatStreamEndEventVariant2FinishReason ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEventVariant2FinishReason>)Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamEndEventVariant2FinishReason));
            }
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEventVariant2FinishReason> Create_ChatStreamEndEventVariant2FinishReason(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamEndEventVariant2FinishReason>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEventVariant2FinishReason> jsonTypeInfo))
            {
                // GetEnumConverter provides the library's built-in enum handling, so a value
                // serialized on its own does not go through the custom converter attached to the
                // FinishReason property.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatStreamEndEventVariant2FinishReason>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.ChatStreamEndEventVariant2FinishReason>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The cached metadata for the nullable finish-reason enum, kept separately from the
        /// non-nullable entry.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEventVariant2FinishReason?> NullableChatStreamEndEventVariant2FinishReason
        {
            get
            {
                return _NullableChatStreamEndEventVariant2FinishReason ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEventVariant2FinishReason?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamEndEventVariant2FinishReason?));
            }
        }
        /// <summary>
        /// Wraps the enum in a nullable converter, following the same pattern as the nullable
        /// ChatStreamEndEvent.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEventVariant2FinishReason?> Create_NullableChatStreamEndEventVariant2FinishReason(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamEndEventVariant2FinishReason?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEndEventVariant2FinishReason?> jsonTypeInfo))
            {
                // Null maps to no value, and any other value is handed to the converter the
                // options resolve for the enum.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatStreamEndEventVariant2FinishReason>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatStreamEndEventVariant2FinishReason?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The cached metadata for ChatStreamEvent, the type of the Value1 member of
        /// ChatStreamEndEvent.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEvent> ChatStreamEvent
        {
            get
            {
                return _ChatStreamEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEvent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatStreamEvent));
            }
        }
        /// <summary>
        /// ChatStreamEvent is also built through a parameterized creator, with EventType as its
        /// only creation argument.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEvent> Create_ChatStreamEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatStreamEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEvent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatStreamEvent>
                {
                    // A null ObjectCreator means the instance cannot exist until EventType has
                    // been read, so it is created only after the JSON object has been parsed.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::Soldarex.ChatStreamEvent { EventType = ((global::Soldarex.ChatStreamEventEventType)args[0]) },
                    PropertyMetadataInitializer = _ => ChatStreamEventPropInit(options),
                    ConstructorParameterMetadataInitializer = ChatStreamEventCtorParamInit,
                    SerializeHandler = null
                };
                // Creates the object metadata from the parameterized creator and the
                // ChatStreamEvent property and parameter initializers.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Clears any number-handling override on this type, matching the other object
                // metadata in this context.
                jsonTypeInfo.NumberHandling = default;
            }
            // Marks the result with this context whichever branch produced it, as every Create_
            // method here does.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
