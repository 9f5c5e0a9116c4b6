using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class GenerateRequestTruncateExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this GenerateRequestTruncate value)
        {
            return value switch
            {
                GenerateRequestTruncate.NONE => "NONE",
                GenerateRequestTruncate.START => "START",
                GenerateRequestTruncate.END => "END",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static GenerateRequestTruncate? ToEnum(string value)
        {
            return value switch
            {
                "NONE" => GenerateRequestTruncate.NONE,
                "START" => GenerateRequestTruncate.START,
                "END" => GenerateRequestTruncate.END,
                _ => null,
            };
        }
    }
}
