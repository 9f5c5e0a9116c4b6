/*
 * Supplies System.Text.Json source-generated contract metadata for a set of streaming-generation
 * models: a stream event with a typed event kind, a generation result, a struct with two
 * alternative payload slots and their flags, and the text payload type. Each public JsonTypeInfo
 * property asks Options for its metadata once and keeps the result in a backing field. The paired
 * Create_ method builds that metadata, but a converter registered in the options at runtime takes
 * precedence. Object types get their member tables from a PropInit method. Types with required
 * members are built by a parameterized creator whose argument slots follow the CtorParamInit
 * positions, and every created contract records this context as its originating resolver.
 */
#nullable enable

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// Builds the member table for GenerateStreamEvent. Slot 0 is the required event kind, read
        /// from the JSON key event_type, and slot 1 is an extension-data dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenerateStreamEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Size 2 covers one declared member plus the extension-data dictionary, so adding a
            // member means raising this length as well.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            // The event kind is not read through the enum's default converter. The explicit
            // GenerateStreamEventEventTypeJsonConverter, passed through ExpandConverter with the
            // options, is attached to this property only. The standalone enum contract further
            // down does not use it.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.GenerateStreamEventEventType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GenerateStreamEvent),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.GenerateStreamEventEventType>)ExpandConverter(typeof(global::Soldarex.GenerateStreamEventEventType), new global::OpenApiGenerator.JsonConverters.GenerateStreamEventEventTypeJsonConverter(), options, true),
                Getter = static obj => ((global::Soldarex.GenerateStreamEvent)obj).EventType,
                Setter = static (obj, value) => ((global::Soldarex.GenerateStreamEvent)obj).EventType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EventType",
                JsonPropertyName = "event_type"
            };
            // CreatePropertyInfo binds the getter, setter, converter and both names to these
            // options, so the JSON key event_type maps to the EventType member.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Because the property is required, deserialization throws a JsonException when
            // event_type is absent, for example on {} or {"other":1}, instead of leaving the enum
            // at its default value.
            properties[0].IsRequired = true;
            // IsExtensionData turns this dictionary into the catch-all. On read, any JSON member
            // that matches no declared property, such as "delta":"x", is stored under its own key.
            // On write, those entries come back out as top-level members. With JsonPropertyName
            // null, the dictionary itself never appears as a key.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GenerateStreamEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GenerateStreamEvent)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.GenerateStreamEvent)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }

        /// <summary>
        /// Describes the constructor arguments for GenerateStreamEvent. There is one argument,
        /// EventType at position 0, so a parameterized creator reads the parsed event kind from
        /// args[0].
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GenerateStreamEventCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // The name matches the property name, which lets the reader route event_type into
                // this argument instead of through the setter.
                Name = "EventType",
                ParameterType = typeof(global::Soldarex.GenerateStreamEventEventType),
                Position = 0,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEventEventType> GenerateStreamEventEventType
        {
            // Lazy cache: the first read asks Options for the contract and stores it in the
            // backing field, and later reads return the stored instance without another lookup.
            // The cast assumes the options hand back metadata typed as
            // JsonTypeInfo<GenerateStreamEventEventType>.
            get => _GenerateStreamEventEventType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEventEventType>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateStreamEventEventType));
        }
#pragma warning restore CS0618 // Type or member is obsolete

        /// <summary>
        /// Builds the contract for the event-kind enum when it is serialized on its own, such as a
        /// root value or a collection element, rather than as the EventType property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEventEventType> Create_GenerateStreamEventEventType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for this type registered in the options at runtime wins. The built-in
            // metadata is created only when no such converter exists.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateStreamEventEventType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEventEventType> jsonTypeInfo))
            {
                // This value contract is backed by the library's enum converter from the options,
                // not by the custom converter that the EventType property carries. The same enum
                // can therefore be formatted differently here than inside an event.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.GenerateStreamEventEventType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.GenerateStreamEventEventType>(options));
            }

            // This is set on both paths, so the contract names this context as its source even
            // when a runtime converter produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEventEventType?> NullableGenerateStreamEventEventType
        {
            // Same lazy caching, but keyed on the nullable form of the enum, which has its own
            // contract and backing field.
            get => _NullableGenerateStreamEventEventType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEventEventType?>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateStreamEventEventType?));
        }
