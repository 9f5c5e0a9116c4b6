/*
 * Holds size and example counts for a fine-tune dataset. It also carries optional metrics blocks
 * for chat, classify and reranker data, each a separate object that stays null when absent.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class FinetuneDatasetMetrics
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("chat_data_metrics")]
        public ChatDataMetrics? ChatDataMetrics { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("classify_data_metrics")]
        public ClassifyDataMetrics? ClassifyDataMetrics { get; set; }

        /// <summary>
        /// Counts and byte sizes here are doubles, so an integer such as 1200 in the JSON reads as
        /// 1200.0 and a fractional value is accepted. Cast before using one as an index or count.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("eval_examples")]
        public double EvalExamples { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("eval_size_bytes")]
        public double EvalSizeBytes { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("reranker_data_metrics")]
        public RerankerDataMetrics? RerankerDataMetrics { get; set; }

        /// <summary>
        /// Stored separately from TrainExamples and EvalExamples; this type does not compute it or
        /// check it as their sum.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("total_examples")]
        public double TotalExamples { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("train_examples")]
        public double TrainExamples { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("train_size_bytes")]
        public double TrainSizeBytes { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("trainable_token_count")]
        public double TrainableTokenCount { get; set; }
    }
}
