/*
 * Holds two turn counts and a preamble string read from JSON, with any other keys collected in
 * AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ChatDataMetrics
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Both counts are doubles that default to 0 when missing, so a non-integer value in the
        /// JSON still deserializes.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("num_eval_turns")]
        public double NumEvalTurns { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("num_train_turns")]
        public double NumTrainTurns { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("preamble")]
        public string? Preamble { get; set; }
    }
}
