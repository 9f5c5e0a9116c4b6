/*
 * Holds either a GenerateStreamEvent or a GenerateStreamEndVariant2 as one two-slot value type.
 * Callers create it by implicit conversion or the constructor, branch on IsValue1 or IsValue2, and
 * read the matching property or Object, which prefers Value1. Equality and hashing are computed
 * over both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct GenerateStreamEnd : global::System.IEquatable<GenerateStreamEnd>
    {
        public GenerateStreamEvent? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public GenerateStreamEndVariant2? Value2 { get; init; }

        /// <summary>
        /// The attribute lets nullable analysis assume Value2 is non-null inside an IsValue2 check,
        /// so callers can use it there without another null test.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public GenerateStreamEnd(GenerateStreamEvent? value1, GenerateStreamEndVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator GenerateStreamEnd(GenerateStreamEvent value) => new GenerateStreamEnd { Value1 = value };
        public static implicit operator GenerateStreamEnd(GenerateStreamEndVariant2 value) => new GenerateStreamEnd { Value2 = value };

        /// <summary>
        /// Each slot pair is compared with its own EqualityComparer&lt;T&gt;.Default. Both pairs
        /// must match for the result to be true.
        /// </summary>
        public bool Equals(GenerateStreamEnd other) =>
            global::System.Collections.Generic.EqualityComparer<GenerateStreamEvent?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<GenerateStreamEndVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is GenerateStreamEnd other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(GenerateStreamEnd left, GenerateStreamEnd right) => left.Equals(right);

        public static bool operator !=(GenerateStreamEnd left, GenerateStreamEnd right) => !left.Equals(right);
    }
}
