/*
 * Models a metrics payload with optional progress, untyped system metrics and nested dataset
 * metrics; unknown keys are kept in AdditionalProperties.
 */
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#nullable enable

namespace Soldarex
{
    public partial class Metrics
    {
        [System.Text.Json.Serialization.JsonPropertyName("progress")]
        public float? Progress { get; set; }

        /// <summary>
        /// Typed as object, so on deserialization System.Text.Json stores whatever JSON appears
        /// here as a JsonElement rather than as a concrete type.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("systemMetrics")]
        public object? SystemMetrics { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("finetune_dataset_metrics")]
        public global::Soldarex.FinetuneDatasetMetrics? FinetuneDatasetMetrics { get; set; }

        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();
    }
}
