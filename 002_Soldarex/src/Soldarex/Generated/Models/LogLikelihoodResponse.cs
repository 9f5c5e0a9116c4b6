/*
 * Returns token likelihoods: three optional lists of TokenLikelihood for prompt, raw prompt and
 * completion tokens, plus an id and API metadata.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class LogLikelihoodResponse
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("completion_tokens")]
        public IList<TokenLikelihood>? CompletionTokens { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("meta")]
        public ApiMeta? Meta { get; set; }

        /// <summary>
        /// PromptTokens and RawPromptTokens are separate lists under separate JSON names. Each is
        /// null when the JSON leaves it out, so check both before use.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("prompt_tokens")]
        public IList<TokenLikelihood>? PromptTokens { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("raw_prompt_tokens")]
        public IList<TokenLikelihood>? RawPromptTokens { get; set; }
    }
}
