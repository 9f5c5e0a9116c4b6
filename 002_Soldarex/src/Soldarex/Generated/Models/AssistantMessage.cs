/*
 * Models an assistant turn as content, citations, tool calls and a tool plan, with role and
 * content handled by named converters and any extra keys kept in AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class AssistantMessage
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("citations")]
        public IList<Citation>? Citations { get; set; }

        /// <summary>
        /// Content is either a plain string or a list of single-option TextContent unions, and
        /// reading and writing this two-way union goes through the converter factory named here.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("content")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.OneOfJsonConverterFactory2))]
        public System.OneOf<string, IList<System.OneOf<TextContent>>>? Content { get; set; }

        /// <summary>
        /// Role is not nullable, so a missing key leaves it at its type's default value.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("role")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.AssistantMessageRoleJsonConverter))]
        public AssistantMessageRole Role { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tool_calls")]
        public IList<ToolCall2>? ToolCalls { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tool_plan")]
        public string? ToolPlan { get; set; }
    }
}
