/*
 * Combines a ChatStreamEventType and a ChatToolCallStartEventVariant2 as alternative payloads of
 * one value type. Implicit conversions set a single slot, and the constructor can set both.
 * IsValue1 and IsValue2 guide which property to read, and Object falls back from Value1 to Value2.
 * Equality spans both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatToolCallStartEvent : global::System.IEquatable<ChatToolCallStartEvent>
    {
        public ChatStreamEventType? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatToolCallStartEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatToolCallStartEvent(ChatStreamEventType? value1, ChatToolCallStartEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatToolCallStartEvent(ChatStreamEventType value) => new ChatToolCallStartEvent { Value1 = value };
        public static implicit operator ChatToolCallStartEvent(ChatToolCallStartEventVariant2 value) => new ChatToolCallStartEvent { Value2 = value };

        /// <summary>
        /// The two slot types are compared through their own default comparers. Values that differ
        /// in either slot are unequal, even if the other slot matches.
        /// </summary>
        public bool Equals(ChatToolCallStartEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEventType?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatToolCallStartEventVariant2?>.Default.Equals(Value2, other.Value2);

        /// <summary>
        /// Returns false for null and for any object that is not a boxed ChatToolCallStartEvent.
        /// Otherwise it unboxes the value and reuses the typed Equals.
        /// </summary>
        public override bool Equals(object? obj) => obj is ChatToolCallStartEvent other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatToolCallStartEvent left, ChatToolCallStartEvent right) => left.Equals(right);

        public static bool operator !=(ChatToolCallStartEvent left, ChatToolCallStartEvent right) => !left.Equals(right);
    }
}
