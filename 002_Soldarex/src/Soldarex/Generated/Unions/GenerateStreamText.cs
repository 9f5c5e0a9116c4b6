/*
 * Carries either a GenerateStreamEvent or a GenerateStreamTextVariant2 in a single value type with
 * two optional slots. A payload enters by implicit conversion or through the constructor. Callers
 * test IsValue1 or IsValue2, then read that property, or use Object, which returns Value1 when it
 * is set. Equality and hashing cover both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct GenerateStreamText : global::System.IEquatable<GenerateStreamText>
    {
        public GenerateStreamEvent? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public GenerateStreamTextVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public GenerateStreamText(GenerateStreamEvent? value1, GenerateStreamTextVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        /// <summary>
        /// Each conversion sets only its own slot, so the resulting value reports exactly the
        /// payload it was given.
        /// </summary>
        public static implicit operator GenerateStreamText(GenerateStreamEvent value) => new GenerateStreamText { Value1 = value };
        public static implicit operator GenerateStreamText(GenerateStreamTextVariant2 value) => new GenerateStreamText { Value2 = value };

        public bool Equals(GenerateStreamText other) =>
            global::System.Collections.Generic.EqualityComparer<GenerateStreamEvent?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<GenerateStreamTextVariant2?>.Default.Equals(Value2, other.Value2);

        /// <summary>
        /// A boxed value of a different union type returns false even if it wraps the same
        /// GenerateStreamEvent, because the type pattern fails first.
        /// </summary>
        public override bool Equals(object? obj) => obj is GenerateStreamText other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(GenerateStreamText left, GenerateStreamText right) => left.Equals(right);

        public static bool operator !=(GenerateStreamText left, GenerateStreamText right) => !left.Equals(right);
    }
}
