/*
 * Request body for starting an embed job. The input type and truncate mode go through the
 * converters named in their attributes. The embedding types are a list of EmbeddingType values, so
 * one request can name several.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class CreateEmbedJobRequest
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("dataset_id")]
        public string? DatasetId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("embedding_types")]
        public IList<EmbeddingType>? EmbeddingTypes { get; set; }

        /// <summary>
        /// Not nullable, so an instance that never sets it carries the enum's default value into
        /// serialization.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("input_type")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.EmbedInputTypeJsonConverter))]
        public EmbedInputType InputType { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("model")]
        public string? Model { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Nullable, unlike InputType, so leaving it unset gives null rather than an enum default.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("truncate")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.CreateEmbedJobRequestTruncateJsonConverter))]
        public CreateEmbedJobRequestTruncate? Truncate { get; set; }
    }
}
