using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using OpenApiGenerator.JsonConverters;

namespace Soldarex
{
    /// <summary>
    /// The Request Object you send to the Soldarex API's Client.Generate() method 
    /// </summary>
    public partial class GenerateRequest
    {
        /// <summary>
        /// Gets or Sets Prompt
        /// </summary>
        [JsonPropertyName("prompt")]
        [JsonRequired]
        public required string Prompt { get; set; }

        /// <summary>
        /// The identifier of the model to generate with ("command", "base", "command-r", "command-r-plus", etc).
        /// </summary>
        /// <value>The identifier of the model to generate with ("command", "base", "command-r", "command-r-plus", etc).</value>
        [JsonPropertyName("model")]
        public string Model { get; set; }

        /// <summary>
        /// Maximum number of generations that will be returned. Bounds depend on the model in use and can be found below this table: [Available Models](https://docs.soldarex.com/docs/models#generate). Defaults to `1`.
        /// </summary>
        /// <value>Maximum number of generations that will be returned. Bounds depend on the model in use and can be found below this table: [Available Models](https://docs.soldarex.com/docs/models#generate). Defaults to `1`.</value>
        [JsonPropertyName("num_generations")]
        [DefaultValue(1)]
        public int NumGenerations { get; set; }

        /// <summary>
        /// When `true`, the response will be a JSON stream of events. Streaming is beneficial for user interfaces that render the contents of the response piecby piece, as it gets generated. 
        /// </summary>
        /// <value>When `true`, the response will be a JSON stream of events. Streaming is beneficial for user interfaces that render the contents of the response piecby piece, as it gets generated. </value>
        [JsonPropertyName("stream")]
        public bool Stream { get; set; }

        /// <summary>
        /// The maximum number of tokens to generate before stopping.
        /// </summary>
        /// <value>The maximum number of tokens to generate before stopping.</value>
        [JsonPropertyName("max_tokens")]
        [DefaultValue(20)]
        public int MaxTokens { get; set; }

        /// <summary>
        /// One of `NONE|START|END` to specify how the API will handle inputs longer than the maximum token length.
        /// Passing `START` will discard the start of the input. `END` will discard the end of the input. In both cases, 
        /// input is discarded until the remaining input is exactly the maximum input token length for the model. 
        /// If `NONE` is selected, when the input exceeds the maximum input token length an error will be returned.
        /// </summary>
        [JsonPropertyName("truncate")]
        [JsonConverter(typeof(GenerateRequestTruncateJsonConverter))]
        [DefaultValue(GenerateRequestTruncate.END)]
        public GenerateRequestTruncate? Truncate { get; set; }

        /// <summary>
        /// A non-negative float that tunes the degree of randomness in generation. Lower temperatures mean less random generations.
        /// </summary>
        /// <value>A non-negative float that tunes the degree of randomness in generation. Lower temperatures mean less random generations.</value>
        [JsonPropertyName("temperature")]
        [DefaultValue(0.9)]
        public double Temperature { get; set; }

        /// <summary>
        /// If specified, the backend will make a best effort to sample tokens
        /// deterministically, such that repeated requests with the same
        /// seed and parameters should return the same result. However, 
        /// determinism cannot be totally guaranteed.
        /// </summary>
        /// <value>If specified, the backend will make a best effort to sample tokens
        /// deterministically, such that repeated requests with the same
        /// seed and parameters should return the same result. However, 
        /// determinism cannot be totally guaranteed.</value>
        [JsonPropertyName("seed")]
        public int Seed { get; set; }

        /// <summary>
        /// Identifier of a custom preset. A preset is a combination of parameters, such as prompt, temperature etc. You can create presets 
        /// in [the playground](https://dashboard.soldarex.com/playground/generate).
        /// When a preset is specified, the `prompt` parameter becomes optional, and any included parameters will override the 
        /// preset's parameters.
        /// </summary>
        /// <value>Identifier of a custom preset. A preset is a combination of parameters, such as prompt, temperature etc. You can create presets 
        /// in [the playground](https://dashboard.soldarex.com/playground/generate).
        /// When a preset is specified, the `prompt` parameter becomes optional, and any included parameters will override the 
        /// preset's parameters.</value>
        [JsonPropertyName("preset")]
        public string Preset { get; set; }

        /// <summary>
        /// The generated text will be cut at the beginning of the earliest occurrence of an end sequence. The sequence will be excluded from the text.
        /// </summary>
        /// <value>The generated text will be cut at the beginning of the earliest occurrence of an end sequence. The sequence will be excluded from the text.</value>
        [JsonPropertyName("end_sequences")]
        public IList<string> EndSequences { get; set; }

        /// <summary>
        /// The generated text will be cut at the end of the earliest occurrence of a stop sequence. The sequence will be included the text.
        /// </summary>
        /// <value>The generated text will be cut at the end of the earliest occurrence of a stop sequence. The sequence will be included the text.</value>
        [JsonPropertyName("stop_sequences")]
        public IList<string> StopSequences { get; set; }

        /// <summary>
        /// Gets or Sets K
        /// </summary>
        [JsonPropertyName("k")]
        public int K { get; set; }

        /// <summary>
        /// Gets or Sets P
        /// </summary>
        [JsonPropertyName("p")]
        public double P { get; set; }

        /// <summary>
        /// Used to reduce repetitiveness of generated tokens. The higher the value, the stronger a penalty is applied to previously present tokens, 
        /// proportional to how many times they have already appeared in the prompt or prior generation.
        /// </summary>
        /// <value>Used to reduce repetitiveness of generated tokens. The higher the value, the stronger a penalty is applied to previously present tokens, 
        /// proportional to how many times they have already appeared in the prompt or prior generation.</value>
        [JsonPropertyName("frequency_penalty")]
        public double FrequencyPenalty { get; set; }

        /// <summary>
        /// Used to reduce repetitiveness of generated tokens. Similar to `frequency_penalty`, except that this penalty is applied equally 
        /// to all tokens that have already appeared, regardless of their exact frequencies.
        /// </summary>
        /// <value>Used to reduce repetitiveness of generated tokens. Similar to `frequency_penalty`, except that this penalty is applied equally 
        /// to all tokens that have already appeared, regardless of their exact frequencies.</value>
        [JsonPropertyName("presence_penalty")]
        public double PresencePenalty { get; set; }

        /// <summary>
        /// One of `GENERATION|ALL|NONE` to specify how and if the token likelihoods are returned with the response. If `GENERATION` is selected, the 
        /// token likelihoods will only be provided for generated text. If `ALL` is selected, the token likelihoods will be provided both 
        /// for the prompt and the generated text.
        /// </summary>
        [JsonPropertyName("return_likelihoods")]
        [JsonConverter(typeof(GenerateRequestReturnLikelihoodsJsonConverter))]
        public GenerateRequestReturnLikelihoods? ReturnLikelihoods { get; set; }

        /// <summary>
        /// When enabled, the user's prompt will be sent to the model without any pre-processing.
        /// </summary>
        /// <value>When enabled, the user's prompt will be sent to the model without any pre-processing.</value>
        [JsonPropertyName("raw_prompting")]
        public bool RawPrompting { get; set; }

        /// <summary>
        /// Client wrapper properties
        /// </summary>
        /// <value>Client wrapper properties</value>
        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; }
    }
}
