using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// One of `low`, `medium` or `high`. Controls how close to the original text the summary is.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>low</c>, <c>medium</c>, <c>high</c>]</p>
    /// </summary>
    public enum SummarizeRequestExtractiveness
    {
        /// <summary>
        /// Example: <c>low</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "low")]
        Low,
        /// <summary>
        /// Example: <c>medium</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "medium")]
        Medium,
        /// <summary>
        /// Example: <c>high</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "high")]
        High,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class SummarizeRequestExtractivenessExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this SummarizeRequestExtractiveness value)
        {
            return value switch
            {
                SummarizeRequestExtractiveness.Low => "low",
                SummarizeRequestExtractiveness.Medium => "medium",
                SummarizeRequestExtractiveness.High => "high",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static SummarizeRequestExtractiveness? ToEnum(string value)
        {
            return value switch
            {
                "low" => SummarizeRequestExtractiveness.Low,
                "medium" => SummarizeRequestExtractiveness.Medium,
                "high" => SummarizeRequestExtractiveness.High,
                _ => null,
            };
        }
    }
}
