/*
 * Reads counts of training and evaluation data from JSON. The six values pair up as train and eval
 * counts for queries, relevant passages and hard negatives, and unknown keys go to
 * AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class RerankerDataMetrics
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Every count is a plain double rather than a nullable one, so a key missing from the JSON
        /// reads as 0, exactly like a reported zero; callers cannot tell the two apart from this
        /// object.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("num_eval_hard_negatives")]
        public double NumEvalHardNegatives { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("num_eval_queries")]
        public double NumEvalQueries { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("num_eval_relevant_passages")]
        public double NumEvalRelevantPassages { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("num_train_hard_negatives")]
        public double NumTrainHardNegatives { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("num_train_queries")]
        public double NumTrainQueries { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("num_train_relevant_passages")]
        public double NumTrainRelevantPassages { get; set; }
    }
}
