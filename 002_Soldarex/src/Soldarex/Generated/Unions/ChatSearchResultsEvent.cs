/*
 * Carries either a ChatStreamEvent or a ChatSearchResultsEventVariant2 as a two-slot value type.
 * Implicit conversions fill one slot, and the constructor sets both as given. IsValue1 and
 * IsValue2 report which slots hold data, and Object returns the first filled slot. Equality and
 * hashing use both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatSearchResultsEvent : global::System.IEquatable<ChatSearchResultsEvent>
    {
        public ChatStreamEvent? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatSearchResultsEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        public object? Object =>
            Value1 as object ??
            Value2 as object;

        /// <summary>
        /// Both arguments are stored unchanged, so a value built here can have both slots filled,
        /// or neither. IsValue1 and IsValue2 can then both be true, or both false.
        /// </summary>
        public ChatSearchResultsEvent(ChatStreamEvent? value1, ChatSearchResultsEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatSearchResultsEvent(ChatStreamEvent value) => new ChatSearchResultsEvent { Value1 = value };
        public static implicit operator ChatSearchResultsEvent(ChatSearchResultsEventVariant2 value) => new ChatSearchResultsEvent { Value2 = value };

        public bool Equals(ChatSearchResultsEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEvent?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatSearchResultsEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatSearchResultsEvent other && Equals(other);

        /// <summary>
        /// HashCode.Combine uses a per-process random seed, so these hashes are fine for in-memory
        /// sets and dictionaries but should not be saved or compared across runs.
        /// </summary>
        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatSearchResultsEvent left, ChatSearchResultsEvent right) => left.Equals(right);

        public static bool operator !=(ChatSearchResultsEvent left, ChatSearchResultsEvent right) => !left.Equals(right);
    }
}
