/*
 * Lists cluster jobs as GetClusterJobResponse entries, with API metadata and a total count.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ListClusterJobsResponse
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("jobs")]
        public IList<GetClusterJobResponse>? Jobs { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("meta")]
        public ApiMeta? Meta { get; set; }

        /// <summary>
        /// An int kept apart from Jobs, so it can differ from Jobs.Count. It is 0 when the member
        /// is absent, and Jobs is null if its own member is absent too.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("total_count")]
        public int TotalCount { get; set; }
    }
}
