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
    /// &lt;p&gt;Possible values: [<c>COMPLETE</c>, <c>STOP_SEQUENCE</c>, <c>ERROR</c>, <c>ERROR_TOXIC</c>, <c>ERROR_LIMIT</c>, <c>USER_CANCEL</c>, <c>MAX_TOKENS</c>]</p>
    /// </summary>
    public enum FinishReason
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
        /// Example: <c>ERROR</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "ERROR")]
        Error,
        /// <summary>
        /// Example: <c>ERROR_TOXIC</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "ERROR_TOXIC")]
        ErrorToxic,
        /// <summary>
        /// Example: <c>ERROR_LIMIT</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "ERROR_LIMIT")]
        ErrorLimit,
        /// <summary>
        /// Example: <c>USER_CANCEL</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "USER_CANCEL")]
        UserCancel,
        /// <summary>
        /// Example: <c>MAX_TOKENS</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "MAX_TOKENS")]
        MaxTokens,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class FinishReasonExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this FinishReason value)
        {
            return value switch
            {
                FinishReason.Complete => "COMPLETE",
                FinishReason.StopSequence => "STOP_SEQUENCE",
                FinishReason.Error => "ERROR",
                FinishReason.ErrorToxic => "ERROR_TOXIC",
                FinishReason.ErrorLimit => "ERROR_LIMIT",
                FinishReason.UserCancel => "USER_CANCEL",
                FinishReason.MaxTokens => "MAX_TOKENS",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static FinishReason? ToEnum(string value)
        {
            return value switch
            {
                "COMPLETE" => FinishReason.Complete,
                "STOP_SEQUENCE" => FinishReason.StopSequence,
                "ERROR" => FinishReason.Error,
                "ERROR_TOXIC" => FinishReason.ErrorToxic,
                "ERROR_LIMIT" => FinishReason.ErrorLimit,
                "USER_CANCEL" => FinishReason.UserCancel,
                "MAX_TOKENS" => FinishReason.MaxTokens,
                _ => null,
            };
        }
    }
}
