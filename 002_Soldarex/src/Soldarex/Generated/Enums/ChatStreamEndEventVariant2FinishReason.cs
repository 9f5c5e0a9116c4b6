using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// - `COMPLETE` - the model sent back a finished reply
    /// - `ERROR_LIMIT` - the reply was cut off because the model reached the maximum number of tokens for its context length
    /// - `MAX_TOKENS` - the reply was cut off because the model reached the maximum number of tokens specified by the max_tokens parameter
    /// - `ERROR` - something went wrong when generating the reply
    /// - `ERROR_TOXIC` - the model generated a reply that was deemed toxic
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>COMPLETE</c>, <c>ERROR_LIMIT</c>, <c>MAX_TOKENS</c>, <c>ERROR</c>, <c>ERROR_TOXIC</c>]</p>
    /// </summary>
    public enum ChatStreamEndEventVariant2FinishReason
    {
        /// <summary>
        /// Example: <c>COMPLETE</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "COMPLETE")]
        Complete,
        /// <summary>
        /// Example: <c>ERROR_LIMIT</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "ERROR_LIMIT")]
        ErrorLimit,
        /// <summary>
        /// Example: <c>MAX_TOKENS</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "MAX_TOKENS")]
        MaxTokens,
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
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ChatStreamEndEventVariant2FinishReasonExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ChatStreamEndEventVariant2FinishReason value)
        {
            return value switch
            {
                ChatStreamEndEventVariant2FinishReason.Complete => "COMPLETE",
                ChatStreamEndEventVariant2FinishReason.ErrorLimit => "ERROR_LIMIT",
                ChatStreamEndEventVariant2FinishReason.MaxTokens => "MAX_TOKENS",
                ChatStreamEndEventVariant2FinishReason.Error => "ERROR",
                ChatStreamEndEventVariant2FinishReason.ErrorToxic => "ERROR_TOXIC",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ChatStreamEndEventVariant2FinishReason? ToEnum(string value)
        {
            return value switch
            {
                "COMPLETE" => ChatStreamEndEventVariant2FinishReason.Complete,
                "ERROR_LIMIT" => ChatStreamEndEventVariant2FinishReason.ErrorLimit,
                "MAX_TOKENS" => ChatStreamEndEventVariant2FinishReason.MaxTokens,
                "ERROR" => ChatStreamEndEventVariant2FinishReason.Error,
                "ERROR_TOXIC" => ChatStreamEndEventVariant2FinishReason.ErrorToxic,
                _ => null,
            };
        }
    }
}
