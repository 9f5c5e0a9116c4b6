/*
 * Reads and writes the StreamedChatResponse2 union. Its JSON can be any of eleven chat stream
 * event shapes, from message start through content, tool plan, tool call and citation events to
 * message end. Read deserializes the current value once per shape on a throwaway copy of the
 * reader, keeps each success and drops each JsonException, and builds the union from all eleven
 * results. It then advances the real reader by reading once more with the first shape that
 * matched. Write emits only the first variant whose Is flag is set, in that same order.
 */
using Soldarex;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace OpenApiGenerator.JsonConverters
{
    /// <inheritdoc />
    public class StreamedChatResponse2JsonConverter : JsonConverter<StreamedChatResponse2>
    {
        /// <inheritdoc />
        public override StreamedChatResponse2 Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, JsonSerializerOptions options)
        {
            // A null options object throws at once, before any part of the input is read.
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));

            // Every variant is handled through JsonTypeInfo from this resolver, so without one the
            // method throws InvalidOperationException and nothing is read.
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");
    
            // Utf8JsonReader is a struct, so this assignment copies its state. The trial read can
            // move the copy to the end of the value while the reader passed by ref stays on the
            // value's first token.
            Utf8JsonReader attemptReader = reader;
            ChatMessageStartEvent? messageStartEventValue = null;
            try
            {
                // A failed GetTypeInfo throws InvalidOperationException, which the catch below
                // does not handle. A type with no registration therefore stops the whole read
                // instead of counting as a non-match.
                var messageStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatMessageStartEvent), options) as JsonTypeInfo<ChatMessageStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatMessageStartEvent)}");
                messageStartEventValue = JsonSerializer.Deserialize(ref attemptReader, messageStartEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // The copy is reset before each trial because the previous attempt may have moved it
            // into or past the value; without the reset, this trial would start on the wrong
            // token.
            attemptReader = reader;
            ChatContentStartEvent? contentStartEventValue = null;
            try
            {
                var contentStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatContentStartEvent), options) as JsonTypeInfo<ChatContentStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatContentStartEvent)}");
                // Trials are independent: a success here does not skip the later ones. Several
                // fields can end up non-null when one JSON object satisfies more than one shape.
                contentStartEventValue = JsonSerializer.Deserialize(ref attemptReader, contentStartEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // A JsonException from this trial only leaves contentDeltaEventValue null; the
            // remaining shapes are still tried.
            attemptReader = reader;
            ChatContentDeltaEvent? contentDeltaEventValue = null;
            try
            {
                var contentDeltaEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatContentDeltaEvent), options) as JsonTypeInfo<ChatContentDeltaEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatContentDeltaEvent)}");
                contentDeltaEventValue = JsonSerializer.Deserialize(ref attemptReader, contentDeltaEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // The order of the trials does not change any result. Only the order of the checks
            // after the union is built decides how the reader advances.
            attemptReader = reader;
            ChatContentEndEvent? contentEndEventValue = null;
            try
            {
                var contentEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatContentEndEvent), options) as JsonTypeInfo<ChatContentEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatContentEndEvent)}");
                contentEndEventValue = JsonSerializer.Deserialize(ref attemptReader, contentEndEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // Like every trial, this one parses the whole value. Read therefore parses a matching
            // input twelve times in total: eleven trials plus one final read on the real reader.
            attemptReader = reader;
            ChatToolPlanDeltaEvent? toolPlanDeltaEventValue = null;
            try
            {
                var toolPlanDeltaEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolPlanDeltaEvent), options) as JsonTypeInfo<ChatToolPlanDeltaEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolPlanDeltaEvent)}");
                toolPlanDeltaEventValue = JsonSerializer.Deserialize(ref attemptReader, toolPlanDeltaEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // The three tool call shapes are tried in start, delta, end order, which matches the
            // order of the checks below and of Write.
            attemptReader = reader;
            ChatToolCallStartEvent? toolCallStartEventValue = null;
            try
            {
                var toolCallStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallStartEvent), options) as JsonTypeInfo<ChatToolCallStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallStartEvent)}");
                toolCallStartEventValue = JsonSerializer.Deserialize(ref attemptReader, toolCallStartEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            attemptReader = reader;
            ChatToolCallDeltaEvent? toolCallDeltaEventValue = null;
            try
            {
                var toolCallDeltaEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallDeltaEvent), options) as JsonTypeInfo<ChatToolCallDeltaEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallDeltaEvent)}");
                toolCallDeltaEventValue = JsonSerializer.Deserialize(ref attemptReader, toolCallDeltaEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // The tool call end trial is the last of the tool call group; its result is kept even
            // if an earlier tool call shape also matched.
            attemptReader = reader;
            ChatToolCallEndEvent? toolCallEndEventValue = null;
            try
            {
                var toolCallEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallEndEvent), options) as JsonTypeInfo<ChatToolCallEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallEndEvent)}");
                toolCallEndEventValue = JsonSerializer.Deserialize(ref attemptReader, toolCallEndEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // Citation shapes follow the tool call shapes. Only JsonException is swallowed, so any
            // other exception type from a trial propagates out of Read.
            attemptReader = reader;
            CitationStartEvent? citationStartEventValue = null;
            try
            {
                var citationStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(CitationStartEvent), options) as JsonTypeInfo<CitationStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(CitationStartEvent)}");
                citationStartEventValue = JsonSerializer.Deserialize(ref attemptReader, citationStartEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            attemptReader = reader;
            CitationEndEvent? citationEndEventValue = null;
            try
            {
                var citationEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(CitationEndEvent), options) as JsonTypeInfo<CitationEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(CitationEndEvent)}");
                citationEndEventValue = JsonSerializer.Deserialize(ref attemptReader, citationEndEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // Message end is tried last and checked last, so it decides how the reader advances
            // only when none of the other ten shapes matched.
            attemptReader = reader;
            ChatMessageEndEvent? messageEndEventValue = null;
            try
            {
                var messageEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatMessageEndEvent), options) as JsonTypeInfo<ChatMessageEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatMessageEndEvent)}");
                messageEndEventValue = JsonSerializer.Deserialize(ref attemptReader, messageEndEventTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // All eleven results go to the constructor, including any extra matches, so the union
            // can hold more than one non-null event. Write later picks the first set Is flag in
            // the same fixed order.
            var value = new StreamedChatResponse2(messageStartEventValue, contentStartEventValue, contentDeltaEventValue, contentEndEventValue, toolPlanDeltaEventValue, toolCallStartEventValue, toolCallDeltaEventValue, toolCallEndEventValue, citationStartEventValue, citationEndEventValue, messageEndEventValue);

            // The first non-null result in this order is read again from the real reader, so that
            // the reader ends on the value's last token as a converter must. For example, if both
            // the content start and content delta trials succeed, the reader advances with the
            // content start type, and the delta result stays in value.
            if (messageStartEventValue != null)
            {
                var messageStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatMessageStartEvent), options) as JsonTypeInfo<ChatMessageStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatMessageStartEvent)}");
                // The deserialized object is discarded; this call exists only to move the caller's
                // reader past the value.
                JsonSerializer.Deserialize(ref reader, messageStartEventTypeInfo);
                return value;
            }

            if (contentStartEventValue != null)
            {
                var contentStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatContentStartEvent), options) as JsonTypeInfo<ChatContentStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatContentStartEvent)}");
                JsonSerializer.Deserialize(ref reader, contentStartEventTypeInfo);
                return value;
            }

            if (contentDeltaEventValue != null)
            {
                var contentDeltaEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatContentDeltaEvent), options) as JsonTypeInfo<ChatContentDeltaEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatContentDeltaEvent)}");
                JsonSerializer.Deserialize(ref reader, contentDeltaEventTypeInfo);
                return value;
            }

            // Each later check runs only when every earlier trial returned null.
            if (contentEndEventValue != null)
            {
                var contentEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatContentEndEvent), options) as JsonTypeInfo<ChatContentEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatContentEndEvent)}");
                JsonSerializer.Deserialize(ref reader, contentEndEventTypeInfo);
                return value;
            }

            if (toolPlanDeltaEventValue != null)
            {
                var toolPlanDeltaEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolPlanDeltaEvent), options) as JsonTypeInfo<ChatToolPlanDeltaEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolPlanDeltaEvent)}");
                JsonSerializer.Deserialize(ref reader, toolPlanDeltaEventTypeInfo);
                return value;
            }

            // The tool call checks keep the start, delta, end order used in the trials.
            if (toolCallStartEventValue != null)
            {
                var toolCallStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallStartEvent), options) as JsonTypeInfo<ChatToolCallStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallStartEvent)}");
                JsonSerializer.Deserialize(ref reader, toolCallStartEventTypeInfo);
                return value;
            }

            if (toolCallDeltaEventValue != null)
            {
                var toolCallDeltaEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallDeltaEvent), options) as JsonTypeInfo<ChatToolCallDeltaEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallDeltaEvent)}");
                JsonSerializer.Deserialize(ref reader, toolCallDeltaEventTypeInfo);
                return value;
            }

            if (toolCallEndEventValue != null)
            {
                var toolCallEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallEndEvent), options) as JsonTypeInfo<ChatToolCallEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallEndEvent)}");
                JsonSerializer.Deserialize(ref reader, toolCallEndEventTypeInfo);
                return value;
            }

            // Citation start is checked before citation end, so a JSON value fitting both advances
            // the reader with the start type.
            if (citationStartEventValue != null)
            {
                var citationStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(CitationStartEvent), options) as JsonTypeInfo<CitationStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(CitationStartEvent)}");
                JsonSerializer.Deserialize(ref reader, citationStartEventTypeInfo);
                return value;
            }

            if (citationEndEventValue != null)
            {
                var citationEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(CitationEndEvent), options) as JsonTypeInfo<CitationEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(CitationEndEvent)}");
                JsonSerializer.Deserialize(ref reader, citationEndEventTypeInfo);
                return value;
            }

            // This check decides only when the other ten trials all failed.
            if (messageEndEventValue != null)
            {
                var messageEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatMessageEndEvent), options) as JsonTypeInfo<ChatMessageEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatMessageEndEvent)}");
                JsonSerializer.Deserialize(ref reader, messageEndEventTypeInfo);
                return value;
            }

            // Reached only when all eleven trials failed. The union holds only nulls, and the real
            // reader has not moved off the value's first token.
            return value;
        }
    
        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, StreamedChatResponse2 value, JsonSerializerOptions options)
        {
            // Options and the resolver are checked up front, as in Read, so a misconfigured
            // options object throws before anything is written.
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));

            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");
        
            // Variants are tested in the same order as in Read. The first set flag is serialized
            // and the method returns, so later variants are ignored even if they are also set.
            if (value.IsMessageStartEvent)
            {
                var messageStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatMessageStartEvent), options) as JsonTypeInfo<ChatMessageStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatMessageStartEvent)}");
                // The inner event is written directly with its own type info; this converter adds
                // no wrapper object or type marker around it.
                JsonSerializer.Serialize(writer, value.MessageStartEvent!.Value, messageStartEventTypeInfo);
                return;
            }

            if (value.IsContentStartEvent)
            {
                var contentStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatContentStartEvent), options) as JsonTypeInfo<ChatContentStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatContentStartEvent)}");
                JsonSerializer.Serialize(writer, value.ContentStartEvent!.Value, contentStartEventTypeInfo);
                return;
            }

            if (value.IsContentDeltaEvent)
            {
                var contentDeltaEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatContentDeltaEvent), options) as JsonTypeInfo<ChatContentDeltaEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatContentDeltaEvent)}");
                JsonSerializer.Serialize(writer, value.ContentDeltaEvent!.Value, contentDeltaEventTypeInfo);
                return;
            }

            if (value.IsContentEndEvent)
            {
                var contentEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatContentEndEvent), options) as JsonTypeInfo<ChatContentEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatContentEndEvent)}");
                JsonSerializer.Serialize(writer, value.ContentEndEvent!.Value, contentEndEventTypeInfo);
                return;
            }

            if (value.IsToolPlanDeltaEvent)
            {
                var toolPlanDeltaEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolPlanDeltaEvent), options) as JsonTypeInfo<ChatToolPlanDeltaEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolPlanDeltaEvent)}");
                JsonSerializer.Serialize(writer, value.ToolPlanDeltaEvent!.Value, toolPlanDeltaEventTypeInfo);
                return;
            }

            // The tool call variants are tried in start, delta, end order, the same as the trials
            // in Read.
            if (value.IsToolCallStartEvent)
            {
                var toolCallStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallStartEvent), options) as JsonTypeInfo<ChatToolCallStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallStartEvent)}");
                JsonSerializer.Serialize(writer, value.ToolCallStartEvent!.Value, toolCallStartEventTypeInfo);
                return;
            }

            if (value.IsToolCallDeltaEvent)
            {
                var toolCallDeltaEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallDeltaEvent), options) as JsonTypeInfo<ChatToolCallDeltaEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallDeltaEvent)}");
                JsonSerializer.Serialize(writer, value.ToolCallDeltaEvent!.Value, toolCallDeltaEventTypeInfo);
                return;
            }

            if (value.IsToolCallEndEvent)
            {
                var toolCallEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatToolCallEndEvent), options) as JsonTypeInfo<ChatToolCallEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatToolCallEndEvent)}");
                JsonSerializer.Serialize(writer, value.ToolCallEndEvent!.Value, toolCallEndEventTypeInfo);
                return;
            }

            // The citation variants come after all tool call variants, and start comes before end.
            if (value.IsCitationStartEvent)
            {
                var citationStartEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(CitationStartEvent), options) as JsonTypeInfo<CitationStartEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(CitationStartEvent)}");
                JsonSerializer.Serialize(writer, value.CitationStartEvent!.Value, citationStartEventTypeInfo);
                return;
            }

            if (value.IsCitationEndEvent)
            {
                var citationEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(CitationEndEvent), options) as JsonTypeInfo<CitationEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(CitationEndEvent)}");
                JsonSerializer.Serialize(writer, value.CitationEndEvent!.Value, citationEndEventTypeInfo);
                return;
            }

            // If no flag is set, for example for a union built from eleven nulls, the method falls
            // through without writing anything.
            if (value.IsMessageEndEvent)
            {
                var messageEndEventTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ChatMessageEndEvent), options) as JsonTypeInfo<ChatMessageEndEvent> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ChatMessageEndEvent)}");
                JsonSerializer.Serialize(writer, value.MessageEndEvent!.Value, messageEndEventTypeInfo);
            }
        }
    }
}
