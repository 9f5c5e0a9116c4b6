/*
 * Wraps either a text or a JSON response format, and Object returns Text before JSON. When built
 * through the constructor, at most one of the two is set. The implicit conversions set one side
 * directly.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ResponseFormat : global::System.IEquatable<ResponseFormat>
    {
        public TextResponseFormat? Text { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Text))]
        public bool IsText => Text != null;

        public JSONResponseFormat? JSON { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(JSON))]
        public bool IsJSON => JSON != null;

        public object? Object =>
            Text as object ??
            JSON as object;

        public ResponseFormat(TextResponseFormat? text, JSONResponseFormat? json)
        {
            // The JSON format is kept unless it is null, or its Type is Text while a text format
            // is also given. For example, both arguments with json.Type Text give Text set and
            // JSON null; with any other json.Type they give JSON set and Text null.
            JSON = json != null && (json.Type != ResponseFormatType.Text || text == null) ? json : null;
            // This reads the JSON property assigned just above, so it must stay after that line to
            // keep the two exclusive.
            Text = JSON == null ? text : null;
        }

        public static implicit operator ResponseFormat(TextResponseFormat value) => new ResponseFormat { Text = value };
        public static implicit operator ResponseFormat(JSONResponseFormat value) => new ResponseFormat { JSON = value };

        public bool Equals(ResponseFormat other) =>
            global::System.Collections.Generic.EqualityComparer<TextResponseFormat?>.Default.Equals(Text, other.Text) &&
            global::System.Collections.Generic.EqualityComparer<JSONResponseFormat?>.Default.Equals(JSON, other.JSON);

        public override bool Equals(object? obj) => obj is ResponseFormat other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Text, JSON);

        public static bool operator ==(ResponseFormat left, ResponseFormat right) => left.Equals(right);

        public static bool operator !=(ResponseFormat left, ResponseFormat right) => !left.Equals(right);
    }
}
