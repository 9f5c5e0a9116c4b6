/*
 * Shapes the JSON body of a chat request for System.Text.Json. Each property maps to one
 * snake_case member, unmatched members round-trip through AdditionalProperties, and three numeric
 * fields are dropped from output while left at zero.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class Chatv2Request
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Conversion of "citation_mode" is delegated to the named converter type instead of
        /// default enum handling.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("citation_mode")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.Chatv2RequestCitationModeJsonConverter))]
        public Chatv2RequestCitationMode? CitationMode { get; set; }

        /// <summary>
        /// Like PresencePenalty, this is non-nullable with no ignore rule here, so under default
        /// options an unset penalty is still written as 0.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("frequency_penalty")]
        public float FrequencyPenalty { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("k")]
        [global::System.Text.Json.Serialization.JsonIgnore(Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public float K { get; set; }

        /// <summary>
        /// WhenWritingDefault drops the member at 0. For example, MaxTokens = 0 writes no
        /// "max_tokens" key, so zero can never be sent. K and P behave the same.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("max_tokens")]
        [global::System.Text.Json.Serialization.JsonIgnore(Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public int MaxTokens { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("messages")]
        public IList<ChatMessage2>? Messages { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("model")]
        public string? Model { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("p")]
        [global::System.Text.Json.Serialization.JsonIgnore(Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public float P { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("presence_penalty")]
        public float PresencePenalty { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("response_format")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.ResponseFormat2JsonConverter))]
        public ResponseFormat2? ResponseFormat { get; set; }

        /// <summary>
        /// Nullable, unlike the penalties, so leaving Seed or Temperature unset gives null rather
        /// than 0.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("seed")]
        public int? Seed { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("stop_sequences")]
        public IList<string>? StopSequences { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("temperature")]
        public float? Temperature { get; set; }

        /// <summary>
        /// Null and an empty list are distinct here, and an empty list serializes as [].
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tools")]
        public IList<Tool2>? Tools { get; set; }
    }
}
