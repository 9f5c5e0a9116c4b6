/*
 * Holds training hyperparameters: two early-stopping values, the learning rate, the batch size and
 * the epoch count. Each is a non-nullable number mapped from a snake_case JSON name.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class Hyperparameters
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// These are value types throughout, so any member the JSON leaves out reads as 0 and
        /// cannot be told apart from a real zero.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("early_stopping_patience")]
        public int EarlyStoppingPatience { get; set; }

        /// <summary>
        /// The threshold and learning rate are doubles; the other three are ints and reject
        /// fractional JSON values.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("early_stopping_threshold")]
        public double EarlyStoppingThreshold { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("learning_rate")]
        public double LearningRate { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("train_batch_size")]
        public int TrainBatchSize { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("train_epochs")]
        public int TrainEpochs { get; set; }
    }
}
