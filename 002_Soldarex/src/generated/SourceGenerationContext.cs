/*
 * Supplies System.Text.Json metadata for the Soldarex chat streaming types, so they can be
 * serialized without reflecting over them at run time. The public properties hand out JsonTypeInfo
 * instances lazily: the first read asks Options.GetTypeInfo, and the result is cached in a field
 * for every later read. The private Create_ methods build the instances. Each one first defers to
 * any converter registered on the options at run time, and otherwise builds the metadata itself,
 * marking this context as its resolver. StreamedChatResponsePropInit describes the seventeen
 * getter-only properties of StreamedChatResponse: eight pairs of an event payload and a boolean
 * flag, plus an Object value.
 */
#nullable disable annotations
#nullable enable warnings

namespace Soldarex
{
    /// <summary>
    /// Provide a strongly-typed and reusable <see cref="System.Text.Json.JsonSerializerOptions"/>
    /// </summary>
    // Generates JSON serialization source for the specified types..
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Soldarex.JsonSerializerContextTypes))]
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache for the nullable StreamedChatResponse metadata. It stays null until
        /// NullableStreamedChatResponse is first read, then keeps the instance returned by
        /// Options.GetTypeInfo for the lifetime of this context.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.StreamedChatResponse?>? _NullableStreamedChatResponse;
        /// <summary>
        /// Cache for the StreamedChatResponse2 metadata, filled on the first read of the
        /// StreamedChatResponse2 property and reused after that.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.StreamedChatResponse2>? _StreamedChatResponse2;

        /// <summary>
        /// The ??= operator calls Options.GetTypeInfo only while the backing field is null, so
        /// repeated reads cost one field load. The cast assumes GetTypeInfo returns metadata built
        /// for exactly ChatToolCallsChunkEvent; metadata for any other type would throw
        /// InvalidCastException here.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallsChunkEvent> ChatToolCallsChunkEvent => _ChatToolCallsChunkEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallsChunkEvent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallsChunkEvent));

        /// <summary>
        /// Uses the same lazy lookup and cast as ChatToolCallsChunkEvent, keyed on
        /// ChatToolCallsGenerationEvent. This is the type of the ToolCallsGenerationEvent payload
        /// described below.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallsGenerationEvent> ChatToolCallsGenerationEvent => _ChatToolCallsGenerationEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallsGenerationEvent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallsGenerationEvent));

        /// <summary>
        /// Returns the property list for StreamedChatResponse in a fixed order. Indexes 0 to 15
        /// hold payload and flag pairs for stream start, search queries, search results, text,
        /// citations, tool calls, stream end and tool call chunks; index 16 holds Object. Every
        /// entry supplies a getter and no setter, so the values are read when writing JSON, but
        /// this metadata gives the reader no way to assign them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] StreamedChatResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below. Adding an entry at index 17
            // without raising this size throws IndexOutOfRangeException, and a larger size leaves
            // null slots in the returned array.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[17];

            // Payload of the stream-start event. Its declared type is nullable, so a response
            // carrying another kind of event can leave it null; it is then written as JSON null
            // unless the options' ignore condition drops nulls.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamStartEvent?>
            {
                // IgnoreCondition and NumberHandling are null, so the options' defaults apply, and
                // a null Converter means the converter for the property's type is used. With
                // JsonPropertyName null, the JSON key comes from PropertyName through the options'
                // naming policy; under camel case, StreamStartEvent is written as
                // streamStartEvent.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).StreamStartEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StreamStartEvent",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the plain values to these options and produces a
            // JsonPropertyInfo. Slot 0 makes this the first entry in the list the serializer walks
            // when writing.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatStreamStartEvent?>(options, info0);

            // Boolean flag written next to the stream-start payload. As a non-nullable bool it
            // always has a value, so it is written even when false, unless the options ignore
            // default values.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).IsStreamStartEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsStreamStartEvent",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);

            // Search-queries payload. It follows the same pattern as slot 0: nullable, getter
            // only, with its name taken from PropertyName.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatSearchQueriesGenerationEvent?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).SearchQueriesGenerationEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SearchQueriesGenerationEvent",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatSearchQueriesGenerationEvent?>(options, info2);

            // Flag paired with the search-queries payload at index 2; it is stored at index 3.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).IsSearchQueriesGenerationEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSearchQueriesGenerationEvent",
                JsonPropertyName = null
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            // Search-results payload, placed at index 4. Its flag follows at index 5, keeping each
            // payload directly before its flag.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatSearchResultsEvent?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).SearchResultsEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SearchResultsEvent",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatSearchResultsEvent?>(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).IsSearchResultsEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSearchResultsEvent",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info5);

            // Text-generation payload at index 6. Its flag takes index 7.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatTextGenerationEvent?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).TextGenerationEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TextGenerationEvent",
                JsonPropertyName = null
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatTextGenerationEvent?>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).IsTextGenerationEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTextGenerationEvent",
                JsonPropertyName = null
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info7);

            // Citation-generation payload at index 8. As with the other payloads, a null value is
            // written as JSON null unless the options ignore nulls.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatCitationGenerationEvent?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).CitationGenerationEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CitationGenerationEvent",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatCitationGenerationEvent?>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).IsCitationGenerationEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsCitationGenerationEvent",
                JsonPropertyName = null
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);

            // Tool-calls payload at index 10. It is declared as a nullable
            // ChatToolCallsGenerationEvent, the same type whose metadata the
            // ChatToolCallsGenerationEvent property above resolves. Its value is therefore written
            // with that type's metadata.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatToolCallsGenerationEvent?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).ToolCallsGenerationEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ToolCallsGenerationEvent",
                JsonPropertyName = null
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatToolCallsGenerationEvent?>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).IsToolCallsGenerationEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsToolCallsGenerationEvent",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info11);

            // Stream-end payload at index 12. Its flag follows at index 13.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatStreamEndEvent?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).StreamEndEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StreamEndEvent",
                JsonPropertyName = null
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatStreamEndEvent?>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).IsStreamEndEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsStreamEndEvent",
                JsonPropertyName = null
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info13);

            // Tool-call chunk payload at index 14, typed as ChatToolCallsChunkEvent, whose
            // metadata the ChatToolCallsChunkEvent property exposes. Its flag is the last of the
            // pairs, at index 15.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatToolCallsChunkEvent?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).ToolCallsChunkEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ToolCallsChunkEvent",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatToolCallsChunkEvent?>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).IsToolCallsChunkEvent,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsToolCallsChunkEvent",
                JsonPropertyName = null
            };

            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info15);

            // Object is declared as object, so writing it goes by the runtime type of the stored
            // value rather than by a fixed type. Its JSON shape therefore depends on what was
            // assigned, and null is written as JSON null unless the options ignore nulls.
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.StreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.StreamedChatResponse)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Object",
                JsonPropertyName = null
            };

            // Index 16 is the last slot of the 17-element array, so every slot is filled before
            // the array is returned.
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<object?>(options, info16);

            return properties;
        }

        /// <summary>
        /// The question mark on StreamedChatResponse is resolved as Nullable of
        /// StreamedChatResponse. This metadata therefore describes a value that may be absent, not
        /// the plain StreamedChatResponse type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.StreamedChatResponse?> NullableStreamedChatResponse
        {
            // The lookup key must be Nullable of StreamedChatResponse. Keying on
            // StreamedChatResponse alone would return metadata for the non-nullable type, and the
            // cast to the nullable JsonTypeInfo would fail.
            get => _NullableStreamedChatResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.StreamedChatResponse?>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Soldarex.StreamedChatResponse>));
        }

        /// <summary>
        /// Builds the nullable StreamedChatResponse metadata without a property list. The value is
        /// handled entirely by one converter, chosen in the steps below.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.StreamedChatResponse?> Create_NullableStreamedChatResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered on the options for this type takes precedence over the
            // metadata built here. In that case, the out value already holds the type info built
            // around that converter.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.StreamedChatResponse?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.StreamedChatResponse?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the converter for StreamedChatResponse. JSON null
                // reads as a value without HasValue, and any other token is handed to the inner
                // converter and wrapped.
                global::System.Text.Json.Serialization.JsonConverter customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.StreamedChatResponse>(options);
                // CreateValueInfo produces value-kind metadata, which relies only on the converter
                // and carries no property entries.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.StreamedChatResponse?>(options, customConverter);
            }
            // Runs on both branches, so even metadata built around a runtime converter records
            // this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Uses the same lazy lookup as the properties above, keyed on StreamedChatResponse2 and
        /// cached in _StreamedChatResponse2.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.StreamedChatResponse2> StreamedChatResponse2
        {
            get => _StreamedChatResponse2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.StreamedChatResponse2>)Options.GetTypeInfo(typeof(global::Soldarex.StreamedChatResponse2));
        }

        /// <summary>
        /// Builds object-kind metadata for StreamedChatResponse2. Unlike the nullable case, this
        /// metadata lists properties and creates new instances when reading.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.StreamedChatResponse2> Create_StreamedChatResponse2(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As in the nullable builder, a converter registered for StreamedChatResponse2 on the
            // options wins, and the object description below is then skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.StreamedChatResponse2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.StreamedChatResponse2> jsonTypeInfo))
            {
                // ObjectWithParameterizedConstructorCreator and
                // ConstructorParameterMetadataInitializer are null, so reading JSON always starts
                // from the parameterless constructor and then assigns properties. SerializeHandler
                // is null, so writing goes through the property metadata, not through a generated
                // fast path.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.StreamedChatResponse2>
                {
                    // The parameterless constructor is the only way this metadata creates an
                    // instance when deserializing.
                    ObjectCreator = () => new global::Soldarex.StreamedChatResponse2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => StreamedChatResponse2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // The PropertyMetadataInitializer lambda captures options and runs only when the
                // property list is first needed, not here. Building the StreamedChatResponse2
                // object info therefore does not build its properties yet.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.StreamedChatResponse2>(options, objectInfo);
                // A null NumberHandling leaves number handling for this type to the options' own
                // setting.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set whichever branch produced the metadata, so the instance returned to GetTypeInfo
            // callers always names this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
