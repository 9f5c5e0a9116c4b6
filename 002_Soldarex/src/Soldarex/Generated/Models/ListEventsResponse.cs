/*
 * Lists Event entries with a next-page token string and a total size.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ListEventsResponse
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("events")]
        public IList<Event>? Events { get; set; }

        /// <summary>
        /// Null when the JSON omits the member or sends null.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("next_page_token")]
        public string? NextPageToken { get; set; }

        /// <summary>
        /// An int, so 0 when absent. It is kept separately from Events and not checked against that
        /// list's count.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("total_size")]
        public int TotalSize { get; set; }
    }
}
