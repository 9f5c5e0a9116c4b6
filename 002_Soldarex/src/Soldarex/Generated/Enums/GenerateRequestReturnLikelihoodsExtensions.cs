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
    public static class GenerateRequestReturnLikelihoodsExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this GenerateRequestReturnLikelihoods value)
        {
            return value switch
            {
                GenerateRequestReturnLikelihoods.GENERATION => "GENERATION",
                GenerateRequestReturnLikelihoods.ALL => "ALL",
                GenerateRequestReturnLikelihoods.NONE => "NONE",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static GenerateRequestReturnLikelihoods? ToEnum(string value)
        {
            return value switch
            {
                "GENERATION" => GenerateRequestReturnLikelihoods.GENERATION,
                "ALL" => GenerateRequestReturnLikelihoods.ALL,
                "NONE" => GenerateRequestReturnLikelihoods.NONE,
                _ => null,
            };
        }
    }
}
