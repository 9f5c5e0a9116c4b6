/*
 * Holds either a tool source or a document source. The constructor chooses between them first from
 * a "type" entry in their extra properties, then from which payload fields are filled. Implicit
 * conversions set one side directly, and Object prefers Tool.
 */
#nullable enable

namespace Soldarex
{
    public readonly partial struct Source : global::System.IEquatable<Source>
    {
        public ToolSource? Tool { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Tool))]
        public bool IsTool => Tool != null;

        public DocumentSource? Document { get; init; }

        [global::System.Diagnostics.CodeAnalysis.MemberNotNullWhen(true, nameof(Document))]
        public bool IsDocument => Document != null;

        public object? Object =>
            Tool as object ??
            Document as object;

        public Source(ToolSource? tool, DocumentSource? document)
        {
            // The tool's "type" entry is used when it yields a string; otherwise the document's
            // entry is tried.
            var type = TypeOf(tool?.AdditionalProperties) ?? TypeOf(document?.AdditionalProperties);
            // An explicit type keeps only the matching side, even if that side is null. For
            // example, a document whose type is "tool" with a null tool leaves both properties
            // null.
            if (type == "tool" || type == "document")
            {
                Tool = type == "tool" ? tool : null;
                Document = type == "document" ? document : null;
            }
            else if (document?.Document != null && tool?.ToolOutput == null)
            {
                Document = document;
            }
            else
            {
                // Otherwise the tool is kept, and the document is kept only when there is no tool.
                Tool = tool;
                Document = tool == null ? document : null;
            }
        }

        /// <summary>
        /// Returns the "type" value only when it is a string, stored either as a JSON string
        /// element or as a plain string. A null map, a missing key or any other kind of value gives
        /// null.
        /// </summary>
        private static string? TypeOf(global::System.Collections.Generic.IDictionary<string, object>? properties) =>
            properties != null && properties.TryGetValue("type", out var value)
                ? value switch
                {
                    global::System.Text.Json.JsonElement { ValueKind: global::System.Text.Json.JsonValueKind.String } element => element.GetString(),
                    string text => text,
                    _ => null,
                }
                : null;

        public static implicit operator Source(ToolSource value) => new Source { Tool = value };
        public static implicit operator Source(DocumentSource value) => new Source { Document = value };

        public bool Equals(Source other) =>
            global::System.Collections.Generic.EqualityComparer<ToolSource?>.Default.Equals(Tool, other.Tool) &&
            global::System.Collections.Generic.EqualityComparer<DocumentSource?>.Default.Equals(Document, other.Document);

        public override bool Equals(object? obj) => obj is Source other && Equals(other);

        public override int GetHashCode() => global::System.HashCode.Combine(Tool, Document);

        public static bool operator ==(Source left, Source right) => left.Equals(right);

        public static bool operator !=(Source left, Source right) => !left.Equals(right);
    }
}
