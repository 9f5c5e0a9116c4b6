/*
 * Models an assistant turn as returned in a response. Unlike AssistantMessage, its content is only
 * ever typed as a list of TextContent unions, never a bare string, and its role goes through its
 * own converter.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class AssistantMessageResponse
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("citations")]
        public IList<Citation>? Citations { get; set; }

        /// <summary>
        /// Null when the key is absent or the JSON value is null.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("content")]
        public IList<System.OneOf<TextContent>>? Content { get; set; }

        /// <summary>
        /// Non-nullable, so a response without a role key yields the default value of its type.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("role")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.AssistantMessageResponseRoleJsonConverter))]
        public AssistantMessageResponseRole Role { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tool_calls")]
        public IList<ToolCall2>? ToolCalls { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tool_plan")]
        public string? ToolPlan { get; set; }
    }
}
