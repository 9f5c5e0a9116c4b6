using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>text</c>]</p>
    /// </summary>
    public enum TextContentType
    {
        /// <summary>
        /// Example: <c>text</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "text")]
        Text,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class TextContentTypeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this TextContentType value)
        {
            return value switch
            {
                TextContentType.Text => "text",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static TextContentType? ToEnum(string value)
        {
            return value switch
            {
                "text" => TextContentType.Text,
                _ => null,
            };
        }
    }
}
