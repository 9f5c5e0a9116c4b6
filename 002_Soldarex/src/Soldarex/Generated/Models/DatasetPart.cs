/*
 * Describes one part of a dataset, as held in Dataset.DatasetParts, with its position, row count,
 * byte size, URLs and sample strings.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class DatasetPart
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string? Id { get; set; }

        /// <summary>
        /// Reads as 0 when absent, so a missing index cannot be told apart from an index of 0.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("index")]
        public int Index { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("num_rows")]
        public int NumRows { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("original_url")]
        public string? OriginalUrl { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("samples")]
        public IList<string>? Samples { get; set; }

        /// <summary>
        /// An int, so a JSON value above int.MaxValue (2147483647 bytes, about 2.1 GB) fails to
        /// deserialize.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("size_bytes")]
        public int SizeBytes { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("url")]
        public string? Url { get; set; }
    }
}
