/*
 * Request body for starting a cluster job, mapped to snake_case JSON names. The strings may be
 * left null, but the bools and ints are value types. An unset flag therefore reads as false and an
 * unset size as 0, and neither can be told apart from a value chosen on purpose.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class CreateClusterJobRequest
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("embeddings_url")]
        public string? EmbeddingsUrl { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("generate_descriptions")]
        public bool GenerateDescriptions { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("input_dataset_id")]
        public string? InputDatasetId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("is_deterministic")]
        public bool IsDeterministic { get; set; }

        /// <summary>
        /// Zero is the default when not set, and this type does no range check.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("min_cluster_size")]
        public int MinClusterSize { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("n_neighbors")]
        public int NNeighbors { get; set; }
    }
}