#pragma warning restore CS0618 // Type or member is obsolete

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEventEventType?> Create_NullableGenerateStreamEventEventType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateStreamEventEventType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEventEventType?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the enum's converter. JSON null reads and writes as
                // null, and any other token goes to the inner converter.
                var nullableConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.GenerateStreamEventEventType>(options);
                // Registered as a value contract, so the serializer handles the nullable as a
                // single token rather than as an object with members.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.GenerateStreamEventEventType?>(options, nullableConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Generation> Generation
        {
            get => _Generation ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Generation>)Options.GetTypeInfo(typeof(global::Soldarex.Generation));
        }
#pragma warning restore CS0618 // Type or member is obsolete

        /// <summary>
        /// Builds the object contract for Generation. No parameterless creator is supplied, so
        /// instances come only from the parameterized creator.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Generation> Create_Generation(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Generation>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Generation> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Generation>
                {
                    // With ObjectCreator null, the reader must gather the constructor arguments
                    // first. The args array is filled in the positions that
                    // GenerationCtorParamInit declares.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.Generation
                    {
                        // Slot 0 holds the id and slot 1 the list of SingleGeneration items, both
                        // assigned through an object initializer. If the parameter positions were
                        // swapped without changing these lines, the casts would throw
                        // InvalidCastException.
                        Id = (string)args[0],
                        Generations = (global::System.Collections.Generic.IList<global::Soldarex.SingleGeneration>)args[1],
                    },
                    PropertyMetadataInitializer = _ => GenerationPropInit(options),
                    ConstructorParameterMetadataInitializer = GenerationCtorParamInit,
                    SerializeHandler = null,
                };

                // CreateObjectInfo combines the creator delegates with the property and parameter
                // initializers into the final contract. The initializers run when the metadata is
                // first needed.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.Generation>(options, objectInfo);
                // A null number-handling value leaves the options-wide JsonNumberHandling in
                // effect for this type.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Member table for GenerateStreamText, a value type with five get-only members: two
        /// nullable payload slots, a flag beside each, and an Object member. Every Setter is null,
        /// so this metadata gives the reader no way to assign any of them, while writing emits all
        /// five. With JsonPropertyName null, each JSON key is the member name after the options'
        /// naming policy.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenerateStreamTextPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Five slots for the five members below, filled in declaration order.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];
            // Value1 holds a GenerateStreamEvent. Because IgnoreCondition is left unset, a null
            // value is written as JSON null unless the options' DefaultIgnoreCondition skips
            // nulls.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.GenerateStreamEvent?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GenerateStreamText),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GenerateStreamText)obj).Value1,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value1",
                JsonPropertyName = null
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // The flag is written from its own getter, separately from whatever Value1 holds.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GenerateStreamText),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GenerateStreamText)obj).IsValue1,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Value2 is serialized through the GenerateStreamTextVariant2 contract defined further
            // down, including that type's extension data.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.GenerateStreamTextVariant2?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GenerateStreamText),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GenerateStreamText)obj).Value2,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value2",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GenerateStreamText),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GenerateStreamText)obj).IsValue2,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Declared as object, so the writer chooses the converter from the runtime type of the
            // value. A null value is written as JSON null.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GenerateStreamText),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GenerateStreamText)obj).Object,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Object",
                JsonPropertyName = null
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamText> GenerateStreamText
        {
            get => _GenerateStreamText ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamText>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateStreamText));
        }
#pragma warning restore CS0618 // Type or member is obsolete

        /// <summary>
        /// Contract for the GenerateStreamText struct itself. As with the other types, a runtime
        /// converter registered in the options replaces it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamText> Create_GenerateStreamText(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateStreamText>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamText> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GenerateStreamText>
                {
                    // Instances are created with new GenerateStreamText(). No member has a setter
                    // here, so a read result keeps every member as that constructor leaves it.
                    ObjectCreator = () => new global::Soldarex.GenerateStreamText(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GenerateStreamTextPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GenerateStreamText>(options, objectInfo);
                // Null number handling defers to the options, as for Generation.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamText?> NullableGenerateStreamText
        {
            // Caches the contract for GenerateStreamText?, which is used wherever the nullable
            // form of the struct is serialized.
            get => _NullableGenerateStreamText ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamText?>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateStreamText?));
        }
