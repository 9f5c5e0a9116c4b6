/*
 * Represents a ChatStreamEvent or a ChatTextGenerationEventVariant2 as a two-slot union value. A
 * payload goes in through an implicit conversion or the constructor. Consumers branch on IsValue1
 * or IsValue2 and then read the non-null property, or use Object when the concrete type is not
 * needed. Equality and hashing combine both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatTextGenerationEvent : global::System.IEquatable<ChatTextGenerationEvent>
    {
        public ChatStreamEvent? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatTextGenerationEventVariant2? Value2 { get; init; }

        /// <summary>
        /// MemberNotNullWhen lets the compiler treat Value2 as non-null inside an IsValue2 branch.
        /// Reading Value2 without that test still yields a nullable value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatTextGenerationEvent(ChatStreamEvent? value1, ChatTextGenerationEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatTextGenerationEvent(ChatStreamEvent value) => new ChatTextGenerationEvent { Value1 = value };
        public static implicit operator ChatTextGenerationEvent(ChatTextGenerationEventVariant2 value) => new ChatTextGenerationEvent { Value2 = value };

        /// <summary>
        /// The &amp;&amp; stops early, so the second slot is compared only when the first slots
        /// already match. Default instances, with both slots null, are equal to each other.
        /// </summary>
        public bool Equals(ChatTextGenerationEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEvent?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatTextGenerationEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatTextGenerationEvent other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatTextGenerationEvent left, ChatTextGenerationEvent right) => left.Equals(right);

        public static bool operator !=(ChatTextGenerationEvent left, ChatTextGenerationEvent right) => !left.Equals(right);
    }
}
