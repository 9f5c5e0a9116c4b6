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
    public enum ClassifyRequestTruncate
    {
        /// <summary>
        /// Example: <c>NONE</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "NONE")]
        None,
        /// <summary>
        /// Example: <c>START</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "START")]
        Start,
        /// <summary>
        /// Example: <c>END</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "END")]
        End,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ClassifyRequestTruncateExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ClassifyRequestTruncate value)
        {
            return value switch
            {
                ClassifyRequestTruncate.None => "NONE",
                ClassifyRequestTruncate.Start => "START",
                ClassifyRequestTruncate.End => "END",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ClassifyRequestTruncate? ToEnum(string value)
        {
            return value switch
            {
                "NONE" => ClassifyRequestTruncate.None,
                "START" => ClassifyRequestTruncate.Start,
                "END" => ClassifyRequestTruncate.End,
                _ => null,
            };
        }
    }
}
