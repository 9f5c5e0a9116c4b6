/*
 * Holds either a plain text format or a JSON format of the second JSON kind. The constructor
 * settles which one survives when both are passed, and Object looks at TextFormat first. Implicit
 * conversions fill one side without that check.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct ResponseFormat2 : global::System.IEquatable<ResponseFormat2>
    {
        public TextResponseFormat? TextFormat { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(TextFormat))]
        public bool IsTextFormat => TextFormat != null;

        public JSONResponseFormat2? JSON { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(JSON))]
        public bool IsJSON => JSON != null;

        public object? Object =>
            TextFormat as object ??
            JSON as object;

        public ResponseFormat2(TextResponseFormat? textFormat, JSONResponseFormat2? json)
        {
            // JSON survives unless it is null, or it declares Type Text while a text format is
            // present. With only textFormat passed, JSON stays null and TextFormat takes the
            // argument. With neither passed, both stay null.
            JSON = json != null && (json.Type != ResponseFormatType.Text || textFormat == null) ? json : null;
            // TextFormat is filled only when the previous line rejected JSON, so a non-null
            // TextFormat implies a null JSON.
            TextFormat = JSON == null ? textFormat : null;
        }

        /// <summary>
        /// These conversions skip the Type rule above, so a JSON format whose Type is Text still
        /// lands in JSON.
        /// </summary>
        public static implicit operator ResponseFormat2(TextResponseFormat value) => new ResponseFormat2 { TextFormat = value };
        public static implicit operator ResponseFormat2(JSONResponseFormat2 value) => new ResponseFormat2 { JSON = value };

        public bool Equals(ResponseFormat2 other) =>
            global::System.Collections.Generic.EqualityComparer<TextResponseFormat?>.Default.Equals(TextFormat, other.TextFormat) &&
            global::System.Collections.Generic.EqualityComparer<JSONResponseFormat2?>.Default.Equals(JSON, other.JSON);

        public override bool Equals(object? obj) => obj is ResponseFormat2 other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(TextFormat, JSON);

        public static bool operator ==(ResponseFormat2 left, ResponseFormat2 right) => left.Equals(right);

        public static bool operator !=(ResponseFormat2 left, ResponseFormat2 right) => !left.Equals(right);
    }
}
