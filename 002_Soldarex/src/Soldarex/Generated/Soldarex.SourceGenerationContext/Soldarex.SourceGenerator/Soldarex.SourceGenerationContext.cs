/*
 * Supplies System.Text.Json metadata for the citation and connector types in the Soldarex
 * namespace, so the serializer reads and writes them through precomputed getters, setters and
 * creators. Each public property fetches its type's metadata once through Options.GetTypeInfo and
 * caches it. The matching Create_ method builds that metadata unless a converter registered on the
 * options takes over. Members come from a PropInit method, and types with required members also
 * get a CtorParamInit list whose positions feed an args array into the creator lambda. The types
 * nest: the event struct exposes a ChatCitationGenerationEventVariant2, whose Citations list holds
 * ChatCitation items, and the nullable event metadata wraps the plain event's converter.
 */
namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Typed metadata for ChatCitation, used when a ChatCitation is serialized on its own and
        /// for each element of a Citations list.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitation> ChatCitation
        {
            // With ??=, only the first read goes through Options.GetTypeInfo, and later reads
            // return the cached instance. The cast narrows the untyped JsonTypeInfo that
            // GetTypeInfo returns to its generic form.
            get => _ChatCitation ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitation>)Options.GetTypeInfo(typeof(global::Soldarex.ChatCitation));
        }

        /// <summary>
        /// Builds ChatCitation metadata against the given options. The property initializer lambda
        /// captures that same options instance, so every member is created against it as well.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitation> Create_ChatCitation(global::System.Text.Json.JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter succeeds when the options carry a converter
            // for ChatCitation. That converter then wins, and none of the member metadata below is
            // built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatCitation>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitation> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatCitation>
                {
                    // No parameterless creator is supplied, so instances are only made through the
                    // args-based creator, after the JSON values have been collected into the args
                    // array.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ChatCitation()
                    {
                        // Each args index must agree with the Position of the same member in
                        // ChatCitationCtorParamInit, or a value lands on the wrong member or fails
                        // its cast. For {"start":3,"end":9,"text":"abc","document_ids":["d1"]},
                        // args[0] is 3, args[1] is 9, args[2] is "abc" and args[3] is a one-item
                        // list. The object initializer copies these into Start, End, Text and
                        // DocumentIds.
                        Start = (int)args[0],
                        End = (int)args[1],
                        Text = (string)args[2],
                        DocumentIds = (global::System.Collections.Generic.IList<string>)args[3],
                    },
                    PropertyMetadataInitializer = _ => ChatCitationPropInit(options),
                    ConstructorParameterMetadataInitializer = ChatCitationCtorParamInit,
                    SerializeHandler = null
                };
                // CreateObjectInfo wraps the creators and both initializer delegates into one
                // JsonTypeInfo. The member array comes from ChatCitationPropInit when the library
                // invokes that delegate.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatCitation>(options, objectInfo);
                // A null NumberHandling defers to the options, so Start and End are read and
                // written as the options' number handling dictates.
                jsonTypeInfo.NumberHandling = null;
            }

            // This is set on both paths, so the metadata names this context as its resolver even
            // when a registered converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns five entries: four named members and one extension-data bag. The array length
        /// and the filled indices must be kept in step if a member is added.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatCitationPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length of 5 matches the five assignments below. A new member needs both a larger
            // array and its own slot, or a slot is left null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Maps the C# property Start to the JSON name "start". The static getter and setter
            // lambdas cast the boxed object to reach the member directly.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatCitation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatCitation)obj).Start,
                Setter = static (obj, value) => ((global::Soldarex.ChatCitation)obj).Start = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Start",
                JsonPropertyName = "start"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Marking this required makes deserialization fail with a JsonException when "start"
            // is absent from the object.
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatCitation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatCitation)obj).End,
                Setter = static (obj, value) => ((global::Soldarex.ChatCitation)obj).End = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "End",
                JsonPropertyName = "end"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // The same rule applies to "end", so a payload with "start" but no "end" is rejected.
            properties[1].IsRequired = true;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatCitation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatCitation)obj).Text,
                Setter = static (obj, value) => ((global::Soldarex.ChatCitation)obj).Text = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = "text"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // "text" is also required. Requiredness only checks that the property is present, so
            // "text":null still passes this check.
            properties[2].IsRequired = true;

            // The element type is string, so "document_ids" must be a JSON array of strings. For
            // the IList<string> interface, the library fills a List<string>.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatCitation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatCitation)obj).DocumentIds,
                Setter = static (obj, value) => ((global::Soldarex.ChatCitation)obj).DocumentIds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DocumentIds",
                JsonPropertyName = "document_ids"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // An empty array [] satisfies the requirement, while leaving out "document_ids" does
            // not.
            properties[3].IsRequired = true;

            // IsExtensionData sends every JSON property that matches none of start, end, text or
            // document_ids into this dictionary on read, and writes its entries back as top-level
            // properties on write. Because the value type is object, those values arrive as
            // JsonElement. For example, an extra "score":0.5 ends up under the key "score".
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatCitation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatCitation)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatCitation)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            // There is no IsRequired here, so payloads without unknown properties stay valid, and
            // the setter is simply not called for them.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            return properties;
        }
        /// <summary>
        /// Describes the four values the args-based creator consumes. Name links each entry to the
        /// property with that name, and Position gives its slot in the args array.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatCitationCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Start",
                ParameterType = typeof(int),
                Position = 0
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "End",
                ParameterType = typeof(int),
                Position = 1
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Text",
                ParameterType = typeof(string),
                Position = 2
            },
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                // DocumentIds takes Position 3, the last slot. The extension bag has no entry here
                // and is reached only through its setter.
                Name = "DocumentIds",
                ParameterType = typeof(global::System.Collections.Generic.IList<string>),
                Position = 3
            }
        };
        /// <summary>
        /// Metadata for ChatCitationGenerationEvent, a value type: its nullable form below goes
        /// through GetNullableConverter, which accepts only structs.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEvent> ChatCitationGenerationEvent
        {
            get => _ChatCitationGenerationEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEvent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatCitationGenerationEvent));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEvent> Create_ChatCitationGenerationEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatCitationGenerationEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEvent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatCitationGenerationEvent>
                {
                    // ObjectCreator returns default(ChatCitationGenerationEvent), a
                    // zero-initialized struct, and no args-based creator is given, so reading
                    // starts from that default value.
                    ObjectCreator = static () => default(global::Soldarex.ChatCitationGenerationEvent),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatCitationGenerationEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatCitationGenerationEvent>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Exposes five members: Value1, IsValue1, Value2, IsValue2 and Object. Every Setter is
        /// null, so these members are only ever read from the struct, during serialization.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatCitationGenerationEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // JsonPropertyName is null, so the JSON name is PropertyName "Value1" passed through
            // the options' PropertyNamingPolicy. With no policy set, the name stays "Value1".
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEvent>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatCitationGenerationEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatCitationGenerationEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value1",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // IsValue1 is written as JSON true or false. It has no IgnoreCondition of its own, so
            // whether a false value is skipped depends on the options' DefaultIgnoreCondition.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatCitationGenerationEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatCitationGenerationEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Value2 is written through the ChatCitationGenerationEventVariant2 metadata defined
            // below, which in turn writes the citations list.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatCitationGenerationEventVariant2>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatCitationGenerationEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatCitationGenerationEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value2",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatCitationGenerationEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatCitationGenerationEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Object is typed as object, so the serializer writes it using the runtime type of
            // whatever value it holds. A null value is written as JSON null unless the options
            // ignore nulls.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatCitationGenerationEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatCitationGenerationEvent)obj).Object,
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
        /// Metadata for the nullable form of the event struct, used wherever a
        /// ChatCitationGenerationEvent? is serialized.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEvent?> NullableChatCitationGenerationEvent
        {
            get => _NullableChatCitationGenerationEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEvent?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatCitationGenerationEvent?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEvent?> Create_NullableChatCitationGenerationEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatCitationGenerationEvent?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEvent?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the plain struct's converter. JSON null maps to a
                // null value, and any other token is handed to the struct's own converter, so both
                // forms share one member layout.
                var converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatCitationGenerationEvent>(options);
                // CreateValueInfo treats the nullable as a single converter-driven value, so no
                // property list or creator is built for it.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatCitationGenerationEvent?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Metadata for the variant that carries the citation list. Each element of that list goes
        /// through the ChatCitation metadata.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEventVariant2> ChatCitationGenerationEventVariant2
        {
            get => _ChatCitationGenerationEventVariant2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEventVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.ChatCitationGenerationEventVariant2));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEventVariant2> Create_ChatCitationGenerationEventVariant2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatCitationGenerationEventVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEventVariant2> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatCitationGenerationEventVariant2>
                {
                    // As with ChatCitation, instances are built only through the args-based
                    // creator, because Citations is required.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ChatCitationGenerationEventVariant2()
                    {
                        // args[0] holds the value read for "citations", matching Position 0 in
                        // ChatCitationGenerationEventVariant2CtorParamInit. For
                        // {"citations":[{"start":0,"end":4,"text":"abcd","document_ids":[]}]},
                        // this yields a one-element list whose item was built by the ChatCitation
                        // creator.
                        Citations = (global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>)args[0],
                    },
                    PropertyMetadataInitializer = _ => ChatCitationGenerationEventVariant2PropInit(options),
                    ConstructorParameterMetadataInitializer = ChatCitationGenerationEventVariant2CtorParamInit,
                    SerializeHandler = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatCitationGenerationEventVariant2>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Two entries: the required citations list and the extension bag.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatCitationGenerationEventVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length of 2 must match the slots filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatCitationGenerationEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatCitationGenerationEventVariant2)obj).Citations,
                Setter = static (obj, value) => ((global::Soldarex.ChatCitationGenerationEventVariant2)obj).Citations = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Citations",
                JsonPropertyName = "citations"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // An object without "citations" fails to deserialize, while "citations":[] yields an
            // empty list. Each element must also satisfy ChatCitation's own required members.
            properties[0].IsRequired = true;

            // This bag collects every property other than "citations" and writes those entries
            // back out on serialization.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatCitationGenerationEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatCitationGenerationEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatCitationGenerationEventVariant2)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }
        /// <summary>
        /// A single entry: Position 0 must stay aligned with args[0] in the creator above.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ChatCitationGenerationEventVariant2CtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
            {
                Name = "Citations",
                ParameterType = typeof(global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>),
                Position = 0
            }
        };
        /// <summary>
        /// Metadata for ChatConnector, fetched once and cached like the others.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatConnector> ChatConnector
        {
            get => _ChatConnector ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatConnector>)Options.GetTypeInfo(typeof(global::Soldarex.ChatConnector));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatConnector> Create_ChatConnector(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatConnector>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatConnector> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatConnector>
                {
                    // With no parameterless creator, ChatConnector is built only after its
                    // required values are collected into args.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ChatConnector()
                    {
                        // Id is read from args[0], so ChatConnector's parameter list must place Id
                        // at Position 0 for this cast to receive the string.
                        Id = (string)args[0],
                    },
                    PropertyMetadataInitializer = _ => ChatConnectorPropInit(options),
                    ConstructorParameterMetadataInitializer = ChatConnectorCtorParamInit,
                    SerializeHandler = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatConnector>(options, objectInfo);
                // A null NumberHandling again defers to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // As in the other Create_ methods, the context is recorded as the originating resolver
            // on both paths.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
