/*
 * Reports one search outcome: the connector and query involved, a list of document ids, a
 * ContinueOnFailure flag and an error message, with extra keys in AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ChatSearchResult
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("connector")]
        public ChatSearchResultConnector? Connector { get; set; }

        /// <summary>
        /// False when absent, the same as an explicit false.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("continue_on_failure")]
        public bool ContinueOnFailure { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("document_ids")]
        public IList<string>? DocumentIds { get; set; }

        /// <summary>
        /// Null when the JSON has no error_message key; nothing in this class ties its presence to
        /// the flag above.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("error_message")]
        public string? ErrorMessage { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("search_query")]
        public ChatSearchQuery? SearchQuery { get; set; }
    }
}
