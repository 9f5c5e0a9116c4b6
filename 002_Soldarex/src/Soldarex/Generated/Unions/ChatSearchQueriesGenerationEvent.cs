/*
 * Holds either a ChatStreamEvent or a ChatSearchQueriesGenerationEventVariant2 in one small value
 * type, so callers can check which one is present and read it. A value is built through an
 * implicit conversion or the constructor. Callers then test IsValue1 or IsValue2 before reading
 * the matching property, or read Object. Equality and hashing compare both slots together.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatSearchQueriesGenerationEvent : global::System.IEquatable<ChatSearchQueriesGenerationEvent>
    {
        public ChatStreamEvent? Value1 { get; init; }

        /// <summary>
        /// The attribute tells nullable analysis that Value1 is non-null once IsValue1 returns
        /// true, so code inside that branch needs no further null check.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatSearchQueriesGenerationEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// Value1 is tried first, so when both slots are set Object returns Value1 and Value2 stays
        /// hidden. With neither set, as in default(ChatSearchQueriesGenerationEvent), Object
        /// returns null.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatSearchQueriesGenerationEvent(ChatStreamEvent? value1, ChatSearchQueriesGenerationEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatSearchQueriesGenerationEvent(ChatStreamEvent value) => new ChatSearchQueriesGenerationEvent { Value1 = value };
        public static implicit operator ChatSearchQueriesGenerationEvent(ChatSearchQueriesGenerationEventVariant2 value) => new ChatSearchQueriesGenerationEvent { Value2 = value };

        /// <summary>
        /// Two values are equal only when each slot matches its counterpart. Each pair is compared
        /// with EqualityComparer&lt;T&gt;.Default, which uses the slot type's own equality.
        /// </summary>
        public bool Equals(ChatSearchQueriesGenerationEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEvent?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatSearchQueriesGenerationEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatSearchQueriesGenerationEvent other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatSearchQueriesGenerationEvent left, ChatSearchQueriesGenerationEvent right) => left.Equals(right);

        public static bool operator !=(ChatSearchQueriesGenerationEvent left, ChatSearchQueriesGenerationEvent right) => !left.Equals(right);
    }
}
