/*
 * Carries either a ChatStreamEvent or a ChatToolCallsChunkEventVariant2 as one value type with two
 * optional slots. Callers fill it by implicit conversion or the constructor and check IsValue1 or
 * IsValue2 before reading. Object gives the first filled slot untyped, and equality and hashing
 * cover both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatToolCallsChunkEvent : global::System.IEquatable<ChatToolCallsChunkEvent>
    {
        public ChatStreamEvent? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatToolCallsChunkEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// Example: after converting from a ChatStreamEvent, Value1 is set and Object returns it
        /// without looking at Value2. A default instance returns null here.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        /// <summary>
        /// Both arguments are stored as passed. Passing two non-null values leaves IsValue1 and
        /// IsValue2 both true, and Object then shows only Value1.
        /// </summary>
        public ChatToolCallsChunkEvent(ChatStreamEvent? value1, ChatToolCallsChunkEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatToolCallsChunkEvent(ChatStreamEvent value) => new ChatToolCallsChunkEvent { Value1 = value };
        public static implicit operator ChatToolCallsChunkEvent(ChatToolCallsChunkEventVariant2 value) => new ChatToolCallsChunkEvent { Value2 = value };

        public bool Equals(ChatToolCallsChunkEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEvent?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatToolCallsChunkEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatToolCallsChunkEvent other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatToolCallsChunkEvent left, ChatToolCallsChunkEvent right) => left.Equals(right);

        public static bool operator !=(ChatToolCallsChunkEvent left, ChatToolCallsChunkEvent right) => !left.Equals(right);
    }
}
