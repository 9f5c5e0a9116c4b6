using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// One of `CHATBOT`, `SYSTEM`, `TOOL` or `USER` to identify who the message is coming from.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>CHATBOT</c>, <c>SYSTEM</c>, <c>USER</c>, <c>TOOL</c>]</p>
    /// </summary>
    public enum ChatRole
    {
        /// <summary>
        /// Example: <c>CHATBOT</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "CHATBOT")]
        Chatbot,
        /// <summary>
        /// Example: <c>SYSTEM</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "SYSTEM")]
        System,
        /// <summary>
        /// Example: <c>USER</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "USER")]
        User,
        /// <summary>
        /// Example: <c>TOOL</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "TOOL")]
        Tool,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ChatRoleExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ChatRole value)
        {
            return value switch
            {
                ChatRole.Chatbot => "CHATBOT",
                ChatRole.System => "SYSTEM",
                ChatRole.User => "USER",
                ChatRole.Tool => "TOOL",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ChatRole? ToEnum(string value)
        {
            return value switch
            {
                "CHATBOT" => ChatRole.Chatbot,
                "SYSTEM" => ChatRole.System,
                "USER" => ChatRole.User,
                "TOOL" => ChatRole.Tool,
                _ => null,
            };
        }
    }
}
