/*
 * Holds figures for one label: the label text, a list of sample strings and its example count.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class LabelMetric
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("label")]
        public string? Label { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("samples")]
        public IList<string>? Samples { get; set; }

        /// <summary>
        /// A double like the counts in FinetuneDatasetMetrics, so a JSON integer reads as a
        /// whole-number double. The label and samples stay null when absent.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("total_examples")]
        public double TotalExamples { get; set; }
    }
}
