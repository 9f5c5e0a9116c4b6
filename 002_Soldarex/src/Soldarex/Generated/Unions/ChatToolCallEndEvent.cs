/*
 * Wraps either a ChatStreamEventType or a ChatToolCallEndEventVariant2 so both can travel as one
 * readonly value. Callers create it by implicit conversion or through the constructor, test
 * IsValue1 or IsValue2, and then read the matching property or Object. Equality and hash codes are
 * built from both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatToolCallEndEvent : global::System.IEquatable<ChatToolCallEndEvent>
    {
        public ChatStreamEventType? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatToolCallEndEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatToolCallEndEvent(ChatStreamEventType? value1, ChatToolCallEndEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        /// <summary>
        /// Assigning a ChatStreamEventType or a ChatToolCallEndEventVariant2 where this union is
        /// expected runs one of these conversions, which fill only the slot for that type.
        /// </summary>
        public static implicit operator ChatToolCallEndEvent(ChatStreamEventType value) => new ChatToolCallEndEvent { Value1 = value };
        public static implicit operator ChatToolCallEndEvent(ChatToolCallEndEventVariant2 value) => new ChatToolCallEndEvent { Value2 = value };

        public bool Equals(ChatToolCallEndEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEventType?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatToolCallEndEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatToolCallEndEvent other && Equals(other);

        /// <summary>
        /// Equal values produce equal hashes because both methods read the same two slots.
        /// HashCode's per-process seed means the numbers change from one run to the next.
        /// </summary>
        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatToolCallEndEvent left, ChatToolCallEndEvent right) => left.Equals(right);

        public static bool operator !=(ChatToolCallEndEvent left, ChatToolCallEndEvent right) => !left.Equals(right);
    }
}
