/*
 * Holds one cluster record as it appears in JSON. Each snake_case key maps to a property, and any
 * keys not listed here are kept in AdditionalProperties, so they are written back out when the
 * object is serialized again.
 */
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#nullable enable

namespace Soldarex
{
    public partial class Cluster
    {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string? Description { get; set; }

        /// <summary>
        /// Not nullable: if "size" is absent the value stays 0, and a JSON null here makes
        /// deserialization fail.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("size")]
        public int Size { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("is_outlier")]
        public bool? IsOutlier { get; set; }

        /// <summary>
        /// Read from a JSON array of integers; stays null when the key is missing.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("sample_data")]
        public int[]? SampleData { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("keywords")]
        public global::System.Collections.Generic.IList<string>? Keywords { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("sample_elements")]
        public global::System.Collections.Generic.IList<string>? SampleElements { get; set; }

        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();
    }
}
