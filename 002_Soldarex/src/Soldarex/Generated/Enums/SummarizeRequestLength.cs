using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// One of `short`, `medium` or `long`. Indicates the approximate length of the summary.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>short</c>, <c>medium</c>, <c>long</c>]</p>
    /// </summary>
    public enum SummarizeRequestLength
    {
        /// <summary>
        /// Example: <c>short</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "short")]
        Short,
        /// <summary>
        /// Example: <c>medium</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "medium")]
        Medium,
        /// <summary>
        /// Example: <c>long</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "long")]
        Long,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class SummarizeRequestLengthExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this SummarizeRequestLength value)
        {
            return value switch
            {
                SummarizeRequestLength.Short => "short",
                SummarizeRequestLength.Medium => "medium",
                SummarizeRequestLength.Long => "long",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static SummarizeRequestLength? ToEnum(string value)
        {
            return value switch
            {
                "short" => SummarizeRequestLength.Short,
                "medium" => SummarizeRequestLength.Medium,
                "long" => SummarizeRequestLength.Long,
                _ => null,
            };
        }
    }
}
