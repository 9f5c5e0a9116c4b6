/*
 * Holds one complete chat reply as System.Text.Json reads it: each JSON key goes to the property
 * with the matching JsonPropertyName. Keys that match no property are collected in
 * AdditionalProperties and written back when the object is serialized again.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class NonStreamedChatResponse
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Each list is null when its key is absent, and empty only when the JSON holds an empty
        /// array.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("chat_history")]
        public IList<Message>? ChatHistory { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("citations")]
        public IList<ChatCitation>? Citations { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("documents")]
        public IList<ChatDocument>? Documents { get; set; }

        /// <summary>
        /// The named converter reads and writes this value instead of the default handling; because
        /// the property is nullable, a reply without the key leaves it null rather than at some
        /// default member.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("finish_reason")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.FinishReasonJsonConverter))]
        public FinishReason? FinishReason { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("generation_id")]
        public string? GenerationId { get; set; }

        /// <summary>
        /// A plain bool, so a missing key reads as false and cannot be told apart from an explicit
        /// false.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("is_search_required")]
        public bool IsSearchRequired { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("meta")]
        public ApiMeta? Meta { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("search_queries")]
        public IList<ChatSearchQuery>? SearchQueries { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("search_results")]
        public IList<ChatSearchResult>? SearchResults { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("text")]
        public string? Text { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tool_calls")]
        public IList<ToolCall>? ToolCalls { get; set; }
    }
}
