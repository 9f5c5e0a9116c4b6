/*
 * Holds a content delta event in one of two shapes, a ChatStreamEventType or a
 * ChatContentDeltaEventVariant2, inside a readonly struct. Each implicit conversion fills only its
 * own slot, while the constructor copies both arguments unchecked, so both or neither slot may be
 * filled; a default struct has neither. Equality uses each slot type's default comparer.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatContentDeltaEvent : global::System.IEquatable<ChatContentDeltaEvent>
    {
        public ChatStreamEventType? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatContentDeltaEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// Yields Value1 if it is set, else Value2, else null; a filled Value2 is hidden whenever
        /// Value1 is also filled.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatContentDeltaEvent(ChatStreamEventType? value1, ChatContentDeltaEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatContentDeltaEvent(ChatStreamEventType value) => new ChatContentDeltaEvent { Value1 = value };
        public static implicit operator ChatContentDeltaEvent(ChatContentDeltaEventVariant2 value) => new ChatContentDeltaEvent { Value2 = value };

        public bool Equals(ChatContentDeltaEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEventType?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatContentDeltaEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatContentDeltaEvent other && Equals(other);

        /// <summary>
        /// Hashes both slots, matching the fields Equals compares.
        /// </summary>
        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatContentDeltaEvent left, ChatContentDeltaEvent right) => left.Equals(right);

        public static bool operator !=(ChatContentDeltaEvent left, ChatContentDeltaEvent right) => !left.Equals(right);
    }
}
