/*
 * Wraps either a GenerateStreamEvent or a GenerateStreamErrorVariant2 so both can be passed as one
 * readonly value. Implicit conversions fill one slot, and the constructor sets both as given.
 * IsValue1 and IsValue2 show which slot holds data, Object returns the first non-null slot, and
 * equality and hashing combine both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct GenerateStreamError : global::System.IEquatable<GenerateStreamError>
    {
        public GenerateStreamEvent? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public GenerateStreamErrorVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// Example: a value converted from a GenerateStreamErrorVariant2 has a null Value1, so
        /// Object falls through to Value2 and returns the variant.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        /// <summary>
        /// Both arguments are stored as given. Nothing here prevents filling both slots or leaving
        /// both empty.
        /// </summary>
        public GenerateStreamError(GenerateStreamEvent? value1, GenerateStreamErrorVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator GenerateStreamError(GenerateStreamEvent value) => new GenerateStreamError { Value1 = value };
        public static implicit operator GenerateStreamError(GenerateStreamErrorVariant2 value) => new GenerateStreamError { Value2 = value };

        public bool Equals(GenerateStreamError other) =>
            global::System.Collections.Generic.EqualityComparer<GenerateStreamEvent?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<GenerateStreamErrorVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is GenerateStreamError other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(GenerateStreamError left, GenerateStreamError right) => left.Equals(right);

        public static bool operator !=(GenerateStreamError left, GenerateStreamError right) => !left.Equals(right);
    }
}
