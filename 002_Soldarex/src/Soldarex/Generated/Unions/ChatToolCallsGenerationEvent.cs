/*
 * Lets a single value hold either a ChatStreamEvent or a ChatToolCallsGenerationEventVariant2. The
 * implicit conversions put a payload into its own slot, and the constructor assigns both slots
 * directly. Readers branch on IsValue1 or IsValue2, or take Object, which prefers Value1.
 * Equality, hashing and the == and != operators all use both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatToolCallsGenerationEvent : global::System.IEquatable<ChatToolCallsGenerationEvent>
    {
        public ChatStreamEvent? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatToolCallsGenerationEventVariant2? Value2 { get; init; }

        /// <summary>
        /// After IsValue2 returns true, nullable analysis treats Value2 as non-null, so its members
        /// can be read without the null-forgiving operator.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatToolCallsGenerationEvent(ChatStreamEvent? value1, ChatToolCallsGenerationEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatToolCallsGenerationEvent(ChatStreamEvent value) => new ChatToolCallsGenerationEvent { Value1 = value };
        public static implicit operator ChatToolCallsGenerationEvent(ChatToolCallsGenerationEventVariant2 value) => new ChatToolCallsGenerationEvent { Value2 = value };

        /// <summary>
        /// Equality holds only if both Value1 and Value2 match their counterparts according to each
        /// type's default comparer. Two default instances therefore compare equal.
        /// </summary>
        public bool Equals(ChatToolCallsGenerationEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEvent?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatToolCallsGenerationEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatToolCallsGenerationEvent other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatToolCallsGenerationEvent left, ChatToolCallsGenerationEvent right) => left.Equals(right);

        public static bool operator !=(ChatToolCallsGenerationEvent left, ChatToolCallsGenerationEvent right) => !left.Equals(right);
    }
}
