/*
 * Holds a message end event in one of two shapes, a ChatStreamEventType or a
 * ChatMessageEndEventVariant2, inside a readonly struct. The implicit conversions each set one
 * slot only, whereas the constructor stores both arguments as given, so both or neither may end up
 * set; default(ChatMessageEndEvent) has neither. Equality and hashing cover both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatMessageEndEvent : global::System.IEquatable<ChatMessageEndEvent>
    {
        public ChatStreamEventType? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatMessageEndEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// Returns Value1 if it is non-null, else Value2, else null; a set Value2 is hidden while
        /// Value1 is also set.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatMessageEndEvent(ChatStreamEventType? value1, ChatMessageEndEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatMessageEndEvent(ChatStreamEventType value) => new ChatMessageEndEvent { Value1 = value };
        public static implicit operator ChatMessageEndEvent(ChatMessageEndEventVariant2 value) => new ChatMessageEndEvent { Value2 = value };

        public bool Equals(ChatMessageEndEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEventType?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatMessageEndEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatMessageEndEvent other && Equals(other);

        /// <summary>
        /// Combines both slots, consistent with Equals, so equal values produce equal hashes.
        /// </summary>
        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatMessageEndEvent left, ChatMessageEndEvent right) => left.Equals(right);

        public static bool operator !=(ChatMessageEndEvent left, ChatMessageEndEvent right) => !left.Equals(right);
    }
}
