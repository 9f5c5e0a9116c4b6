/*
 * Wraps one event of a streamed generation as a union of text, end and error payloads, each held
 * in a nullable property with an Is flag that tells the compiler the payload is non-null when
 * true. Values come from the implicit conversions, which fill one slot, or from the constructor,
 * which drops any payload whose Value1.EventType names another event. Object returns the first
 * filled slot, and equality compares all three.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct GenerateStreamedResponse : global::System.IEquatable<GenerateStreamedResponse>
    {
        public GenerateStreamText? StreamText { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(StreamText))]
        public bool IsStreamText => StreamText != null;

        public GenerateStreamEnd? StreamEnd { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(StreamEnd))]
        public bool IsStreamEnd => StreamEnd != null;

        public GenerateStreamError? StreamError { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(StreamError))]
        public bool IsStreamError => StreamError != null;

        /// <summary>
        /// Slots are tried in declaration order, so if the constructor kept both text and end
        /// payloads, Object returns the text one; on default(GenerateStreamedResponse) it is null.
        /// </summary>
        public object? Object =>
            StreamText as object ??
            StreamEnd as object ??
            StreamError as object;

        public GenerateStreamedResponse(GenerateStreamText? streamText, GenerateStreamEnd? streamEnd, GenerateStreamError? streamError)
        {
            // Keeps the payload when it, its Value1 or the EventType is null, or when EventType is
            // TextGeneration; a GenerateStreamText whose EventType is StreamError is stored as
            // null.
            StreamText = streamText?.Value1?.EventType is null or GenerateStreamEventEventType.TextGeneration ? streamText : null;
            StreamEnd = streamEnd?.Value1?.EventType is null or GenerateStreamEventEventType.StreamEnd ? streamEnd : null;
            StreamError = streamError?.Value1?.EventType is null or GenerateStreamEventEventType.StreamError ? streamError : null;
        }

        /// <summary>
        /// These skip the EventType check, so the slot holds the value exactly as given.
        /// </summary>
        public static implicit operator GenerateStreamedResponse(GenerateStreamText value) => new GenerateStreamedResponse { StreamText = value };
        public static implicit operator GenerateStreamedResponse(GenerateStreamEnd value) => new GenerateStreamedResponse { StreamEnd = value };
        public static implicit operator GenerateStreamedResponse(GenerateStreamError value) => new GenerateStreamedResponse { StreamError = value };

        public bool Equals(GenerateStreamedResponse other) =>
            global::System.Collections.Generic.EqualityComparer<GenerateStreamText?>.Default.Equals(StreamText, other.StreamText) &&
            global::System.Collections.Generic.EqualityComparer<GenerateStreamEnd?>.Default.Equals(StreamEnd, other.StreamEnd) &&
            global::System.Collections.Generic.EqualityComparer<GenerateStreamError?>.Default.Equals(StreamError, other.StreamError);

        public override bool Equals(object? obj) => obj is GenerateStreamedResponse other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(StreamText, StreamEnd, StreamError);

        public static bool operator ==(GenerateStreamedResponse left, GenerateStreamedResponse right) => left.Equals(right);

        public static bool operator !=(GenerateStreamedResponse left, GenerateStreamedResponse right) => !left.Equals(right);
    }
}
