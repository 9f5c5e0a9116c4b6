/*
 * Marks a span by Start and End offsets, together with its Text and a list of document id strings.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ChatCitation
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("document_ids")]
        public IList<string>? DocumentIds { get; set; }

        /// <summary>
        /// Both offsets are plain ints that default to 0 when absent, so a citation missing both
        /// keys looks like an empty span at position 0.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("end")]
        public int End { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("start")]
        public int Start { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("text")]
        public string? Text { get; set; }
    }
}
