/*
 * Maps a tool result message to JSON: its role, a tool call id and a list of content strings.
 * ChatMessage2's constructor picks this type first whenever ToolCallId or ToolContent is non-null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ToolMessage2
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Role is not nullable, so an unset one holds the type's default; the named converter
        /// handles its JSON form.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("role")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.ToolMessage2RoleJsonConverter))]
        public ToolMessage2Role Role { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tool_call_id")]
        public string? ToolCallId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tool_content")]
        public IList<string>? ToolContent { get; set; }
    }
}
