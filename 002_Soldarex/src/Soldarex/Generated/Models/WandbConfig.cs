/*
 * Groups the api_key, entity and project strings of a wandb block, which Settings refers to
 * through its Wandb property. Any of the three may be null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class WandbConfig
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Serialized as plain text along with the other fields.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("api_key")]
        public string? ApiKey { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("entity")]
        public string? Entity { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("project")]
        public string? Project { get; set; }
    }
}
