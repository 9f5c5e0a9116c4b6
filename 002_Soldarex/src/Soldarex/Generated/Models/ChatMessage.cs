/*
 * Represents one chat message as text, a role converted by ChatRoleJsonConverter and optional tool
 * calls; keys not mapped here go to AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ChatMessage
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("message")]
        public string? Message { get; set; }

        /// <summary>
        /// Role is non-nullable, so a message lacking it gets the default of ChatRole.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("role")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.ChatRoleJsonConverter))]
        public ChatRole Role { get; set; }

        /// <summary>
        /// Uses ToolCall, not the ToolCall2 type used by the assistant message models.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("tool_calls")]
        public IList<ToolCall>? ToolCalls { get; set; }
    }
}
