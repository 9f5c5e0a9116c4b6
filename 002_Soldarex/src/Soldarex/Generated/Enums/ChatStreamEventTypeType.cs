/*
 * Maps the eleven streamed chat event types between enum members and their hyphenated wire
 * strings, in both directions. These cover the start and end of a message, the start, delta and
 * end of content, tool plan deltas, the start, delta and end of a tool call, and the start and end
 * of a citation. Each string is written three times: in the member's EnumMember attribute, in
 * ToValueString and in ToEnum. Adding or renaming a value means editing all three, or the two
 * directions stop matching. With no explicit numbers, the underlying integers follow declaration
 * order, from MessageStart at 0 to MessageEnd at 10. Moving a member changes its stored integer.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>message-start</c>, <c>content-start</c>, <c>content-delta</c>, <c>content-end</c>, <c>tool-plan-delta</c>, <c>tool-call-start</c>, <c>tool-call-delta</c>, <c>tool-call-end</c>, <c>citation-start</c>, <c>citation-end</c>, <c>message-end</c>]</p>
    /// </summary>
    public enum ChatStreamEventTypeType
    {
        /// <summary>
        /// Example: <c>message-start</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "message-start")]
        MessageStart,
        /// <summary>
        /// Example: <c>content-start</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "content-start")]
        ContentStart,
        /// <summary>
        /// Example: <c>content-delta</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "content-delta")]
        ContentDelta,
        /// <summary>
        /// Example: <c>content-end</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "content-end")]
        ContentEnd,
        /// <summary>
        /// Example: <c>tool-plan-delta</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "tool-plan-delta")]
        ToolPlanDelta,
        /// <summary>
        /// Example: <c>tool-call-start</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "tool-call-start")]
        ToolCallStart,
        /// <summary>
        /// Example: <c>tool-call-delta</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "tool-call-delta")]
        ToolCallDelta,
        /// <summary>
        /// Example: <c>tool-call-end</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "tool-call-end")]
        ToolCallEnd,
        /// <summary>
        /// Example: <c>citation-start</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "citation-start")]
        CitationStart,
        /// <summary>
        /// Example: <c>citation-end</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "citation-end")]
        CitationEnd,
        /// <summary>
        /// Example: <c>message-end</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "message-end")]
        MessageEnd,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ChatStreamEventTypeTypeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ChatStreamEventTypeType value)
        {
            // The switch has one arm for each of the eleven members. For example, ToolCallDelta
            // gives "tool-call-delta" and CitationEnd gives "citation-end". Any other underlying
            // value, such as (ChatStreamEventTypeType)11 or a negative cast, reaches the discard
            // arm and throws ArgumentOutOfRangeException naming the value. It does not fall back
            // to a default string.
            return value switch
            {
                ChatStreamEventTypeType.MessageStart => "message-start",
                ChatStreamEventTypeType.ContentStart => "content-start",
                ChatStreamEventTypeType.ContentDelta => "content-delta",
                ChatStreamEventTypeType.ContentEnd => "content-end",
                ChatStreamEventTypeType.ToolPlanDelta => "tool-plan-delta",
                ChatStreamEventTypeType.ToolCallStart => "tool-call-start",
                ChatStreamEventTypeType.ToolCallDelta => "tool-call-delta",
                ChatStreamEventTypeType.ToolCallEnd => "tool-call-end",
                ChatStreamEventTypeType.CitationStart => "citation-start",
                ChatStreamEventTypeType.CitationEnd => "citation-end",
                ChatStreamEventTypeType.MessageEnd => "message-end",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ChatStreamEventTypeType? ToEnum(string value)
        {
            // This is the inverse of ToValueString: "content-delta" gives ContentDelta, and each
            // of the eleven members round-trips through its string. Comparison is exact and
            // case-sensitive, so "Content-Delta", "content_delta" or a string with trailing spaces
            // returns null. A null argument matches no constant arm and lands in the discard,
            // which also returns null. The nullable return lets callers reject unknown event types
            // without catching exceptions.
            return value switch
            {
                "message-start" => ChatStreamEventTypeType.MessageStart,
                "content-start" => ChatStreamEventTypeType.ContentStart,
                "content-delta" => ChatStreamEventTypeType.ContentDelta,
                "content-end" => ChatStreamEventTypeType.ContentEnd,
                "tool-plan-delta" => ChatStreamEventTypeType.ToolPlanDelta,
                "tool-call-start" => ChatStreamEventTypeType.ToolCallStart,
                "tool-call-delta" => ChatStreamEventTypeType.ToolCallDelta,
                "tool-call-end" => ChatStreamEventTypeType.ToolCallEnd,
                "citation-start" => ChatStreamEventTypeType.CitationStart,
                "citation-end" => ChatStreamEventTypeType.CitationEnd,
                "message-end" => ChatStreamEventTypeType.MessageEnd,
                _ => null,
            };
        }
    }
}
