/*
 * Provides one-slot and two-slot value wrappers. Slots are read through ValueN, tested through
 * IsValueN, and the first non-null slot is returned through Object. The implicit conversions fill
 * only the matching slot, while equality and hashing compare every slot in order.
 */
#nullable enable

namespace System
{
    public readonly partial struct OneOf<T1> : global::System.IEquatable<OneOf<T1>>
    {
        public T1? Value1 { get; init; }

        /// <summary>
        /// When T1 is a non-nullable value type, T1? is T1 itself, so this check is true even for a
        /// default value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public object? Object => Value1;

        public OneOf(T1? value1)
        {
            Value1 = value1;
        }

        public static implicit operator OneOf<T1>(T1 value) => new OneOf<T1>(value);

        /// <summary>
        /// Uses the slot type's default equality comparer, so two wrappers with null slots compare
        /// equal.
        /// </summary>
        public bool Equals(OneOf<T1> other) =>
            global::System.Collections.Generic.EqualityComparer<T1?>.Default.Equals(Value1, other.Value1);

        public override bool Equals(object? obj) => obj is OneOf<T1> other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1);

        public static bool operator ==(OneOf<T1> left, OneOf<T1> right) => left.Equals(right);

        public static bool operator !=(OneOf<T1> left, OneOf<T1> right) => !left.Equals(right);
    }

    public readonly partial struct OneOf<T1, T2> : global::System.IEquatable<OneOf<T1, T2>>
    {
        public T1? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public T2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// Value1 is checked first, so a wrapper built through the constructor with both slots set
        /// reports Value1 here.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        /// <summary>
        /// Both arguments are stored as given and the constructor does not make the slots
        /// exclusive. Each implicit conversion below sets a single slot.
        /// </summary>
        public OneOf(T1? value1, T2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        /// <summary>
        /// Each conversion leaves the other slot at its default, so converting a T1 value gives
        /// Value2 as default.
        /// </summary>
        public static implicit operator OneOf<T1, T2>(T1 value) => new OneOf<T1, T2> { Value1 = value };
        public static implicit operator OneOf<T1, T2>(T2 value) => new OneOf<T1, T2> { Value2 = value };

        public bool Equals(OneOf<T1, T2> other) =>
            global::System.Collections.Generic.EqualityComparer<T1?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<T2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is OneOf<T1, T2> other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(OneOf<T1, T2> left, OneOf<T1, T2> right) => left.Equals(right);

        public static bool operator !=(OneOf<T1, T2> left, OneOf<T1, T2> right) => !left.Equals(right);
    }
}
