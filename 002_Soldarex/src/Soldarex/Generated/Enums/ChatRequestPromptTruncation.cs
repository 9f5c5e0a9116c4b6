using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// Defaults to `AUTO` when `connectors` are specified and `OFF` in all other cases.
    /// Dictates how the prompt will be constructed.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>OFF</c>, <c>AUTO</c>, <c>AUTO_PRESERVE_ORDER</c>]</p>
    /// </summary>
    public enum ChatRequestPromptTruncation
    {
        /// <summary>
        /// Example: <c>OFF</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "OFF")]
        Off,
        /// <summary>
        /// Example: <c>AUTO</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "AUTO")]
        Auto,
        /// <summary>
        /// Example: <c>AUTO_PRESERVE_ORDER</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "AUTO_PRESERVE_ORDER")]
        AutoPreserveOrder,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ChatRequestPromptTruncationExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ChatRequestPromptTruncation value)
        {
            return value switch
            {
                ChatRequestPromptTruncation.Off => "OFF",
                ChatRequestPromptTruncation.Auto => "AUTO",
                ChatRequestPromptTruncation.AutoPreserveOrder => "AUTO_PRESERVE_ORDER",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ChatRequestPromptTruncation? ToEnum(string value)
        {
            return value switch
            {
                "OFF" => ChatRequestPromptTruncation.Off,
                "AUTO" => ChatRequestPromptTruncation.Auto,
                "AUTO_PRESERVE_ORDER" => ChatRequestPromptTruncation.AutoPreserveOrder,
                _ => null,
            };
        }
    }
}
