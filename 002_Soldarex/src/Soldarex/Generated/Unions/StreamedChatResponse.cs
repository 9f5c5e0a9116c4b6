/*
 * Wraps one event of a streamed chat as a union of eight payloads: stream start, search queries,
 * search results, text, citations, tool calls, stream end and tool-call chunks. Each sits in its
 * own nullable init property, paired with an Is flag whose attribute lets callers use the payload
 * without a null check once the flag is true. Values come from the implicit conversions, which
 * fill one slot, or from the constructor, which keeps each argument only if its Value1.EventType
 * matches that slot or is null. Object yields the first filled slot; equality and hashing cover
 * all eight.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct StreamedChatResponse : global::System.IEquatable<StreamedChatResponse>
    {
        /// <summary>
        /// On default(StreamedChatResponse) every slot is null, so every Is flag is false and
        /// Object is null.
        /// </summary>
        public ChatStreamStartEvent? StreamStartEvent { get; init; }

        /// <summary>
        /// MemberNotNullWhen only informs nullable analysis; the flag itself is a plain null test.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(StreamStartEvent))]
        public bool IsStreamStartEvent => StreamStartEvent != null;

        public ChatSearchQueriesGenerationEvent? SearchQueriesGenerationEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(SearchQueriesGenerationEvent))]
        public bool IsSearchQueriesGenerationEvent => SearchQueriesGenerationEvent != null;

        public ChatSearchResultsEvent? SearchResultsEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(SearchResultsEvent))]
        public bool IsSearchResultsEvent => SearchResultsEvent != null;

        public ChatTextGenerationEvent? TextGenerationEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(TextGenerationEvent))]
        public bool IsTextGenerationEvent => TextGenerationEvent != null;

        public ChatCitationGenerationEvent? CitationGenerationEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(CitationGenerationEvent))]
        public bool IsCitationGenerationEvent => CitationGenerationEvent != null;

        public ChatToolCallsGenerationEvent? ToolCallsGenerationEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(ToolCallsGenerationEvent))]
        public bool IsToolCallsGenerationEvent => ToolCallsGenerationEvent != null;

        public ChatStreamEndEvent? StreamEndEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(StreamEndEvent))]
        public bool IsStreamEndEvent => StreamEndEvent != null;

        public ChatToolCallsChunkEvent? ToolCallsChunkEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(ToolCallsChunkEvent))]
        public bool IsToolCallsChunkEvent => ToolCallsChunkEvent != null;

        /// <summary>
        /// Slots are checked in declaration order, so when the constructor keeps several payloads
        /// the earliest one wins; with both a text and a stream-end event, Object returns the text
        /// event.
        /// </summary>
        public object? Object =>
            StreamStartEvent as object ??
            SearchQueriesGenerationEvent as object ??
            SearchResultsEvent as object ??
            TextGenerationEvent as object ??
            CitationGenerationEvent as object ??
            ToolCallsGenerationEvent as object ??
            StreamEndEvent as object ??
            ToolCallsChunkEvent as object;

        /// <summary>
        /// All eight arguments may be non-null; each is filtered on its own, so the result can hold
        /// several cases at once.
        /// </summary>
        public StreamedChatResponse(ChatStreamStartEvent? streamStartEvent, ChatSearchQueriesGenerationEvent? searchQueriesGenerationEvent, ChatSearchResultsEvent? searchResultsEvent, ChatTextGenerationEvent? textGenerationEvent, ChatCitationGenerationEvent? citationGenerationEvent, ChatToolCallsGenerationEvent? toolCallsGenerationEvent, ChatStreamEndEvent? streamEndEvent, ChatToolCallsChunkEvent? toolCallsChunkEvent)
        {
            // A payload passes when it, its Value1 or that EventType is null, or when EventType is
            // StreamStart; a start event whose EventType is TextGeneration is stored as null.
            StreamStartEvent = streamStartEvent?.Value1?.EventType is null or ChatStreamEventEventType.StreamStart ? streamStartEvent : null;
            SearchQueriesGenerationEvent = searchQueriesGenerationEvent?.Value1?.EventType is null or ChatStreamEventEventType.SearchQueriesGeneration ? searchQueriesGenerationEvent : null;
            SearchResultsEvent = searchResultsEvent?.Value1?.EventType is null or ChatStreamEventEventType.SearchResults ? searchResultsEvent : null;
            TextGenerationEvent = textGenerationEvent?.Value1?.EventType is null or ChatStreamEventEventType.TextGeneration ? textGenerationEvent : null;
            CitationGenerationEvent = citationGenerationEvent?.Value1?.EventType is null or ChatStreamEventEventType.CitationGeneration ? citationGenerationEvent : null;
            ToolCallsGenerationEvent = toolCallsGenerationEvent?.Value1?.EventType is null or ChatStreamEventEventType.ToolCallsGeneration ? toolCallsGenerationEvent : null;
            StreamEndEvent = streamEndEvent?.Value1?.EventType is null or ChatStreamEventEventType.StreamEnd ? streamEndEvent : null;
            // Same check for the chunk slot: only ToolCallsChunk or a null EventType keeps the
            // value, so a chunk tagged ToolCallsGeneration is dropped rather than moved to the
            // tool-calls slot.
            ToolCallsChunkEvent = toolCallsChunkEvent?.Value1?.EventType is null or ChatStreamEventEventType.ToolCallsChunk ? toolCallsChunkEvent : null;
        }

        /// <summary>
        /// Each conversion fills one slot with no EventType check, so the event is stored whatever
        /// its EventType; converting a null reference yields a value with every slot null.
        /// </summary>
        public static implicit operator StreamedChatResponse(ChatStreamStartEvent value) => new StreamedChatResponse { StreamStartEvent = value };
        public static implicit operator StreamedChatResponse(ChatSearchQueriesGenerationEvent value) => new StreamedChatResponse { SearchQueriesGenerationEvent = value };
        public static implicit operator StreamedChatResponse(ChatSearchResultsEvent value) => new StreamedChatResponse { SearchResultsEvent = value };
        public static implicit operator StreamedChatResponse(ChatTextGenerationEvent value) => new StreamedChatResponse { TextGenerationEvent = value };
        public static implicit operator StreamedChatResponse(ChatCitationGenerationEvent value) => new StreamedChatResponse { CitationGenerationEvent = value };
        public static implicit operator StreamedChatResponse(ChatToolCallsGenerationEvent value) => new StreamedChatResponse { ToolCallsGenerationEvent = value };
        public static implicit operator StreamedChatResponse(ChatStreamEndEvent value) => new StreamedChatResponse { StreamEndEvent = value };
        public static implicit operator StreamedChatResponse(ChatToolCallsChunkEvent value) => new StreamedChatResponse { ToolCallsChunkEvent = value };

        /// <summary>
        /// Compares slot by slot with each type's default equality comparer, so two values are
        /// equal only if all eight slots match, which for the event classes depends on how they
        /// define Equals.
        /// </summary>
        public bool Equals(StreamedChatResponse other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamStartEvent?>.Default.Equals(StreamStartEvent, other.StreamStartEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatSearchQueriesGenerationEvent?>.Default.Equals(SearchQueriesGenerationEvent, other.SearchQueriesGenerationEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatSearchResultsEvent?>.Default.Equals(SearchResultsEvent, other.SearchResultsEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatTextGenerationEvent?>.Default.Equals(TextGenerationEvent, other.TextGenerationEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatCitationGenerationEvent?>.Default.Equals(CitationGenerationEvent, other.CitationGenerationEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatToolCallsGenerationEvent?>.Default.Equals(ToolCallsGenerationEvent, other.ToolCallsGenerationEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatStreamEndEvent?>.Default.Equals(StreamEndEvent, other.StreamEndEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatToolCallsChunkEvent?>.Default.Equals(ToolCallsChunkEvent, other.ToolCallsChunkEvent);

        public override bool Equals(object? obj) => obj is StreamedChatResponse other && Equals(other);

        /// <summary>
        /// HashCode.Combine takes at most eight values, exactly the number of slots here; a ninth
        /// case would need a HashCode instance and Add calls.
        /// </summary>
        public override int GetHashCode() => global::System.HashCode.Combine(StreamStartEvent, SearchQueriesGenerationEvent, SearchResultsEvent, TextGenerationEvent, CitationGenerationEvent, ToolCallsGenerationEvent, StreamEndEvent, ToolCallsChunkEvent);

        /// <summary>
        /// Both operators defer to Equals, keeping them consistent with it.
        /// </summary>
        public static bool operator ==(StreamedChatResponse left, StreamedChatResponse right) => left.Equals(right);

        public static bool operator !=(StreamedChatResponse left, StreamedChatResponse right) => !left.Equals(right);
    }
}
