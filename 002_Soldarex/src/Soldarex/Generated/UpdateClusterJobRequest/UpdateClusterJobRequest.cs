/*
 * Describes an update to a clustering job: its status, resulting clusters, two output path
 * strings, an error text and input and output tracking metrics. These are serialized under
 * snake_case keys, and unknown keys are collected in AdditionalProperties.
 */
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using OpenApiGenerator.JsonConverters;
using System.Collections.Generic;
using OpenApiGenerator;

#nullable enable

namespace Soldarex
{
    public partial class UpdateClusterJobRequest
    {
        /// <summary>
        /// The converter named here handles the status value; the serializer context registers the
        /// same converter for this property, wrapped for the nullable type.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.UpdateClusterJobRequestStatusJsonConverter))]
        public global::Soldarex.UpdateClusterJobRequestStatus? Status { get; set; }

        /// <summary>
        /// Each element is read with the Cluster contract, including that type's own extension
        /// data.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("clusters")]
        public IList<global::Soldarex.Cluster>? Clusters { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("output_clusters_gs_path")]
        public string? OutputClustersGsPath { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("output_outliers_gs_path")]
        public string? OutputOutliersGsPath { get; set; }

        /// <summary>
        /// A plain string, unlike the Error model type elsewhere in this namespace.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("error")]
        public string? Error { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("input_tracking_metrics")]
        public global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics? InputTrackingMetrics { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("output_tracking_metrics")]
        public global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics? OutputTrackingMetrics { get; set; }

        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();
    }
}
