/*
 * Holds one streamed chat event out of eleven possible kinds, each in its own nullable property
 * with a matching Is flag. The implicit conversions fill exactly one property. The constructor
 * takes all eleven and clears any argument whose inner Type names a different kind than its slot.
 * Object returns the first filled property in declaration order, so callers can switch on its
 * runtime type. Equality and hashing walk all eleven properties in the same order, so two values
 * are equal only when every slot matches.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct StreamedChatResponse2 : global::System.IEquatable<StreamedChatResponse2>
    {
        /// <summary>
        /// Set when the value holds a message-start event and null otherwise; in
        /// default(StreamedChatResponse2) every slot, this one included, is null.
        /// </summary>
        public ChatMessageStartEvent? MessageStartEvent { get; init; }

        /// <summary>
        /// MemberNotNullWhen lets the compiler treat MessageStartEvent as non-null inside an if
        /// (IsMessageStartEvent) block; every slot below repeats this pattern.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(MessageStartEvent))]
        public bool IsMessageStartEvent => MessageStartEvent != null;

        public ChatContentStartEvent? ContentStartEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(ContentStartEvent))]
        public bool IsContentStartEvent => ContentStartEvent != null;

        public ChatContentDeltaEvent? ContentDeltaEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(ContentDeltaEvent))]
        public bool IsContentDeltaEvent => ContentDeltaEvent != null;

        public ChatContentEndEvent? ContentEndEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(ContentEndEvent))]
        public bool IsContentEndEvent => ContentEndEvent != null;

        public ChatToolPlanDeltaEvent? ToolPlanDeltaEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(ToolPlanDeltaEvent))]
        public bool IsToolPlanDeltaEvent => ToolPlanDeltaEvent != null;

        public ChatToolCallStartEvent? ToolCallStartEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(ToolCallStartEvent))]
        public bool IsToolCallStartEvent => ToolCallStartEvent != null;

        public ChatToolCallDeltaEvent? ToolCallDeltaEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(ToolCallDeltaEvent))]
        public bool IsToolCallDeltaEvent => ToolCallDeltaEvent != null;

        public ChatToolCallEndEvent? ToolCallEndEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(ToolCallEndEvent))]
        public bool IsToolCallEndEvent => ToolCallEndEvent != null;

        public CitationStartEvent? CitationStartEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(CitationStartEvent))]
        public bool IsCitationStartEvent => CitationStartEvent != null;

        public CitationEndEvent? CitationEndEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(CitationEndEvent))]
        public bool IsCitationEndEvent => CitationEndEvent != null;

        /// <summary>
        /// Last slot in declaration order, so Object returns it only when all ten earlier slots are
        /// null.
        /// </summary>
        public ChatMessageEndEvent? MessageEndEvent { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(MessageEndEvent))]
        public bool IsMessageEndEvent => MessageEndEvent != null;

        /// <summary>
        /// The chained ?? returns the first non-null slot, boxed as object, or null when nothing is
        /// filled. If the constructor kept both a content-start and a content-delta event, Object
        /// yields the content-start one because it is declared earlier.
        /// </summary>
        public object? Object =>
            MessageStartEvent as object ??
            ContentStartEvent as object ??
            ContentDeltaEvent as object ??
            ContentEndEvent as object ??
            ToolPlanDeltaEvent as object ??
            ToolCallStartEvent as object ??
            ToolCallDeltaEvent as object ??
            ToolCallEndEvent as object ??
            CitationStartEvent as object ??
            CitationEndEvent as object ??
            MessageEndEvent as object;

        /// <summary>
        /// Any argument may be null. Each slot keeps its argument when the argument is null, its
        /// Value1 is null, Value1.Type is null, or Value1.Type equals the kind the slot is named
        /// for; otherwise the slot becomes null. Several slots can stay filled at once.
        /// </summary>
        public StreamedChatResponse2(ChatMessageStartEvent? messageStartEvent, ChatContentStartEvent? contentStartEvent, ChatContentDeltaEvent? contentDeltaEvent, ChatContentEndEvent? contentEndEvent, ChatToolPlanDeltaEvent? toolPlanDeltaEvent, ChatToolCallStartEvent? toolCallStartEvent, ChatToolCallDeltaEvent? toolCallDeltaEvent, ChatToolCallEndEvent? toolCallEndEvent, CitationStartEvent? citationStartEvent, CitationEndEvent? citationEndEvent, ChatMessageEndEvent? messageEndEvent)
        {
            // Example: a ChatMessageStartEvent whose Value1.Type is
            // ChatStreamEventTypeType.MessageEnd fails the pattern, so MessageStartEvent is left
            // null instead of holding that event.
            MessageStartEvent = messageStartEvent?.Value1?.Type is null or ChatStreamEventTypeType.MessageStart ? messageStartEvent : null;
            ContentStartEvent = contentStartEvent?.Value1?.Type is null or ChatStreamEventTypeType.ContentStart ? contentStartEvent : null;
            ContentDeltaEvent = contentDeltaEvent?.Value1?.Type is null or ChatStreamEventTypeType.ContentDelta ? contentDeltaEvent : null;
            ContentEndEvent = contentEndEvent?.Value1?.Type is null or ChatStreamEventTypeType.ContentEnd ? contentEndEvent : null;
            ToolPlanDeltaEvent = toolPlanDeltaEvent?.Value1?.Type is null or ChatStreamEventTypeType.ToolPlanDelta ? toolPlanDeltaEvent : null;
            ToolCallStartEvent = toolCallStartEvent?.Value1?.Type is null or ChatStreamEventTypeType.ToolCallStart ? toolCallStartEvent : null;
            ToolCallDeltaEvent = toolCallDeltaEvent?.Value1?.Type is null or ChatStreamEventTypeType.ToolCallDelta ? toolCallDeltaEvent : null;
            ToolCallEndEvent = toolCallEndEvent?.Value1?.Type is null or ChatStreamEventTypeType.ToolCallEnd ? toolCallEndEvent : null;
            CitationStartEvent = citationStartEvent?.Value1?.Type is null or ChatStreamEventTypeType.CitationStart ? citationStartEvent : null;
            CitationEndEvent = citationEndEvent?.Value1?.Type is null or ChatStreamEventTypeType.CitationEnd ? citationEndEvent : null;
            // The last slot gets the same filter, and nothing in the constructor limits how many
            // slots end up set.
            MessageEndEvent = messageEndEvent?.Value1?.Type is null or ChatStreamEventTypeType.MessageEnd ? messageEndEvent : null;
        }

        /// <summary>
        /// Each conversion fills exactly one slot with the value as given and leaves the other ten
        /// null; unlike the constructor, it does not check Value1.Type.
        /// </summary>
        public static implicit operator StreamedChatResponse2(ChatMessageStartEvent value) => new StreamedChatResponse2 { MessageStartEvent = value };
        public static implicit operator StreamedChatResponse2(ChatContentStartEvent value) => new StreamedChatResponse2 { ContentStartEvent = value };
        public static implicit operator StreamedChatResponse2(ChatContentDeltaEvent value) => new StreamedChatResponse2 { ContentDeltaEvent = value };
        public static implicit operator StreamedChatResponse2(ChatContentEndEvent value) => new StreamedChatResponse2 { ContentEndEvent = value };
        public static implicit operator StreamedChatResponse2(ChatToolPlanDeltaEvent value) => new StreamedChatResponse2 { ToolPlanDeltaEvent = value };
        public static implicit operator StreamedChatResponse2(ChatToolCallStartEvent value) => new StreamedChatResponse2 { ToolCallStartEvent = value };
        public static implicit operator StreamedChatResponse2(ChatToolCallDeltaEvent value) => new StreamedChatResponse2 { ToolCallDeltaEvent = value };
        public static implicit operator StreamedChatResponse2(ChatToolCallEndEvent value) => new StreamedChatResponse2 { ToolCallEndEvent = value };
        public static implicit operator StreamedChatResponse2(CitationStartEvent value) => new StreamedChatResponse2 { CitationStartEvent = value };
        public static implicit operator StreamedChatResponse2(CitationEndEvent value) => new StreamedChatResponse2 { CitationEndEvent = value };
        public static implicit operator StreamedChatResponse2(ChatMessageEndEvent value) => new StreamedChatResponse2 { MessageEndEvent = value };

        /// <summary>
        /// Compares slot by slot with EqualityComparer&lt;T&gt;.Default and stops at the first
        /// mismatch. Two default values are equal because all eleven pairs are null.
        /// </summary>
        public bool Equals(StreamedChatResponse2 other) =>
            global::System.Collections.Generic.EqualityComparer<ChatMessageStartEvent?>.Default.Equals(MessageStartEvent, other.MessageStartEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatContentStartEvent?>.Default.Equals(ContentStartEvent, other.ContentStartEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatContentDeltaEvent?>.Default.Equals(ContentDeltaEvent, other.ContentDeltaEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatContentEndEvent?>.Default.Equals(ContentEndEvent, other.ContentEndEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatToolPlanDeltaEvent?>.Default.Equals(ToolPlanDeltaEvent, other.ToolPlanDeltaEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatToolCallStartEvent?>.Default.Equals(ToolCallStartEvent, other.ToolCallStartEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatToolCallDeltaEvent?>.Default.Equals(ToolCallDeltaEvent, other.ToolCallDeltaEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatToolCallEndEvent?>.Default.Equals(ToolCallEndEvent, other.ToolCallEndEvent) &&
            global::System.Collections.Generic.EqualityComparer<CitationStartEvent?>.Default.Equals(CitationStartEvent, other.CitationStartEvent) &&
            global::System.Collections.Generic.EqualityComparer<CitationEndEvent?>.Default.Equals(CitationEndEvent, other.CitationEndEvent) &&
            global::System.Collections.Generic.EqualityComparer<ChatMessageEndEvent?>.Default.Equals(MessageEndEvent, other.MessageEndEvent);

        /// <summary>
        /// Boxed comparisons route to the typed Equals. Any object that is not a
        /// StreamedChatResponse2, including null, is unequal.
        /// </summary>
        public override bool Equals(object? obj) => obj is StreamedChatResponse2 other && Equals(other);

        /// <summary>
        /// Adds all eleven slots to System.HashCode in the order Equals compares them, so equal
        /// values hash alike. Null slots still feed a value into the hash, which keeps each slot's
        /// position significant.
        /// </summary>
        public override int GetHashCode()
        {
            var hash = new global::System.HashCode();
            hash.Add(MessageStartEvent);
            hash.Add(ContentStartEvent);
            hash.Add(ContentDeltaEvent);
            hash.Add(ContentEndEvent);
            hash.Add(ToolPlanDeltaEvent);
            hash.Add(ToolCallStartEvent);
            hash.Add(ToolCallDeltaEvent);
            hash.Add(ToolCallEndEvent);
            hash.Add(CitationStartEvent);
            hash.Add(CitationEndEvent);
            hash.Add(MessageEndEvent);
            return hash.ToHashCode();
        }

        /// <summary>
        /// Both operators delegate to the typed Equals, so == compares slot contents rather than
        /// identity.
        /// </summary>
        public static bool operator ==(StreamedChatResponse2 left, StreamedChatResponse2 right) => left.Equals(right);

        public static bool operator !=(StreamedChatResponse2 left, StreamedChatResponse2 right) => !left.Equals(right);
    }
}
