using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// The type of classification performed
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>single-label</c>, <c>multi-label</c>]</p>
    /// </summary>
    public enum ClassifyResponseClassificationClassificationType
    {
        /// <summary>
        /// Example: <c>single-label</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "single-label")]
        SingleLabel,
        /// <summary>
        /// Example: <c>multi-label</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "multi-label")]
        MultiLabel,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ClassifyResponseClassificationClassificationTypeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ClassifyResponseClassificationClassificationType value)
        {
            return value switch
            {
                ClassifyResponseClassificationClassificationType.SingleLabel => "single-label",
                ClassifyResponseClassificationClassificationType.MultiLabel => "multi-label",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ClassifyResponseClassificationClassificationType? ToEnum(string value)
        {
            return value switch
            {
                "single-label" => ClassifyResponseClassificationClassificationType.SingleLabel,
                "multi-label" => ClassifyResponseClassificationClassificationType.MultiLabel,
                _ => null,
            };
        }
    }
}
