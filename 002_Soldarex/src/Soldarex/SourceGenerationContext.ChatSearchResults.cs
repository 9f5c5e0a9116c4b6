/*
 * Supplies System.Text.Json contract metadata for ChatSearchQuery, ChatSearchResult,
 * ChatSearchResultConnector and the ChatSearchResultsEvent value type with its nullable form,
 * inside a partial JsonSerializerContext that also acts as an IJsonTypeInfoResolver. Public
 * JsonTypeInfo accessors resolve a type once through Options.GetTypeInfo and keep the result in a
 * backing field. The Create_ methods build a contract: they use one tied to a converter registered
 * on the options when the helper check finds it, and otherwise assemble object metadata from a
 * creator delegate, a property initializer and, for types with required members, a
 * constructor-parameter initializer. The PropInit methods map each CLR property to its JSON name,
 * mark required members and send unmatched JSON members into an AdditionalProperties dictionary.
 * Parameter lists, creator args indexes and property names must stay in step, or binding of
 * required values breaks.
 */
#nullable disable annotations
#pragma warning disable CS0618 // Suppress warnings about [Obsolete] member usage in generated code.

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the three property contracts for ChatSearchQuery from the options passed in. For
        /// example, {"text":"hi","generation_id":"g1","x":1} gives Text "hi", GenerationId "g1" and
        /// AdditionalProperties holding "x".
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatSearchQueryPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must equal the number of infoN entries filled below. Slot order is
            // the order in which properties are written.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // The getter and setter cast the untyped target to ChatSearchQuery, so this metadata
            // only works on instances of that type. The JSON member name is "text", while binding
            // code refers to it by the CLR name "Text".
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchQuery),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchQuery)obj).Text,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchQuery)obj).Text = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Text",
                JsonPropertyName = "text"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // If a JSON object has no "text" member, deserialization throws a JsonException
            // instead of leaving Text null.
            properties[0].IsRequired = true;

            // Binds GenerationId to the JSON name "generation_id". It has the same string getter
            // and setter pattern as Text.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchQuery),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchQuery)obj).GenerationId,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchQuery)obj).GenerationId = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "GenerationId",
                JsonPropertyName = "generation_id"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // As with "text", if "generation_id" is absent on read, the serializer throws rather
            // than producing an object without it.
            properties[1].IsRequired = true;

            // IsExtensionData makes this dictionary catch every JSON member that matches no other
            // property, and its entries are written back as top-level members on output. With
            // IDictionary<string, object>, each caught value is read as a boxed JsonElement.
            // JsonPropertyName is null because the dictionary itself never appears as a named
            // member.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchQuery),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchQuery)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchQuery)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info2);

            // Every slot has been assigned by now: index 0 is text, 1 is generation_id and 2 is
            // the extension dictionary.
            return properties;
        }

        /// <summary>
        /// Describes the two values the serializer gathers before it constructs a ChatSearchQuery.
        /// Position is the index into the args array handed to the object creator.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatSearchQueryCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // Parameter names are matched against the CLR property names, so "Text" ties to
                // the "text" member, and "GenerationId" at position 1 ties to "generation_id".
                // Renaming either side breaks that link.
                Name = "Text",
                ParameterType = typeof(string),
                Position = 0,
            },
            new()
            {
                Name = "GenerationId",
                ParameterType = typeof(string),
                Position = 1,
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResult> ChatSearchResult
        {
            // The first read asks Options for the metadata and stores it, and later reads return
            // the stored instance. The cast assumes Options returns the generic JsonTypeInfo for
            // ChatSearchResult.
            get => _ChatSearchResult ?? (_ChatSearchResult = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResult>)Options.GetTypeInfo(typeof(global::Soldarex.ChatSearchResult)));
        }

        /// <summary>
        /// Produces the ChatSearchResult contract for the given options. The result is marked as
        /// coming from this context in both branches.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResult> Create_ChatSearchResult(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper returns true, jsonTypeInfo already comes from the out parameter, and
            // the object-metadata block is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatSearchResult>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResult> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatSearchResult>
                {

                    // args[0] and args[1] follow the Position values in
                    // ChatSearchResultCtorParamInit. Connector and DocumentIds are set in the
                    // object initializer, while the optional members (SearchQuery, ErrorMessage,
                    // ContinueOnFailure, extension data) are applied afterwards through their
                    // setters. The PropInit lambda ignores its argument and uses the captured
                    // options.
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ChatSearchResult { Connector = (global::Soldarex.ChatSearchResultConnector)args[0], DocumentIds = (global::System.Collections.Generic.IList<string>)args[1] },
                    PropertyMetadataInitializer = _ => ChatSearchResultPropInit(options),
                    ConstructorParameterMetadataInitializer = ChatSearchResultCtorParamInit,
                };

                // Combines the creator and the two lazy initializers into the final object
                // contract. The initializers run only when the serializer configures the type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatSearchResult>(options, objectInfo);
                // A null NumberHandling means this type adds no number rules of its own, so the
                // option-level setting applies.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Records this context as the resolver that produced the metadata, including when a
            // converter supplied the contract.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the six ChatSearchResult property contracts. For example,
        /// {"connector":{"id":"c1"},"document_ids":["d1"],"continue_on_failure":true} yields
        /// Connector.Id "c1", one document id, ContinueOnFailure true, and SearchQuery and
        /// ErrorMessage left null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatSearchResultPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Six slots are needed: search_query, connector, document_ids, error_message,
            // continue_on_failure and the extension dictionary.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // SearchQuery is a nested ChatSearchQuery object under "search_query". It is not
            // marked required, so omitting it leaves the property null. When it is present, its
            // own text and generation_id requirements apply.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatSearchQuery>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResult),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResult)obj).SearchQuery,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchResult)obj).SearchQuery = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SearchQuery",
                JsonPropertyName = "search_query"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatSearchQuery>(options, info0);

            // Connector is a nested object read with the ChatSearchResultConnector contract. It is
            // also a constructor parameter at position 0.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatSearchResultConnector>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResult),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResult)obj).Connector,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchResult)obj).Connector = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Connector",
                JsonPropertyName = "connector"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatSearchResultConnector>(options, info1);
            // A result without "connector" fails to deserialize with a JsonException.
            properties[1].IsRequired = true;

            // IList<string> is an interface, so on read the serializer creates a List<string>. An
            // empty JSON array yields an empty list, not null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResult),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResult)obj).DocumentIds,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchResult)obj).DocumentIds = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "DocumentIds",
                JsonPropertyName = "document_ids"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<string>>(options, info2);
            // "document_ids" must be present. An explicit empty array satisfies this, because only
            // absence is rejected.
            properties[2].IsRequired = true;

            // ErrorMessage is optional: it is not required and not a constructor parameter, so a
            // missing "error_message" leaves it null.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResult),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResult)obj).ErrorMessage,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchResult)obj).ErrorMessage = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ErrorMessage",
                JsonPropertyName = "error_message"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // ContinueOnFailure is a bool. When "continue_on_failure" is missing, it keeps its
            // default of false. Because NumberHandling is null, a quoted value such as "true" is
            // not accepted unless something else permits it.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResult),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResult)obj).ContinueOnFailure,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchResult)obj).ContinueOnFailure = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ContinueOnFailure",
                JsonPropertyName = "continue_on_failure"
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info4);

            // The extension dictionary collects unknown members of a result object. Names already
            // mapped above, such as "connector", never land here.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResult),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResult)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchResult)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info5);

            // The slot order here sets the output order, so search_query is written first and
            // extension members are written last.
            return properties;
        }

        /// <summary>
        /// Two parameters feed args[0] and args[1] of the creator in Create_ChatSearchResult. Their
        /// types must match the casts there, or construction throws an InvalidCastException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatSearchResultCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // "Connector" and "DocumentIds" match the CLR property names, so the values of
                // "connector" and "document_ids" are the ones gathered before construction.
                Name = "Connector",
                ParameterType = typeof(global::Soldarex.ChatSearchResultConnector),
                Position = 0,
            },
            new()
            {
                Name = "DocumentIds",
                ParameterType = typeof(global::System.Collections.Generic.IList<string>),
                Position = 1,
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultConnector> ChatSearchResultConnector
        {
            // The metadata is fetched once from Options and stored for later reads, the same way
            // the other accessors work.
            get => _ChatSearchResultConnector ?? (_ChatSearchResultConnector = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultConnector>)Options.GetTypeInfo(typeof(global::Soldarex.ChatSearchResultConnector)));
        }

        /// <summary>
        /// Builds the connector contract through the same converter check, object metadata and
        /// originating-resolver steps as Create_ChatSearchResult.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultConnector> Create_ChatSearchResultConnector(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatSearchResultConnector>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultConnector> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatSearchResultConnector>
                {

                    // args[0] is the value gathered for the Id parameter, so Id is set at
                    // construction. Any extension data is assigned later through its setter.
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ChatSearchResultConnector { Id = (string)args[0] },
                    PropertyMetadataInitializer = _ => ChatSearchResultConnectorPropInit(options),
                    ConstructorParameterMetadataInitializer = ChatSearchResultConnectorCtorParamInit,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatSearchResultConnector>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the two connector property contracts. For example, {"id":"c1","name":"x"} gives
        /// Id "c1" and puts "name" into AdditionalProperties.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatSearchResultConnectorPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResultConnector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResultConnector)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchResultConnector)obj).Id = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = "id"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // A connector object without "id" is rejected on read with a JsonException.
            properties[0].IsRequired = true;

            // Unmatched members of the connector object go into this dictionary and are written
            // back out on serialization.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResultConnector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResultConnector)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatSearchResultConnector)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info1);

            return properties;
        }

        /// <summary>
        /// There is one parameter, so the creator only reads args[0]. Its Name must stay equal to
        /// the property name Id.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatSearchResultConnectorCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Id",
                ParameterType = typeof(string),
                Position = 0,
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultsEvent> ChatSearchResultsEvent
        {
            // The metadata is resolved lazily from Options and then reused on each later read.
            get => _ChatSearchResultsEvent ?? (_ChatSearchResultsEvent = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultsEvent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatSearchResultsEvent)));
        }

        /// <summary>
        /// ChatSearchResultsEvent has no parameterized creator here, so an instance comes from
        /// ObjectCreator and properties are then applied by setters, of which it has none.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultsEvent> Create_ChatSearchResultsEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatSearchResultsEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultsEvent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatSearchResultsEvent>
                {
                    // default(T) used as a creator, together with the Nullable<T> form below,
                    // shows that ChatSearchResultsEvent is a value type. Each new instance starts
                    // with both IsValue flags false and Object at its default.
                    ObjectCreator = () => default(global::Soldarex.ChatSearchResultsEvent),
                    PropertyMetadataInitializer = _ => ChatSearchResultsEventPropInit(options),
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatSearchResultsEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Maps the five read-only members of ChatSearchResultsEvent. Because every Setter is null,
        /// reading JSON cannot assign any of them, so a deserialized value stays at its default.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatSearchResultsEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // JsonPropertyName is null, so the written name comes from "Value1" after any naming
            // policy on the options. The value is a nested ChatStreamEvent serialized with that
            // type's contract.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEvent>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResultsEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResultsEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Value1",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatStreamEvent>(options, info0);

            // The IsValue1 flag is written beside Value1, so output shows which of the two values
            // is set.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResultsEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResultsEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            // Value2 has the ChatSearchResultsEventVariant2 type and, like Value1, is only written
            // and never read back.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatSearchResultsEventVariant2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResultsEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResultsEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Value2",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatSearchResultsEventVariant2>(options, info2);

            // IsValue2 mirrors IsValue1 for the second value and is likewise output only.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResultsEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResultsEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // Object is typed as object, so System.Text.Json serializes it using the runtime type
            // of the value it holds rather than as an empty object.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatSearchResultsEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatSearchResultsEvent)obj).Object,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Object",
                JsonPropertyName = null
            };
            // The last slot holds Object, so for this type Object is written after both values and
            // their flags.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<object>(options, info4);

            return properties;
        }

        /// <summary>
        /// This is the contract for the nullable form, cached the same way as the non-nullable
        /// accessors.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultsEvent?> NullableChatSearchResultsEvent
        {
            get => _NullableChatSearchResultsEvent ?? (_NullableChatSearchResultsEvent = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultsEvent?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatSearchResultsEvent?)));
        }

        /// <summary>
        /// Creates a value-style contract for ChatSearchResultsEvent? that delegates to the
        /// non-nullable contract for the wrapped value.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultsEvent?> Create_NullableChatSearchResultsEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatSearchResultsEvent?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultsEvent?> jsonTypeInfo))
            {
                // The nullable converter writes and reads JSON null as a null value. For any other
                // token it defers to the converter for ChatSearchResultsEvent.
                var nullableConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatSearchResultsEvent>(options);
                // A value contract carries only the converter and has no property list, because
                // all member handling happens in the wrapped type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatSearchResultsEvent?>(options, nullableConverter);
            }

            // The resolver is set here too, so both contracts returned from this file are marked
            // with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultsEventVariant2> ChatSearchResultsEventVariant2
        {
            // The first read asks Options for the ChatSearchResultsEventVariant2 metadata and
            // keeps it in the backing field for later reads.
            get => _ChatSearchResultsEventVariant2 ?? (_ChatSearchResultsEventVariant2 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatSearchResultsEventVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.ChatSearchResultsEventVariant2)));
        }
    }
}
