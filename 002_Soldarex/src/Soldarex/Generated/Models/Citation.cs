/*
 * Ties a span, given by Start and End, and its Text to a list of Source entries, whereas
 * ChatCitation pairs the same kind of span with document id strings.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class Citation
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// End and Start are ints defaulting to 0, so missing offsets cannot be told apart from a
        /// span at position 0.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("end")]
        public int End { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("sources")]
        public IList<Source>? Sources { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("start")]
        public int Start { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("text")]
        public string? Text { get; set; }
    }
}
