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
    /// &lt;p&gt;Possible values: [<c>FAST</c>, <c>ACCURATE</c>, <c>OFF</c>]</p>
    /// </summary>
    public enum Chatv2RequestCitationMode
    {
        /// <summary>
        /// Example: <c>FAST</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "FAST")]
        Fast,
        /// <summary>
        /// Example: <c>ACCURATE</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "ACCURATE")]
        Accurate,
        /// <summary>
        /// Example: <c>OFF</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "OFF")]
        Off,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class Chatv2RequestCitationModeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this Chatv2RequestCitationMode value)
        {
            return value switch
            {
                Chatv2RequestCitationMode.Fast => "FAST",
                Chatv2RequestCitationMode.Accurate => "ACCURATE",
                Chatv2RequestCitationMode.Off => "OFF",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static Chatv2RequestCitationMode? ToEnum(string value)
        {
            return value switch
            {
                "FAST" => Chatv2RequestCitationMode.Fast,
                "ACCURATE" => Chatv2RequestCitationMode.Accurate,
                "OFF" => Chatv2RequestCitationMode.Off,
                _ => null,
            };
        }
    }
}
