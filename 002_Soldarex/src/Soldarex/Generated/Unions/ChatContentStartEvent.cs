/*
 * Holds a content start event in one of two shapes, a ChatStreamEventType or a
 * ChatContentStartEventVariant2, in a readonly struct. Implicit conversion from either type fills
 * just that slot, while the constructor assigns both arguments without checks, so both or neither
 * may be filled; a default struct has neither. Equality compares both slots with their default
 * comparers.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatContentStartEvent : global::System.IEquatable<ChatContentStartEvent>
    {
        public ChatStreamEventType? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatContentStartEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// Returns Value1 when set, otherwise Value2, otherwise null; when both are filled, only
        /// Value1 shows here.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatContentStartEvent(ChatStreamEventType? value1, ChatContentStartEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatContentStartEvent(ChatStreamEventType value) => new ChatContentStartEvent { Value1 = value };
        public static implicit operator ChatContentStartEvent(ChatContentStartEventVariant2 value) => new ChatContentStartEvent { Value2 = value };

        public bool Equals(ChatContentStartEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEventType?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatContentStartEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatContentStartEvent other && Equals(other);

        /// <summary>
        /// Hashes the same two slots Equals checks, so equal values hash the same.
        /// </summary>
        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatContentStartEvent left, ChatContentStartEvent right) => left.Equals(right);

        public static bool operator !=(ChatContentStartEvent left, ChatContentStartEvent right) => !left.Equals(right);
    }
}
