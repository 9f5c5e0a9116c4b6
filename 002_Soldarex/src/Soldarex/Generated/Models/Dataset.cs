/*
 * Describes a dataset as read from JSON: its identity and timestamps, its parts, field lists,
 * parse info, metrics and validation results. The two enum members use their own converters. The
 * dataset's content is split into DatasetPart entries held in DatasetParts. Unknown members are
 * collected in AdditionalProperties, which here may be set to null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class Dataset
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// A DateTime, not nullable, so a response missing this member leaves DateTime.MinValue
        /// rather than null; the same holds for UpdatedAt.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("created_at")]
        public System.DateTime CreatedAt { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("dataset_parts")]
        public IList<DatasetPart>? DatasetParts { get; set; }

        /// <summary>
        /// Read through DatasetTypeJsonConverter; when the member is absent, the enum keeps its
        /// default value.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("dataset_type")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.DatasetTypeJsonConverter))]
        public DatasetType DatasetType { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("metrics")]
        public Metrics? Metrics { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("parse_info")]
        public ParseInfo? ParseInfo { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("preserve_fields")]
        public IList<string>? PreserveFields { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("required_fields")]
        public IList<string>? RequiredFields { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("schema")]
        public string? Schema { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("updated_at")]
        public System.DateTime UpdatedAt { get; set; }

        /// <summary>
        /// Optional text alongside the ValidationStatus enum and the ValidationWarnings list. Each
        /// is mapped on its own, and this type does not tie them together.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("validation_error")]
        public string? ValidationError { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("validation_status")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.DatasetValidationStatusJsonConverter))]
        public DatasetValidationStatus ValidationStatus { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("validation_warnings")]
        public IList<string>? ValidationWarnings { get; set; }
    }
}
