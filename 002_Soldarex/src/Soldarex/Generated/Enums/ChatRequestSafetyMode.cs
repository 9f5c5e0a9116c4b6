using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// Used to select the safety instruction inserted into the prompt. Defaults to `CONTEXTUAL`.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>CONTEXTUAL</c>, <c>STRICT</c>, <c>NONE</c>]</p>
    /// </summary>
    public enum ChatRequestSafetyMode
    {
        /// <summary>
        /// Example: <c>CONTEXTUAL</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "CONTEXTUAL")]
        Contextual,
        /// <summary>
        /// Example: <c>STRICT</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STRICT")]
        Strict,
        /// <summary>
        /// Example: <c>NONE</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "NONE")]
        None,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ChatRequestSafetyModeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ChatRequestSafetyMode value)
        {
            return value switch
            {
                ChatRequestSafetyMode.Contextual => "CONTEXTUAL",
                ChatRequestSafetyMode.Strict => "STRICT",
                ChatRequestSafetyMode.None => "NONE",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ChatRequestSafetyMode? ToEnum(string value)
        {
            return value switch
            {
                "CONTEXTUAL" => ChatRequestSafetyMode.Contextual,
                "STRICT" => ChatRequestSafetyMode.Strict,
                "NONE" => ChatRequestSafetyMode.None,
                _ => null,
            };
        }
    }
}
