/*
 * Pairs a list of ChatDocument entries with a list of ChatSearchResult entries; its
 * AdditionalProperties is declared as nullable but starts as an empty dictionary.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ChatSearchResultsEventVariant2
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Either list is null when its key is absent.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("documents")]
        public IList<ChatDocument>? Documents { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("search_results")]
        public IList<ChatSearchResult>? SearchResults { get; set; }
    }
}
