using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// The role of the message.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>assistant</c>]</p>
    /// </summary>
    public enum ChatMessageStartEventVariant2DeltaMessageRole
    {
        /// <summary>
        /// Example: <c>assistant</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "assistant")]
        Assistant,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ChatMessageStartEventVariant2DeltaMessageRoleExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ChatMessageStartEventVariant2DeltaMessageRole value)
        {
            return value switch
            {
                ChatMessageStartEventVariant2DeltaMessageRole.Assistant => "assistant",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ChatMessageStartEventVariant2DeltaMessageRole? ToEnum(string value)
        {
            return value switch
            {
                "assistant" => ChatMessageStartEventVariant2DeltaMessageRole.Assistant,
                _ => null,
            };
        }
    }
}
