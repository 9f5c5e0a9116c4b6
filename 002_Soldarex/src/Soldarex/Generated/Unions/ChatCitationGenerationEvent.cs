/*
 * Holds a citation generation event in one of two shapes, a ChatStreamEvent or a
 * ChatCitationGenerationEventVariant2, inside a readonly struct. The implicit conversions fill
 * only one slot, but the constructor stores both arguments as given, so both or neither may be
 * set; default(ChatCitationGenerationEvent) has neither. Callers check IsValue1 or IsValue2 before
 * reading a slot.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ChatCitationGenerationEvent : global::System.IEquatable<ChatCitationGenerationEvent>
    {
        public ChatStreamEvent? Value1 { get; init; }

        /// <summary>
        /// MemberNotNullWhen tells the compiler that Value1 is non-null when this returns true, so
        /// callers need no extra null check.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value1))]
        public bool IsValue1 => Value1 != null;

        public ChatCitationGenerationEventVariant2? Value2 { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Value2))]
        public bool IsValue2 => Value2 != null;

        /// <summary>
        /// Returns Value1 when it is non-null, otherwise Value2, otherwise null; if both are set,
        /// Value2 is not visible here.
        /// </summary>
        public object? Object =>
            Value1 as object ??
            Value2 as object;

        public ChatCitationGenerationEvent(ChatStreamEvent? value1, ChatCitationGenerationEventVariant2? value2)
        {
            Value1 = value1;
            Value2 = value2;
        }

        public static implicit operator ChatCitationGenerationEvent(ChatStreamEvent value) => new ChatCitationGenerationEvent { Value1 = value };
        public static implicit operator ChatCitationGenerationEvent(ChatCitationGenerationEventVariant2 value) => new ChatCitationGenerationEvent { Value2 = value };

        public bool Equals(ChatCitationGenerationEvent other) =>
            global::System.Collections.Generic.EqualityComparer<ChatStreamEvent?>.Default.Equals(Value1, other.Value1) &&
            global::System.Collections.Generic.EqualityComparer<ChatCitationGenerationEventVariant2?>.Default.Equals(Value2, other.Value2);

        public override bool Equals(object? obj) => obj is ChatCitationGenerationEvent other && Equals(other);

        /// <summary>
        /// Combines the same two slots that Equals compares, so equal values give equal hash codes.
        /// </summary>
        public override int GetHashCode() => global::System.HashCode.Combine(Value1, Value2);

        public static bool operator ==(ChatCitationGenerationEvent left, ChatCitationGenerationEvent right) => left.Equals(right);

        public static bool operator !=(ChatCitationGenerationEvent left, ChatCitationGenerationEvent right) => !left.Equals(right);
    }
}
