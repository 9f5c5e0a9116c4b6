/*
 * Reads and writes StreamedChatResponse, a value holding one of eight chat stream event types.
 * Read deserializes the JSON value as every event type, each from a fresh copy of the reader, and
 * passes all eight results to the StreamedChatResponse constructor. It then advances the caller's
 * reader by parsing once more with the first successful type in a fixed order, stream start first
 * and tool-calls chunk last. Write checks the Is* flags in that same order and serializes only the
 * first member whose flag is set. Both directions take their contracts from the options'
 * TypeInfoResolver.
 */
using Soldarex;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace OpenApiGenerator.JsonConverters
{
    /// <inheritdoc />
    public class StreamedChatResponseJsonConverter : JsonConverter<StreamedChatResponse>
    {
        /// <inheritdoc />
        public override StreamedChatResponse Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, JsonSerializerOptions options)
        {
            // options is required because all contracts come from its TypeInfoResolver. A missing
            // resolver throws InvalidOperationException on the next line.
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));

            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");
    
            // Copying the struct reader gives each attempt its own cursor. The caller's reader
            // stays on the first token of the value until the commit step below.
            Utf8JsonReader attemptReader = reader;
            ChatStreamStartEvent? streamStartEventValue = null;
            try
            {
                var streamStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatStreamStartEvent), options) as JsonTypeInfo<ChatStreamStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatStreamStartEvent)}");
                // A JsonException here only means the value doesn't fit ChatStreamStartEvent, so
                // it is swallowed and the field stays null. Other exceptions, such as the
                // InvalidOperationException for an unresolvable contract, escape Read.
                streamStartEventValue = JsonSerializer.Deserialize(ref attemptReader, streamStartEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // Every attempt resets the copy, because the previous attempt may have advanced it
            // partway or fully through the value.
            attemptReader = reader;
            ChatSearchQueriesGenerationEvent? searchQueriesGenerationEventValue = null;
            try
            {
                var searchQueriesGenerationEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatSearchQueriesGenerationEvent), options) as JsonTypeInfo<ChatSearchQueriesGenerationEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatSearchQueriesGenerationEvent)}");
                // Attempts don't stop at the first success: all eight run even after one has
                // parsed, so the winning type is parsed twice in total.
                searchQueriesGenerationEventValue = JsonSerializer.Deserialize(ref attemptReader, searchQueriesGenerationEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // System.Text.Json ignores unknown properties by default, so unless the options or
            // contracts forbid unmapped members, one object can deserialize as several event types
            // and leave several fields non-null.
            attemptReader = reader;
            ChatSearchResultsEvent? searchResultsEventValue = null;
            try
            {
                var searchResultsEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatSearchResultsEvent), options) as JsonTypeInfo<ChatSearchResultsEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatSearchResultsEvent)}");
                searchResultsEventValue = JsonSerializer.Deserialize(ref attemptReader, searchResultsEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            attemptReader = reader;
            ChatTextGenerationEvent? textGenerationEventValue = null;
            try
            {
                var textGenerationEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatTextGenerationEvent), options) as JsonTypeInfo<ChatTextGenerationEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatTextGenerationEvent)}");
                // A partially parsed value is never kept, because a JsonException is thrown before
                // the assignment completes.
                textGenerationEventValue = JsonSerializer.Deserialize(ref attemptReader, textGenerationEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // Citation generation is the fifth candidate. Whether it wins depends only on the
            // commit checks below, where the four types before it outrank it.
            attemptReader = reader;
            ChatCitationGenerationEvent? citationGenerationEventValue = null;
            try
            {
                var citationGenerationEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatCitationGenerationEvent), options) as JsonTypeInfo<ChatCitationGenerationEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatCitationGenerationEvent)}");
                citationGenerationEventValue = JsonSerializer.Deserialize(ref attemptReader, citationGenerationEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            attemptReader = reader;
            ChatToolCallsGenerationEvent? toolCallsGenerationEventValue = null;
            try
            {
                var toolCallsGenerationEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallsGenerationEvent), options) as JsonTypeInfo<ChatToolCallsGenerationEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallsGenerationEvent)}");
                // If the contract lookup itself fails, Read stops here with
                // InvalidOperationException even though earlier attempts may already have
                // succeeded.
                toolCallsGenerationEventValue = JsonSerializer.Deserialize(ref attemptReader, toolCallsGenerationEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            attemptReader = reader;
            ChatStreamEndEvent? streamEndEventValue = null;
            try
            {
                var streamEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatStreamEndEvent), options) as JsonTypeInfo<ChatStreamEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatStreamEndEvent)}");
                // Stream end is tried seventh, and in the commit order below it ranks above only
                // the tool-calls chunk.
                streamEndEventValue = JsonSerializer.Deserialize(ref attemptReader, streamEndEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            attemptReader = reader;
            ChatToolCallsChunkEvent? toolCallsChunkEventValue = null;
            try
            {
                var toolCallsChunkEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallsChunkEvent), options) as JsonTypeInfo<ChatToolCallsChunkEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallsChunkEvent)}");
                // After this last attempt the copy is discarded, and nothing it read is applied to
                // the caller's reader.
                toolCallsChunkEventValue = JsonSerializer.Deserialize(ref attemptReader, toolCallsChunkEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // The constructor receives every result, including all nulls when nothing parsed, so
            // the returned value may carry more than one event.
            var value = new StreamedChatResponse(streamStartEventValue, searchQueriesGenerationEventValue, searchResultsEventValue, textGenerationEventValue, citationGenerationEventValue, toolCallsGenerationEventValue, streamEndEventValue, toolCallsChunkEventValue);

            // The first non-null result in this sequence is the one re-parsed on the caller's
            // reader. For example, a payload that parses as both ChatStreamStartEvent and
            // ChatStreamEndEvent advances the reader as a stream-start event, yet both fields stay
            // set in value.
            if (streamStartEventValue != null)
            {
                var streamStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatStreamStartEvent), options) as JsonTypeInfo<ChatStreamStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatStreamStartEvent)}");
                // Re-parsing on the real reader moves it to the value's last token, which a
                // converter's Read must do. The returned object is dropped because value already
                // holds the copy parsed earlier.
                JsonSerializer.Deserialize(ref reader, streamStartEventTypeInfo);
                return value;
            }

            // Reached only when no stream-start attempt succeeded.
            if (searchQueriesGenerationEventValue != null)
            {
                var searchQueriesGenerationEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatSearchQueriesGenerationEvent), options) as JsonTypeInfo<ChatSearchQueriesGenerationEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatSearchQueriesGenerationEvent)}");
                JsonSerializer.Deserialize(ref reader, searchQueriesGenerationEventTypeInfo);
                return value;
            }

            // Each commit block fetches the contract again instead of reusing the one from its
            // attempt, because those locals were scoped to the try blocks.
            if (searchResultsEventValue != null)
            {
                var searchResultsEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatSearchResultsEvent), options) as JsonTypeInfo<ChatSearchResultsEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatSearchResultsEvent)}");
                JsonSerializer.Deserialize(ref reader, searchResultsEventTypeInfo);
                return value;
            }

            if (textGenerationEventValue != null)
            {
                var textGenerationEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatTextGenerationEvent), options) as JsonTypeInfo<ChatTextGenerationEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatTextGenerationEvent)}");
                JsonSerializer.Deserialize(ref reader, textGenerationEventTypeInfo);
                return value;
            }

            if (citationGenerationEventValue != null)
            {
                var citationGenerationEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatCitationGenerationEvent), options) as JsonTypeInfo<ChatCitationGenerationEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatCitationGenerationEvent)}");
                JsonSerializer.Deserialize(ref reader, citationGenerationEventTypeInfo);
                return value;
            }

            // Tool-calls generation is checked before tool-calls chunk, so an object fitting both
            // is committed as the generation event.
            if (toolCallsGenerationEventValue != null)
            {
                var toolCallsGenerationEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallsGenerationEvent), options) as JsonTypeInfo<ChatToolCallsGenerationEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallsGenerationEvent)}");
                JsonSerializer.Deserialize(ref reader, toolCallsGenerationEventTypeInfo);
                return value;
            }

            if (streamEndEventValue != null)
            {
                var streamEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatStreamEndEvent), options) as JsonTypeInfo<ChatStreamEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatStreamEndEvent)}");
                JsonSerializer.Deserialize(ref reader, streamEndEventTypeInfo);
                return value;
            }

            // Tool-calls chunk is the last fallback in the commit order.
            if (toolCallsChunkEventValue != null)
            {
                var toolCallsChunkEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallsChunkEvent), options) as JsonTypeInfo<ChatToolCallsChunkEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallsChunkEvent)}");
                JsonSerializer.Deserialize(ref reader, toolCallsChunkEventTypeInfo);
                return value;
            }

            // Falling through means all eight attempts failed: value holds only nulls and the
            // caller's reader has not moved past the value's first token.
            return value;
        }
    
        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, StreamedChatResponse value, JsonSerializerOptions options)
        {
            // Write has the same options and resolver requirements as Read.
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));

            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");
        
            // The Is* checks run in Read's commit order, and the first true flag ends Write, so at
            // most one event is written.
            if (value.IsStreamStartEvent)
            {
                // Contracts here are requested for the nullable event types and must come back as
                // JsonTypeInfo of that exact type; otherwise InvalidOperationException is thrown.
                var streamStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatStreamStartEvent?), options);
                if (streamStartEventTypeInfo is not JsonTypeInfo<ChatStreamStartEvent?> discriminatedStreamStartEventTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatStreamStartEvent)}");
                }

                // The member is passed without a null-forgiving operator, matching the nullable
                // contract. The JSON written is that event's own representation with no wrapper
                // around it.
                JsonSerializer.Serialize(writer, value.StreamStartEvent, discriminatedStreamStartEventTypeInfo);
                return;
            }

            if (value.IsSearchQueriesGenerationEvent)
            {
                var searchQueriesGenerationEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatSearchQueriesGenerationEvent?), options);
                if (searchQueriesGenerationEventTypeInfo is not JsonTypeInfo<ChatSearchQueriesGenerationEvent?> discriminatedSearchQueriesGenerationEventTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatSearchQueriesGenerationEvent)}");
                }

                JsonSerializer.Serialize(writer, value.SearchQueriesGenerationEvent, discriminatedSearchQueriesGenerationEventTypeInfo);
                return;
            }

            if (value.IsSearchResultsEvent)
            {
                var searchResultsEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatSearchResultsEvent?), options);
                if (searchResultsEventTypeInfo is not JsonTypeInfo<ChatSearchResultsEvent?> discriminatedSearchResultsEventTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatSearchResultsEvent)}");
                }

                // As in every branch, returning right after serializing keeps a value with several
                // flags set from being written as several JSON values in a row.
                JsonSerializer.Serialize(writer, value.SearchResultsEvent, discriminatedSearchResultsEventTypeInfo);
                return;
            }

            if (value.IsTextGenerationEvent)
            {
                var textGenerationEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatTextGenerationEvent?), options);
                if (textGenerationEventTypeInfo is not JsonTypeInfo<ChatTextGenerationEvent?> discriminatedTextGenerationEventTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatTextGenerationEvent)}");
                }

                JsonSerializer.Serialize(writer, value.TextGenerationEvent, discriminatedTextGenerationEventTypeInfo);
                return;
            }

            if (value.IsCitationGenerationEvent)
            {
                var citationGenerationEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatCitationGenerationEvent?), options);
                if (citationGenerationEventTypeInfo is not JsonTypeInfo<ChatCitationGenerationEvent?> discriminatedCitationGenerationEventTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatCitationGenerationEvent)}");
                }

                JsonSerializer.Serialize(writer, value.CitationGenerationEvent, discriminatedCitationGenerationEventTypeInfo);
                return;
            }

            if (value.IsToolCallsGenerationEvent)
            {
                var toolCallsGenerationEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallsGenerationEvent?), options);
                if (toolCallsGenerationEventTypeInfo is not JsonTypeInfo<ChatToolCallsGenerationEvent?> discriminatedToolCallsGenerationEventTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallsGenerationEvent)}");
                }

                JsonSerializer.Serialize(writer, value.ToolCallsGenerationEvent, discriminatedToolCallsGenerationEventTypeInfo);
                return;
            }

            // Stream end ranks seventh when writing, matching its place in Read's commit order.
            if (value.IsStreamEndEvent)
            {
                var streamEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatStreamEndEvent?), options);
                if (streamEndEventTypeInfo is not JsonTypeInfo<ChatStreamEndEvent?> discriminatedStreamEndEventTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatStreamEndEvent)}");
                }

                JsonSerializer.Serialize(writer, value.StreamEndEvent, discriminatedStreamEndEventTypeInfo);
                return;
            }

            // When none of the eight flags is set, Write returns without writing anything.
            if (value.IsToolCallsChunkEvent)
            {
                var toolCallsChunkEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallsChunkEvent?), options);
                if (toolCallsChunkEventTypeInfo is not JsonTypeInfo<ChatToolCallsChunkEvent?> discriminatedToolCallsChunkEventTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallsChunkEvent)}");
                }

                JsonSerializer.Serialize(writer, value.ToolCallsChunkEvent, discriminatedToolCallsChunkEventTypeInfo);
            }
        }
    }
}
