/*
 * Describes a cluster job as read from JSON. It holds the job id, the input dataset, the
 * embeddings URL and the settings the job ran with. It also holds a status read through its own
 * converter, result URLs for clusters and outliers, an error string and the clusters themselves.
 * ListClusterJobsResponse carries a list of these.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class GetClusterJobResponse
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("clusters")]
        public IList<Cluster>? Clusters { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("created_at")]
        public System.DateTime CreatedAt { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("embeddings_url")]
        public string? EmbeddingsUrl { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("error")]
        public string? Error { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("input_dataset_id")]
        public string? InputDatasetId { get; set; }

        /// <summary>
        /// IsDeterministic, MinClusterSize and NNeighbors use the same JSON names as the members of
        /// CreateClusterJobRequest. They are value types, so a missing one reads as false or 0.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("is_deterministic")]
        public bool IsDeterministic { get; set; }

        /// <summary>
        /// A plain bool, so a response that omits it reads as false, which cannot be told apart
        /// from an explicit false.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("is_final_state")]
        public bool IsFinalState { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("job_id")]
        public string? JobId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("meta")]
        public ApiMeta? Meta { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("min_cluster_size")]
        public int MinClusterSize { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("n_neighbors")]
        public int NNeighbors { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("output_clusters_url")]
        public string? OutputClustersUrl { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("output_outliers_url")]
        public string? OutputOutliersUrl { get; set; }

        /// <summary>
        /// Nullable, so null when absent, unlike the bools and ints above.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.GetClusterJobResponseStatusJsonConverter))]
        public GetClusterJobResponseStatus? Status { get; set; }
    }
}
