#pragma warning disable 219, 162
#nullable disable annotations
namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Soldarex.Citation"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Citation> Citation
        {
            // The ??= caches the first result in _Citation, so later reads skip the Options
            // lookup. If the field is still null, which is true on first use, GetTypeInfo resolves
            // metadata through the options and the result is cast to the generic form. Two threads
            // reading at once may both do the lookup, and the last assignment wins.
            get => _Citation ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Citation>)Options.GetTypeInfo(typeof(global::Soldarex.Citation));
        }

        /// <summary>
        /// Builds the Citation metadata from the passed options rather than from this.Options, so
        /// it uses whatever options instance requested it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Citation> Create_Citation(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the check succeeds, its out value is used as it is and the object metadata
            // below is skipped; only OriginatingResolver is still set on it.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Citation>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Citation> jsonTypeInfo))
            {
                // Object metadata joins two things: how to create an empty instance, and how to
                // obtain the property list used to fill or write it.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Citation> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Citation>
                {
                    // Deserialization first calls this parameterless constructor and then assigns
                    // each matched JSON property through the Setter lambdas defined in
                    // CitationPropInit.
                    ObjectCreator = () => new global::Soldarex.Citation(),
                    PropertyMetadataInitializer = _ => CitationPropInit(options),
                };

                // CreateObjectInfo wires the creator and the property initializer into a
                // JsonTypeInfo. The property initializer is invoked by the library when property
                // metadata is first needed, not here.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.Citation>(options, objectInfo);
                // A null (default) type-level NumberHandling means the setting from the options
                // applies to Citation, for example whether numbers may be read from JSON strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches so the returned info always records this context as its source,
            // including infos that came from the custom-converter path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns one JsonPropertyInfo per serialized member, in the order they occupy the array.
        /// Serialization writes members in that order, so Citation output lists start, end, text,
        /// sources, and then the extension-data entries.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CitationPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array size must match the number of slots filled below; a slot left unfilled
            // would stay null in the returned array.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Start is an int mapped to the JSON name "start". Because the name is given
            // explicitly, any naming policy on the options is not applied to it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                // Converter is null, so the converter for int comes from the options. Both getter
                // and setter are present, so the value is written on serialize and assigned on
                // deserialize.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Citation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Citation)obj).Start,
                Setter = static (obj, value) => ((global::Soldarex.Citation)obj).Start = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Start",
                JsonPropertyName = "start"
            };
            // CreatePropertyInfo binds the values to the given options; the result goes into slot
            // 0, which is the first member written.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // End mirrors Start: an int with an explicit JSON name of "end" and both accessors,
            // stored in slot 1.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                // The static lambdas cast the boxed object back to Citation. Because Citation is
                // built with new and assigned through a setter, it is handled as a reference here,
                // so the assignment reaches the instance being filled.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Citation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Citation)obj).End,
                Setter = static (obj, value) => ((global::Soldarex.Citation)obj).End = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "End",
                JsonPropertyName = "end"
            };
            // Slot 1 holds End, so it is written directly after Start.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Text is a string member named "text". A JSON null reads into it as null, since
            // string takes null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                // Like the int members it has no NumberHandling override and no ignore condition,
                // so it is always written, null included, unless the options ignore nulls.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Citation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Citation)obj).Text,
                Setter = static (obj, value) => ((global::Soldarex.Citation)obj).Text = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Text",
                JsonPropertyName = "text"
            };
            // Slot 2: Text follows the two int members in the output.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Sources is declared as IList<Source>, so reading goes through the options' converter
            // for that interface type and the Source element metadata; the concrete list type
            // comes from that converter, not from this code.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.Source>> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.Source>>
            {
                // The setter replaces the whole list on read rather than adding to an existing
                // one, because the metadata gives a setter and no other population rule.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Citation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Citation)obj).Sources,
                Setter = static (obj, value) => ((global::Soldarex.Citation)obj).Sources = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Sources",
                JsonPropertyName = "sources"
            };
            // Slot 3: "sources" is the last named member of Citation.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // AdditionalProperties is an IDictionary<string, object> marked as extension data. On
            // read it collects JSON members that match none of the four named properties, and on
            // write its entries are emitted as top-level members of the object.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>> info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>
            {
                // JsonPropertyName stays null because an extension-data member has no name of its
                // own in the JSON. Its entries appear in place of it, so a key such as "extra"
                // shows up as a sibling of "start".
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Citation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Citation)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Citation)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Slot 4: extension data occupies the last slot, so any unmatched members are written
            // after the four named ones.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // All five slots are filled by this point, so the array has no null entries.
            return properties;
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Soldarex.CitationEndEvent"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationEndEvent> CitationEndEvent
        {
            // Caches the CitationEndEvent metadata in _CitationEndEvent on first read, in the same
            // way as the Citation property above.
            get => _CitationEndEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationEndEvent>)Options.GetTypeInfo(typeof(global::Soldarex.CitationEndEvent));
        }

        /// <summary>
        /// CitationEndEvent is a value type, as the Nullable wrapper built for it further down
        /// shows. Its metadata is therefore built over a struct.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationEndEvent> Create_CitationEndEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As with Citation, a converter-backed info from this check replaces the object
            // metadata built in this block.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CitationEndEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationEndEvent> jsonTypeInfo))
            {
                // The property list comes from CitationEndEventPropInit, which defines five
                // members, and none of them has a setter.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CitationEndEvent> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CitationEndEvent>
                {
                    // For this struct, default yields an instance with every field at its zero or
                    // null value, with no constructor run.
                    ObjectCreator = () => default,
                    PropertyMetadataInitializer = _ => CitationEndEventPropInit(options),
                };

                // The object info is built from the default creator and the lazy property list,
                // with the options passed in.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CitationEndEvent>(options, objectInfo);
                // Null NumberHandling leaves number handling for this type to the options.
                jsonTypeInfo.NumberHandling = default;
            }

            // Records this context as the origin of the returned info, as in every Create_ method
            // here.
            jsonTypeInfo.OriginatingResolver = this;
            // The returned info is what Options.GetTypeInfo hands back to the property getter
            // above.
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists five members with no setters: Value1 with flag IsValue1, Value2 with flag
        /// IsValue2, and Object. With no setters, these members are written on serialization but
        /// cannot be assigned through this metadata on read.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CitationEndEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Five slots, filled 0 to 4 in the order Value1, IsValue1, Value2, IsValue2, Object.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Value1 is a ChatStreamEventType. Its converter comes from the options, because
            // Converter is null here.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEventType> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEventType>
            {
                // JsonPropertyName is null, so the JSON name comes from PropertyName "Value1",
                // passed through the options' naming policy if one is set. With no policy it stays
                // "Value1".
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationEndEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value1",
                JsonPropertyName = null
            };
            // Slot 0: Value1 is the first member written for CitationEndEvent.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // IsValue1 is a bool exposed beside Value1. It is read from the struct through the
            // getter and written as its own JSON member.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                // The getter unboxes the object into a CitationEndEvent copy before reading
                // IsValue1, which is enough since the member is only read, never set.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationEndEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };
            // Slot 1: IsValue1 is written straight after Value1.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Value2 has type CitationEndEventVariant2, whose own object metadata is defined
            // further down and resolved through the options when this member is written.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.CitationEndEventVariant2> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.CitationEndEventVariant2>
            {
                // No setter, so Value2 is emitted on write, but reading JSON into a
                // CitationEndEvent leaves it at its default.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationEndEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value2",
                JsonPropertyName = null
            };
            // Slot 2: Value2 comes after the first value and its flag.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IsValue2 is the bool exposed beside Value2, mapped like IsValue1 with a name taken
            // from PropertyName.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                // Read-only like the other members, so only its serialized output depends on this
                // entry.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationEndEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };
            // Slot 3: IsValue2 follows Value2.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Object is typed as System.Object, so when written its runtime type picks the
            // converter. A null value is written as JSON null.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Object> info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Object>
            {
                // The name comes from PropertyName "Object" through any naming policy, since no
                // explicit JSON name is given.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationEndEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationEndEvent)obj).Object,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Object",
                JsonPropertyName = null
            };
            // Slot 4, the last of the five members of CitationEndEvent.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The returned array has no extension-data entry, so unknown JSON members find no
            // place to go on this struct.
            return properties;
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Soldarex.CitationEndEvent?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationEndEvent?> NullableCitationEndEvent
        {
            // Caches metadata for Nullable<CitationEndEvent> in its own field, separate from the
            // one for the plain struct.
            get => _NullableCitationEndEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationEndEvent?>)Options.GetTypeInfo(typeof(global::Soldarex.CitationEndEvent?));
        }

        /// <summary>
        /// Nullable&lt;CitationEndEvent&gt; needs no property list; it is handled as a single value
        /// through a wrapping converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationEndEvent?> Create_NullableCitationEndEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The custom-converter check is done for the nullable type itself, before falling back
            // to wrapping the struct's converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CitationEndEvent?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationEndEvent?> jsonTypeInfo))
            {
                // GetNullableConverter obtains the struct's converter from the options and wraps
                // it, so JSON null maps to a null Nullable and any other value goes to the
                // CitationEndEvent converter.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.CitationEndEvent>(options);
                // CreateValueInfo makes value metadata with no object members: the wrapping
                // converter does all the reading and writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.CitationEndEvent?>(options, converter);
            }

            // The nullable info is marked with this context too, matching the object infos.
            jsonTypeInfo.OriginatingResolver = this;
            // The result is what the NullableCitationEndEvent getter casts and caches.
            return jsonTypeInfo;
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Soldarex.CitationEndEventVariant2"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationEndEventVariant2> CitationEndEventVariant2
        {
            // Lazily resolves CitationEndEventVariant2 metadata and keeps it in
            // _CitationEndEventVariant2 after the first read.
            get => _CitationEndEventVariant2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationEndEventVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.CitationEndEventVariant2));
        }

        /// <summary>
        /// CitationEndEventVariant2 is handled as a class with a parameterless constructor and
        /// settable members, so it can be read as well as written.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationEndEventVariant2> Create_CitationEndEventVariant2(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter-backed info from this check takes the place of the object metadata built
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CitationEndEventVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationEndEventVariant2> jsonTypeInfo))
            {
                // Object metadata pairs the constructor call with the two-member list from
                // CitationEndEventVariant2PropInit.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CitationEndEventVariant2> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CitationEndEventVariant2>
                {
                    // On read, a new instance is created first, then Index and any extension data
                    // are assigned through the setters.
                    ObjectCreator = () => new global::Soldarex.CitationEndEventVariant2(),
                    PropertyMetadataInitializer = _ => CitationEndEventVariant2PropInit(options),
                };

                // Builds the object info against the options that requested it.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CitationEndEventVariant2>(options, objectInfo);
                // Null NumberHandling: the options decide how Index is read from numbers or
                // strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Stamps this context as the origin of the returned info.
            jsonTypeInfo.OriginatingResolver = this;
            // The result is passed back through Options.GetTypeInfo to the getter and to any
            // member, such as Value2 above, that refers to this type.
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines two members: the int Index, named "index", and an extension-data dictionary that
        /// takes every other JSON member.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CitationEndEventVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Two slots: 0 for Index and 1 for extension data.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Index has an explicit JSON name, so a naming policy does not rename it. Both
            // accessors exist, so it round-trips.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                // The converter for int comes from the options because Converter is null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationEndEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationEndEventVariant2)obj).Index,
                Setter = static (obj, value) => ((global::Soldarex.CitationEndEventVariant2)obj).Index = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Index",
                JsonPropertyName = "index"
            };
            // Slot 0: "index" is written before any extension-data entries.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // As on Citation, AdditionalProperties receives unmatched JSON members on read and
            // spreads its entries into the object on write.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>
            {
                // No JSON name, since extension data is written as separate members rather than
                // under one key.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationEndEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationEndEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CitationEndEventVariant2)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Slot 1 completes the list for CitationEndEventVariant2.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Both slots are filled, so the returned array has no null entry.
            return properties;
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Soldarex.CitationStartEvent"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEvent> CitationStartEvent
        {
            // Caches the CitationStartEvent metadata on first access in _CitationStartEvent.
            get => _CitationStartEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEvent>)Options.GetTypeInfo(typeof(global::Soldarex.CitationStartEvent));
        }

        /// <summary>
        /// Follows the same path as Create_CitationEndEvent: CitationStartEvent is a value type,
        /// shown by the Nullable wrapper built for it below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEvent> Create_CitationStartEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter-backed info from this check is used instead of the object metadata built
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CitationStartEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEvent> jsonTypeInfo))
            {
                // The property list comes from CitationStartEventPropInit, whose five members have
                // no setters.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CitationStartEvent> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CitationStartEvent>
                {
                    // default gives a zero-initialized CitationStartEvent with no constructor run.
                    ObjectCreator = () => default,
                    PropertyMetadataInitializer = _ => CitationStartEventPropInit(options),
                };

                // Builds the object info from the default creator and the lazy member list.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CitationStartEvent>(options, objectInfo);
                // The options govern number handling, because the type-level value is null.
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the origin, as every Create_ method here does.
            jsonTypeInfo.OriginatingResolver = this;
            // Returned to the CitationStartEvent getter through Options.GetTypeInfo.
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same layout as the end-event list: Value1 with flag IsValue1, Value2 with flag IsValue2,
        /// and Object. Here Value2 is a CitationStartEventVariant2, whose metadata is resolved
        /// through the options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CitationStartEventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Five slots, filled in the order the members are written.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // Value1 is a ChatStreamEventType. Its JSON name comes from PropertyName through any
            // naming policy, as on the end event.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEventType> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEventType>
            {
                // Getter only: it unboxes the struct to read Value1, and nothing assigns it on
                // read.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationStartEvent)obj).Value1,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value1",
                JsonPropertyName = null
            };
            // Slot 0 holds Value1.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // IsValue1, a bool, is written next to Value1 under the name taken from PropertyName.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                // Only a getter is set, so the flag appears in output and is left at its default
                // when JSON is read.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationStartEvent)obj).IsValue1,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };
            // Slot 1 holds IsValue1.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Value2 is typed CitationStartEventVariant2, unlike the end event's Value2, so its
            // converter comes from the metadata the options resolve for that type.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.CitationStartEventVariant2> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.CitationStartEventVariant2>
            {
                // No setter, and the name comes from PropertyName "Value2".
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationStartEvent)obj).Value2,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Value2",
                JsonPropertyName = null
            };
            // Slot 2 holds Value2.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IsValue2 is the bool flag for Value2, mapped like the other flags.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                // Getter only, with default ignore and number handling.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationStartEvent)obj).IsValue2,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };
            // Slot 3 holds IsValue2.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Object is declared as System.Object, so the value's runtime type decides how it is
            // written.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Object> info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Object>
            {
                // With no explicit JSON name, it appears as "Object" unless a naming policy on the
                // options renames it.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationStartEvent),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationStartEvent)obj).Object,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Object",
                JsonPropertyName = null
            };
            // Slot 4, the final member of CitationStartEvent.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // No extension-data member, so unmatched JSON members are not kept for this struct.
            return properties;
        }

        /// <summary>
        /// The <see cref="JsonTypeInfo"/> for <see cref="global::Soldarex.CitationStartEvent?"/>.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEvent?> NullableCitationStartEvent
        {
            // Caches the Nullable<CitationStartEvent> metadata separately from the non-nullable
            // struct's metadata.
            get => _NullableCitationStartEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEvent?>)Options.GetTypeInfo(typeof(global::Soldarex.CitationStartEvent?));
        }

        /// <summary>
        /// Handles the nullable start event as a single value with no members, like the nullable
        /// end event.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEvent?> Create_NullableCitationStartEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Checks for a converter that applies to the nullable type itself before wrapping the
            // struct's converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CitationStartEvent?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEvent?> jsonTypeInfo))
            {
                // Wraps the CitationStartEvent converter from the options, so a JSON null reads as
                // a null Nullable and other values go to the struct converter.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.CitationStartEvent>(options);
                // CreateValueInfo makes member-free metadata driven entirely by the wrapping
                // converter.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.CitationStartEvent?>(options, converter);
            }

            // Stamps this context as the origin, as the other Create_ methods do.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore 219, 162
