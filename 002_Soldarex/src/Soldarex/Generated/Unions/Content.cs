/*
 * Wraps a single optional TextContent in a value type with the same test-and-read shape as the
 * two-slot unions. IsText reports whether it is set, Object exposes it untyped, and equality and
 * hashing depend on Text alone.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct Content : global::System.IEquatable<Content>
    {
        public TextContent? Text { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Text))]
        public bool IsText => Text != null;

        /// <summary>
        /// Returns the TextContent or null. For default(Content), Text and Object are both null.
        /// </summary>
        public object? Object =>
            Text as object;

        public Content(TextContent? text)
        {
            Text = text;
        }

        public static implicit operator Content(TextContent value) => new Content { Text = value };

        public bool Equals(Content other) =>
            global::System.Collections.Generic.EqualityComparer<TextContent?>.Default.Equals(Text, other.Text);

        public override bool Equals(object? obj) => obj is Content other && Equals(other);

        /// <summary>
        /// The hash comes only from Text, so two Content values holding equal TextContent hash the
        /// same.
        /// </summary>
        public override int GetHashCode() => global::System.HashCode.Combine(Text);

        public static bool operator ==(Content left, Content right) => left.Equals(right);

        public static bool operator !=(Content left, Content right) => !left.Equals(right);
    }
}
