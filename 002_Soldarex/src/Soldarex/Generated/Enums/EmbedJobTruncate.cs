using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// The truncation option used
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>START</c>, <c>END</c>]</p>
    /// </summary>
    public enum EmbedJobTruncate
    {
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
    public static class EmbedJobTruncateExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this EmbedJobTruncate value)
        {
            return value switch
            {
                EmbedJobTruncate.START => "START",
                EmbedJobTruncate.END => "END",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static EmbedJobTruncate? ToEnum(string value)
        {
            return value switch
            {
                "START" => EmbedJobTruncate.START,
                "END" => EmbedJobTruncate.END,
                _ => null,
            };
        }
    }
}
