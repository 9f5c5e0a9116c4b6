using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// One of `paragraph` or `bullets`. Indicates the style in which the summary will be delivered.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>paragraph</c>, <c>bullets</c>]</p>
    /// </summary>
    public enum SummarizeRequestFormat
    {
        /// <summary>
        /// Example: <c>paragraph</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "paragraph")]
        Paragraph,
        /// <summary>
        /// Example: <c>bullets</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "bullets")]
        Bullets,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class SummarizeRequestFormatExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this SummarizeRequestFormat value)
        {
            return value switch
            {
                SummarizeRequestFormat.Paragraph => "paragraph",
                SummarizeRequestFormat.Bullets => "bullets",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static SummarizeRequestFormat? ToEnum(string value)
        {
            return value switch
            {
                "paragraph" => SummarizeRequestFormat.Paragraph,
                "bullets" => SummarizeRequestFormat.Bullets,
                _ => null,
            };
        }
    }
}
