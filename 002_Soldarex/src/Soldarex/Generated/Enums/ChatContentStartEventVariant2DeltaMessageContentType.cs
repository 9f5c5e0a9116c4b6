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
    public enum ChatContentStartEventVariant2DeltaMessageContentType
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
    public static class ChatContentStartEventVariant2DeltaMessageContentTypeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ChatContentStartEventVariant2DeltaMessageContentType value)
        {
            return value switch
            {
                ChatContentStartEventVariant2DeltaMessageContentType.Text => "text",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ChatContentStartEventVariant2DeltaMessageContentType? ToEnum(string value)
        {
            return value switch
            {
                "text" => ChatContentStartEventVariant2DeltaMessageContentType.Text,
                _ => null,
            };
        }
    }
}
