/*
 * Maps one generation entry from JSON: an id, its index, a likelihood score, its text and an
 * optional list of per-token likelihood entries.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class SingleGeneration
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string? Id { get; set; }

        /// <summary>
        /// Index and Likelihood are not nullable, so a missing key reads as 0, the same as an
        /// explicit index zero or a zero likelihood.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("index")]
        public int Index { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("likelihood")]
        public double Likelihood { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("text")]
        public string? Text { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("token_likelihoods")]
        public IList<SingleGenerationTokenLikelihood>? TokenLikelihoods { get; set; }
    }
}
