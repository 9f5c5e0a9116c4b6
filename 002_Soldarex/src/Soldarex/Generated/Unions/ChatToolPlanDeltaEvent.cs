/*
 * Wraps either a ChatStreamEventType or a ChatToolPlanDeltaEventVariant2 in a readonly two-slot
 * value. A payload enters by implicit conversion or the constructor. Consumers test IsValue1 or
 * IsValue2, then read the matching property, or use Object, which returns Value1 ahead of Value2.
 * Equality and hashing rely on both slots.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatToolPlanDeltaEvent : global::System.IEquatable<ChatToolPlanDeltaEvent>
    {
        public ChatStreamEventType? Value1 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatToolPlanDeltaEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatToolPlanDeltaEvent(ChatStreamEventType? value1, ChatToolPlanDeltaEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        /// <summary>
        /// Each operator builds a fresh value with only the given slot set. The other slot keeps
        /// its default of null, so exactly one Is property reports the payload.
        /// </summary>
        public static implicit operator ChatToolPlanDeltaEvent(ChatStreamEventType value) => new ChatToolPlanDeltaEvent { Value1 = value };
        public static implicit operator ChatToolPlanDeltaEvent(ChatToolPlanDeltaEventVariant2 value) => new ChatToolPlanDeltaEvent { Value2 = value };

        public bool Equals(ChatToolPlanDeltaEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEventType?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatToolPlanDeltaEventVariant2?>.Default.Equals(Value2, other.Value2);

        /// <summary>
        /// An argument that is null or of another type yields false. A boxed ChatToolPlanDeltaEvent
        /// is unboxed and checked slot by slot through the typed Equals.
        /// </summary>
        public override bool Equals(object? obj) => obj is ChatToolPlanDeltaEvent other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatToolPlanDeltaEvent left, ChatToolPlanDeltaEvent right) => left.Equals(right);

        public static bool operator !=(ChatToolPlanDeltaEvent left, ChatToolPlanDeltaEvent right) => !left.Equals(right);
    }
}
