/*
 * Maps a second chat reply shape to JSON: an id, a finish reason, the message and usage. Unknown
 * keys are kept in AdditionalProperties for round trips.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class NonStreamedChatResponse2
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Unlike the reply type above, this property is not marked nullable, so a reply without
        /// the key leaves it at the type's default, which looks like a real value.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("finish_reason")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.ChatFinishReasonJsonConverter))]
        public ChatFinishReason FinishReason { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("message")]
        public AssistantMessageResponse? Message { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("usage")]
        public Usage? Usage { get; set; }
    }
}
