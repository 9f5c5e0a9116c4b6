/*
 * Packs a ChatStreamEvent or a ChatStreamStartEventVariant2 into one readonly value type with two
 * optional slots. Values come from the implicit conversions or the constructor. IsValue1 and
 * IsValue2 tell which slot to read, and Object returns whichever is set, preferring Value1.
 * Equality and hashing cover both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatStreamStartEvent : global::System.IEquatable<ChatStreamStartEvent>
    {
        public ChatStreamEvent? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatStreamStartEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// Given a value converted from a ChatStreamStartEventVariant2, Value1 is null, so the ??
        /// falls through and Object returns that variant. default(ChatStreamStartEvent) yields
        /// null.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatStreamStartEvent(ChatStreamEvent? value1, ChatStreamStartEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatStreamStartEvent(ChatStreamEvent value) => new ChatStreamStartEvent { Value1 = value };
        public static implicit operator ChatStreamStartEvent(ChatStreamStartEventVariant2 value) => new ChatStreamStartEvent { Value2 = value };

        public bool Equals(ChatStreamStartEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEvent?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatStreamStartEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatStreamStartEvent other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        /// <summary>
        /// The operators only forward to Equals, so == and != follow the same slot-by-slot rule and
        /// treat two default values as equal.
        /// </summary>
        public static bool operator ==(ChatStreamStartEvent left, ChatStreamStartEvent right) => left.Equals(right);

        public static bool operator !=(ChatStreamStartEvent left, ChatStreamStartEvent right) => !left.Equals(right);
    }
}
