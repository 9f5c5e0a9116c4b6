/*
 * Maps one training-step JSON record onto typed properties, with System.Text.Json matching each
 * property by its snake_case name and placing any unmatched keys in AdditionalProperties.
 */
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using System;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#nullable enable

namespace Soldarex
{
    public partial class TrainingStepMetrics
    {
        /// <summary>
        /// If "created_at" is absent from the JSON, this stays default(DateTime).
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("created_at")]
        public global::System.DateTime CreatedAt { get; set; }

        /// <summary>
        /// A missing "step_number" leaves this at 0.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("step_number")]
        public int StepNumber { get; set; }

        /// <summary>
        /// When "metrics" is missing, this property stays null.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("metrics")]
        public global::Soldarex.TrainingStepMetricsMetrics Metrics { get; set; }

        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();
    }
}
