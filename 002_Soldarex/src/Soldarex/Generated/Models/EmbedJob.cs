/*
 * Describes an embed job as read from JSON. It holds the job id, the input and output dataset ids,
 * the model, the name, the creation time and API metadata. Its status and truncate mode are each
 * read through their own converter.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class EmbedJob
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Not nullable, so a missing creation time reads as DateTime.MinValue.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("created_at")]
        public System.DateTime CreatedAt { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("input_dataset_id")]
        public string? InputDatasetId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("job_id")]
        public string? JobId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("meta")]
        public ApiMeta? Meta { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("model")]
        public string? Model { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("output_dataset_id")]
        public string? OutputDatasetId { get; set; }

        /// <summary>
        /// Both enum members here are non-nullable, so when the member is absent each holds its
        /// enum's default value rather than null. Compare Truncate in CreateEmbedJobRequest, which
        /// is nullable.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.EmbedJobStatusJsonConverter))]
        public EmbedJobStatus Status { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("truncate")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.EmbedJobTruncateJsonConverter))]
        public EmbedJobTruncate Truncate { get; set; }
    }
}
