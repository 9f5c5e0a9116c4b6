/*
 * Holds a message start event in one of two shapes, a ChatStreamEventType or a
 * ChatMessageStartEventVariant2, inside a readonly struct. Implicit conversion fills only the slot
 * for the given type, but the constructor copies both arguments without checks, so both or neither
 * may be filled; a default struct has neither. Equals and the == and != operators compare both
 * slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatMessageStartEvent : global::System.IEquatable<ChatMessageStartEvent>
    {
        public ChatStreamEventType? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatMessageStartEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// Picks Value1 when it is set, then Value2, then null; if both are filled, Value2 does not
        /// appear here.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatMessageStartEvent(ChatStreamEventType? value1, ChatMessageStartEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatMessageStartEvent(ChatStreamEventType value) => new ChatMessageStartEvent { Value1 = value };
        public static implicit operator ChatMessageStartEvent(ChatMessageStartEventVariant2 value) => new ChatMessageStartEvent { Value2 = value };

        public bool Equals(ChatMessageStartEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEventType?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatMessageStartEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatMessageStartEvent other && Equals(other);

        /// <summary>
        /// Hashes the two slots Equals compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatMessageStartEvent left, ChatMessageStartEvent right) => left.Equals(right);

        public static bool operator !=(ChatMessageStartEvent left, ChatMessageStartEvent right) => !left.Equals(right);
    }
}
