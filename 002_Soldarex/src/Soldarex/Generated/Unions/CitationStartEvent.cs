/*
 * Packs either a ChatStreamEventType or a CitationStartEventVariant2 into a single value type so
 * both shapes share one field. Construction goes through an implicit conversion or the
 * constructor. Callers check IsValue1 or IsValue2, then read that property or the untyped Object.
 * Equality and hashing compare both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct CitationStartEvent : global::System.IEquatable<CitationStartEvent>
    {
        public ChatStreamEventType? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public CitationStartEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        public object? Object =>
            Value1 as object ??
            Value2 as object;

        /// <summary>
        /// The constructor assigns both slots without checking them. Two nulls give the same state
        /// as default(CitationStartEvent), and two non-null values make both Is properties true.
        /// </summary>
        public CitationStartEvent(ChatStreamEventType? value1, CitationStartEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator CitationStartEvent(ChatStreamEventType value) => new CitationStartEvent { Value1 = value };
        public static implicit operator CitationStartEvent(CitationStartEventVariant2 value) => new CitationStartEvent { Value2 = value };

        public bool Equals(CitationStartEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEventType?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<CitationStartEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is CitationStartEvent other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        /// <summary>
        /// == only forwards to Equals, so it compares both slots, and two default instances are
        /// equal.
        /// </summary>
        public static bool operator ==(CitationStartEvent left, CitationStartEvent right) => left.Equals(right);

        public static bool operator !=(CitationStartEvent left, CitationStartEvent right) => !left.Equals(right);
    }
}
