using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// The reason a chat request has finished.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>COMPLETE</c>, <c>STOP_SEQUENCE</c>, <c>MAX_TOKENS</c>, <c>TOOL_CALL</c>, <c>ERROR</c>]</p>
    /// </summary>
    public enum ChatFinishReason
    {
        /// <summary>
        /// Example: <c>COMPLETE</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "COMPLETE")]
        Complete,
        /// <summary>
        /// Example: <c>STOP_SEQUENCE</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STOP_SEQUENCE")]
        StopSequence,
        /// <summary>
        /// Example: <c>MAX_TOKENS</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "MAX_TOKENS")]
        MaxTokens,
        /// <summary>
        /// Example: <c>TOOL_CALL</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "TOOL_CALL")]
        ToolCall,
        /// <summary>
        /// Example: <c>ERROR</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "ERROR")]
        Error,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ChatFinishReasonExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ChatFinishReason value)
        {
            return value switch
            {
                ChatFinishReason.Complete => "COMPLETE",
                ChatFinishReason.StopSequence => "STOP_SEQUENCE",
                ChatFinishReason.MaxTokens => "MAX_TOKENS",
                ChatFinishReason.ToolCall => "TOOL_CALL",
                ChatFinishReason.Error => "ERROR",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ChatFinishReason? ToEnum(string value)
        {
            return value switch
            {
                "COMPLETE" => ChatFinishReason.Complete,
                "STOP_SEQUENCE" => ChatFinishReason.StopSequence,
                "MAX_TOKENS" => ChatFinishReason.MaxTokens,
                "TOOL_CALL" => ChatFinishReason.ToolCall,
                "ERROR" => ChatFinishReason.Error,
                _ => null,
            };
        }
    }
}
