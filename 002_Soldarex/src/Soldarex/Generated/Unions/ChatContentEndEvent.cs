/*
 * Holds a content end event in one of two shapes, a ChatStreamEventType or a
 * ChatContentEndEventVariant2, in a readonly struct. The implicit conversions set only one slot,
 * but the constructor stores both values as passed, so a value may carry both or neither;
 * default(ChatContentEndEvent) carries neither. Equals and the operators compare both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatContentEndEvent : global::System.IEquatable<ChatContentEndEvent>
    {
        public ChatStreamEventType? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatContentEndEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// Gives the first non-null slot in the order Value1, Value2, or null when neither is set.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatContentEndEvent(ChatStreamEventType? value1, ChatContentEndEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatContentEndEvent(ChatStreamEventType value) => new ChatContentEndEvent { Value1 = value };
        public static implicit operator ChatContentEndEvent(ChatContentEndEventVariant2 value) => new ChatContentEndEvent { Value2 = value };

        public bool Equals(ChatContentEndEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEventType?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatContentEndEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatContentEndEvent other && Equals(other);

        /// <summary>
        /// Combines both slots, in line with Equals, so equal values hash alike.
        /// </summary>
        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatContentEndEvent left, ChatContentEndEvent right) => left.Equals(right);

        public static bool operator !=(ChatContentEndEvent left, ChatContentEndEvent right) => !left.Equals(right);
    }
}
