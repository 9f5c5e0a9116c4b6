/*
 * Groups settings whose JSON form must carry base_model and dataset_id. Hyperparameters, the
 * multi-label flag and the wandb block are optional.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class Settings
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// JsonRequired makes deserialization throw a JsonException when the key is missing, and
        /// the C# required modifier forces every object initializer to set it; DatasetId below
        /// follows both rules.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("base_model")]
        [global::System.Text.Json.Serialization.JsonRequired]
        public required BaseModel BaseModel { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("dataset_id")]
        [global::System.Text.Json.Serialization.JsonRequired]
        public required string DatasetId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("hyperparameters")]
        public Hyperparameters? Hyperparameters { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("multi_label")]
        public bool MultiLabel { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("wandb")]
        public WandbConfig? Wandb { get; set; }
    }
}
