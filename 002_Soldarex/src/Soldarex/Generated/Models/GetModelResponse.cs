/*
 * Describes a model: its name, context length, whether it is fine-tuned, a tokenizer URL, and two
 * lists of CompatibleEndpoint values, one for endpoints and one for default endpoints.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class GetModelResponse
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// A double, so an integer length such as 4096 reads as 4096.0; cast before using it as a
        /// count.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("context_length")]
        public double ContextLength { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("default_endpoints")]
        public IList<CompatibleEndpoint>? DefaultEndpoints { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("endpoints")]
        public IList<CompatibleEndpoint>? Endpoints { get; set; }

        /// <summary>
        /// False when absent, the same value as a model that is not fine-tuned.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("finetuned")]
        public bool Finetuned { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tokenizer_url")]
        public string? TokenizerUrl { get; set; }
    }
}
