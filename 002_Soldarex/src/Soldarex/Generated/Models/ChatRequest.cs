/*
 * Describes the body of a chat call: only Message must be present, and every other setting is
 * optional and goes out under its snake_case JSON name. Numeric tuning fields treat 0 as unset and
 * drop it from the output, the four fields with a JsonConverter attribute are read and written by
 * those converters, and JSON fields with no matching property land in AdditionalProperties and are
 * written back out.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ChatRequest
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("chat_history")]
        public IList<Message>? ChatHistory { get; set; }

        /// <summary>
        /// Null by default; a set value is handled by the named converter rather than the
        /// serializer's built-in handling.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("citation_quality")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.ChatRequestCitationQualityJsonConverter))]
        public ChatRequestCitationQuality? CitationQuality { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("connectors")]
        public IList<ChatConnector>? Connectors { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("conversation_id")]
        public string? ConversationId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("documents")]
        public IList<ChatDocument>? Documents { get; set; }

        /// <summary>
        /// A plain bool with no ignore condition, so under default serializer options false is
        /// still written; SearchQueriesOnly and Stream behave the same.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("force_single_step")]
        public bool ForceSingleStep { get; set; }

        /// <summary>
        /// WhenWritingDefault drops the field when it equals 0f, so setting FrequencyPenalty to 0
        /// yields the same JSON as never setting it; K, MaxInputTokens, MaxTokens, P and
        /// PresencePenalty follow the same rule.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("frequency_penalty")]
        [global::System.Text.Json.Serialization.JsonIgnore(Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public float FrequencyPenalty { get; set; }

        /// <summary>
        /// K = 0 is omitted from the JSON, while K = 5 is written as "k": 5.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("k")]
        [global::System.Text.Json.Serialization.JsonIgnore(Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public int K { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("max_input_tokens")]
        [global::System.Text.Json.Serialization.JsonIgnore(Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public int MaxInputTokens { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("max_tokens")]
        [global::System.Text.Json.Serialization.JsonIgnore(Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public int MaxTokens { get; set; }

        /// <summary>
        /// Required twice: the C# required modifier forces object initializers to set it, and
        /// JsonRequired makes deserialization throw a JsonException when "message" is absent. An
        /// empty string still passes both checks.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("message")]
        [global::System.Text.Json.Serialization.JsonRequired]
        public required string Message { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("model")]
        public string? Model { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("p")]
        [global::System.Text.Json.Serialization.JsonIgnore(Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public float P { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("preamble")]
        public string? Preamble { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("presence_penalty")]
        [global::System.Text.Json.Serialization.JsonIgnore(Condition = global::System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public float PresencePenalty { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("prompt_truncation")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.ChatRequestPromptTruncationJsonConverter))]
        public ChatRequestPromptTruncation? PromptTruncation { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("response_format")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.ResponseFormatJsonConverter))]
        public ResponseFormat? ResponseFormat { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("safety_mode")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.ChatRequestSafetyModeJsonConverter))]
        public ChatRequestSafetyMode? SafetyMode { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("search_queries_only")]
        public bool SearchQueriesOnly { get; set; }

        /// <summary>
        /// Nullable int, so unlike the WhenWritingDefault fields a seed of 0 stays distinct from no
        /// seed and is written as "seed": 0.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("seed")]
        public int? Seed { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("stop_sequences")]
        public IList<string>? StopSequences { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("stream")]
        public bool Stream { get; set; }

        /// <summary>
        /// Nullable for the same reason as Seed: a temperature of 0 is still written, whereas P and
        /// the penalties are dropped at 0.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("temperature")]
        public float? Temperature { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tool_results")]
        public IList<ToolResult>? ToolResults { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tools")]
        public IList<Tool>? Tools { get; set; }
    }
}