#pragma warning restore CS0618 // Type or member is obsolete

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamText?> Create_NullableGenerateStreamText(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateStreamText?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamText?> jsonTypeInfo))
            {
                // GetNullableConverter takes only a struct type argument, which confirms
                // GenerateStreamText is a value type. JSON null maps to a null wrapper, and an
                // object goes to the inner struct contract.
                var nullableConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.GenerateStreamText>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.GenerateStreamText?>(options, nullableConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Member table for GenerateStreamTextVariant2: text and is_finished are required, index is
        /// optional, and unknown keys go to the extension dictionary. For example,
        /// {"text":"Hel","index":2,"is_finished":false,"seq":7} yields Text "Hel", Index 2,
        /// IsFinished false, and AdditionalProperties holding seq.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenerateStreamTextVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Four slots, filled in order from 0 to 3 below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GenerateStreamTextVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GenerateStreamTextVariant2)obj).Text,
                Setter = static (obj, value) => ((global::Soldarex.GenerateStreamTextVariant2)obj).Text = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = "text"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Because text is required, a chunk without it fails with a JsonException instead of
            // keeping a null Text.
            properties[0].IsRequired = true;
            // Index is neither required nor a constructor argument. It is assigned through the
            // setter after construction and stays 0 when the key is absent. The null-forgiving
            // mark on an int value has no effect.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GenerateStreamTextVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GenerateStreamTextVariant2)obj).Index,
                Setter = static (obj, value) => ((global::Soldarex.GenerateStreamTextVariant2)obj).Index = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Index",
                JsonPropertyName = "index"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GenerateStreamTextVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GenerateStreamTextVariant2)obj).IsFinished,
                Setter = static (obj, value) => ((global::Soldarex.GenerateStreamTextVariant2)obj).IsFinished = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsFinished",
                JsonPropertyName = "is_finished"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Because is_finished is also required, a missing key fails the read instead of
            // defaulting to false.
            properties[2].IsRequired = true;
            // Extension data for the chunk: unmatched keys are collected here on read and written
            // as top-level members on write.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GenerateStreamTextVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GenerateStreamTextVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.GenerateStreamTextVariant2)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            return properties;
        }

        /// <summary>
        /// Constructor arguments for the chunk: Text at position 0 and IsFinished at position 1,
        /// matching the two required properties. These positions are the args indices that the
        /// creator below reads.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GenerateStreamTextVariant2CtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Text",
                ParameterType = typeof(string),
                Position = 0,
            },
            new()
            {
                Name = "IsFinished",
                ParameterType = typeof(bool),
                Position = 1,
            },
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamTextVariant2> GenerateStreamTextVariant2
        {
            get => _GenerateStreamTextVariant2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamTextVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.GenerateStreamTextVariant2));
        }
#pragma warning restore CS0618 // Type or member is obsolete

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamTextVariant2> Create_GenerateStreamTextVariant2(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter registered for this type replaces the generated contract
            // entirely, including the required-member checks defined above.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GenerateStreamTextVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamTextVariant2> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GenerateStreamTextVariant2>
                {
                    // No parameterless creator is supplied. The reader buffers text and
                    // is_finished into args, builds the instance, and only afterwards applies
                    // index and the extension data through their setters.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.GenerateStreamTextVariant2
                    {
                        // The creator casts args[0] to string and unboxes args[1] as bool, relying
                        // on the positions above. Reordering the parameter metadata without
                        // changing these lines throws InvalidCastException.
                        Text = (string)args[0],
                        IsFinished = (bool)args[1],
                    },
                    PropertyMetadataInitializer = _ => GenerateStreamTextVariant2PropInit(options),
                    ConstructorParameterMetadataInitializer = GenerateStreamTextVariant2CtorParamInit,
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GenerateStreamTextVariant2>(options, objectInfo);
                // Null number handling again leaves the options-wide setting in force, so whether
                // index may arrive as a quoted number depends on the options.
                jsonTypeInfo.NumberHandling = default;
            }

            // This contract records this context as its originating resolver, like every other
            // contract in the class.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
