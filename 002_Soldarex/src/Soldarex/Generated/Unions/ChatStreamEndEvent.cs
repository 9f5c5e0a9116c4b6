/*
 * Wraps either a ChatStreamEvent or a ChatStreamEndEventVariant2 so one field or parameter can
 * accept both shapes. Callers convert a payload in implicitly, test IsValue1 or IsValue2, and read
 * the matching property or the untyped Object. Equality, hashing and the operators all compare
 * both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatStreamEndEvent : global::System.IEquatable<ChatStreamEndEvent>
    {
        public ChatStreamEvent? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatStreamEndEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatStreamEndEvent(ChatStreamEvent? value1, ChatStreamEndEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        /// <summary>
        /// Each conversion fills only its own slot and leaves the other at its default, so a
        /// converted value has exactly the one property that was passed in.
        /// </summary>
        public static implicit operator ChatStreamEndEvent(ChatStreamEvent value) => new ChatStreamEndEvent { Value1 = value };
        public static implicit operator ChatStreamEndEvent(ChatStreamEndEventVariant2 value) => new ChatStreamEndEvent { Value2 = value };

        public bool Equals(ChatStreamEndEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEvent?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatStreamEndEventVariant2?>.Default.Equals(Value2, other.Value2);

        /// <summary>
        /// A boxed instance of a different union type returns false even when it wraps the same
        /// payload, because the type test fails before any slot is compared.
        /// </summary>
        public override bool Equals(object? obj) => obj is ChatStreamEndEvent other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatStreamEndEvent left, ChatStreamEndEvent right) => left.Equals(right);

        public static bool operator !=(ChatStreamEndEvent left, ChatStreamEndEvent right) => !left.Equals(right);
    }
}
