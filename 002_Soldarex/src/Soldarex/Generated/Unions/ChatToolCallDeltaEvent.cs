/*
 * Holds either a ChatStreamEventType or a ChatToolCallDeltaEventVariant2 in a single value type.
 * An implicit conversion or the constructor fills the slots. IsValue1 and IsValue2 show which
 * slots are present, Object returns the first non-null one, and equality and hashing take both
 * slots into account.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatToolCallDeltaEvent : global::System.IEquatable<ChatToolCallDeltaEvent>
    {
        public ChatStreamEventType? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatToolCallDeltaEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// Value1 is checked before Value2, so if the constructor was given both, Object reports
        /// only the ChatStreamEventType. Use IsValue2 to detect the second payload in that case.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        /// <summary>
        /// No rule here requires exactly one argument. Both are assigned as passed, including two
        /// nulls, which gives the same state as default(ChatToolCallDeltaEvent).
        /// </summary>
        public ChatToolCallDeltaEvent(ChatStreamEventType? value1, ChatToolCallDeltaEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatToolCallDeltaEvent(ChatStreamEventType value) => new ChatToolCallDeltaEvent { Value1 = value };
        public static implicit operator ChatToolCallDeltaEvent(ChatToolCallDeltaEventVariant2 value) => new ChatToolCallDeltaEvent { Value2 = value };

        public bool Equals(ChatToolCallDeltaEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEventType?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatToolCallDeltaEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatToolCallDeltaEvent other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatToolCallDeltaEvent left, ChatToolCallDeltaEvent right) => left.Equals(right);

        public static bool operator !=(ChatToolCallDeltaEvent left, ChatToolCallDeltaEvent right) => !left.Equals(right);
    }
}
