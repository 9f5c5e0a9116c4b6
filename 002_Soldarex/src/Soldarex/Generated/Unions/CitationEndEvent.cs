/*
 * Holds either a ChatStreamEventType or a CitationEndEventVariant2 in one readonly value type. The
 * implicit conversions fill a single slot, while the constructor sets both as given. IsValue1 and
 * IsValue2 reveal which slots are set, Object returns the first one present, and equality and
 * hashing use both.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct CitationEndEvent : global::System.IEquatable<CitationEndEvent>
    {
        public ChatStreamEventType? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public CitationEndEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// When both slots are filled, the ?? chain returns Value1 and never reaches Value2. With
        /// both empty, the result is null.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public CitationEndEvent(ChatStreamEventType? value1, CitationEndEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator CitationEndEvent(ChatStreamEventType value) => new CitationEndEvent { Value1 = value };
        public static implicit operator CitationEndEvent(CitationEndEventVariant2 value) => new CitationEndEvent { Value2 = value };

        public bool Equals(CitationEndEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEventType?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<CitationEndEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is CitationEndEvent other && Equals(other);

        /// <summary>
        /// Because HashCode.Combine is seeded randomly for each process, keep these hashes in
        /// memory only. They are not a stable key for storage or for exchange between runs.
        /// </summary>
        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(CitationEndEvent left, CitationEndEvent right) => left.Equals(right);

        public static bool operator !=(CitationEndEvent left, CitationEndEvent right) => !left.Equals(right);
    }
}
