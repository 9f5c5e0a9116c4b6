using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// One of `NONE|START|END` to specify how the API will handle inputs longer than the maximum token length.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>NONE</c>, <c>START</c>, <c>END</c>]</p>
    /// </summary>
    public enum EmbedRequestTruncate
    {
        /// <summary>
        /// Example: <c>NONE</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "NONE")]
        NONE,
        /// <summary>
        /// Example: <c>START</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "START")]
        START,
        /// <summary>
        /// Example: <c>END</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "END")]
        END,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class EmbedRequestTruncateExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this EmbedRequestTruncate value)
        {
            return value switch
            {
                EmbedRequestTruncate.NONE => "NONE",
                EmbedRequestTruncate.START => "START",
                EmbedRequestTruncate.END => "END",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static EmbedRequestTruncate? ToEnum(string value)
        {
            return value switch
            {
                "NONE" => EmbedRequestTruncate.NONE,
                "START" => EmbedRequestTruncate.START,
                "END" => EmbedRequestTruncate.END,
                _ => null,
            };
        }
    }
}
