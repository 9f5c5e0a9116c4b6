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
    /// &lt;p&gt;Possible values: [<c>text-generation</c>, <c>stream-end</c>, <c>stream-error</c>]</p>
    /// </summary>
    public enum GenerateStreamEventEventType
    {
        /// <summary>
        /// Example: <c>text-generation</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "text-generation")]
        TextGeneration,
        /// <summary>
        /// Example: <c>stream-end</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "stream-end")]
        StreamEnd,
        /// <summary>
        /// Example: <c>stream-error</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "stream-error")]
        StreamError,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class GenerateStreamEventEventTypeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this GenerateStreamEventEventType value)
        {
            return value switch
            {
                GenerateStreamEventEventType.TextGeneration => "text-generation",
                GenerateStreamEventEventType.StreamEnd => "stream-end",
                GenerateStreamEventEventType.StreamError => "stream-error",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static GenerateStreamEventEventType? ToEnum(string value)
        {
            return value switch
            {
                "text-generation" => GenerateStreamEventEventType.TextGeneration,
                "stream-end" => GenerateStreamEventEventType.StreamEnd,
                "stream-error" => GenerateStreamEventEventType.StreamError,
                _ => null,
            };
        }
    }
}
