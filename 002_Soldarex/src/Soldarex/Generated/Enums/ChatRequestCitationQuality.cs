using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// Defaults to `"accurate"`.
    /// Dictates the approach taken to generating citations as part of the RAG flow by allowing the user to specify whether they want `"accurate"` results, `"fast"` results or no results.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>fast</c>, <c>accurate</c>, <c>off</c>]</p>
    /// </summary>
    public enum ChatRequestCitationQuality
    {
        /// <summary>
        /// Example: <c>fast</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "fast")]
        Fast,
        /// <summary>
        /// Example: <c>accurate</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "accurate")]
        Accurate,
        /// <summary>
        /// Example: <c>off</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "off")]
        Off,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ChatRequestCitationQualityExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ChatRequestCitationQuality value)
        {
            return value switch
            {
                ChatRequestCitationQuality.Fast => "fast",
                ChatRequestCitationQuality.Accurate => "accurate",
                ChatRequestCitationQuality.Off => "off",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ChatRequestCitationQuality? ToEnum(string value)
        {
            return value switch
            {
                "fast" => ChatRequestCitationQuality.Fast,
                "accurate" => ChatRequestCitationQuality.Accurate,
                "off" => ChatRequestCitationQuality.Off,
                _ => null,
            };
        }
    }
}
