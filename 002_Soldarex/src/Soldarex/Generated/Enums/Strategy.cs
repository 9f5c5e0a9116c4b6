using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// The possible strategy used to serve a fine-tuned models.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>STRATEGY_UNSPECIFIED</c>, <c>STRATEGY_VANILLA</c>, <c>STRATEGY_TFEW</c>]</p>
    /// </summary>
    public enum Strategy
    {
        /// <summary>
        /// Example: <c>STRATEGY_UNSPECIFIED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STRATEGY_UNSPECIFIED")]
        STRATEGYUNSPECIFIED,
        /// <summary>
        /// Example: <c>STRATEGY_VANILLA</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STRATEGY_VANILLA")]
        STRATEGYVANILLA,
        /// <summary>
        /// Example: <c>STRATEGY_TFEW</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STRATEGY_TFEW")]
        STRATEGYTFEW,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class StrategyExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this Strategy value)
        {
            return value switch
            {
                Strategy.STRATEGYUNSPECIFIED => "STRATEGY_UNSPECIFIED",
                Strategy.STRATEGYVANILLA => "STRATEGY_VANILLA",
                Strategy.STRATEGYTFEW => "STRATEGY_TFEW",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static Strategy? ToEnum(string value)
        {
            return value switch
            {
                "STRATEGY_UNSPECIFIED" => Strategy.STRATEGYUNSPECIFIED,
                "STRATEGY_VANILLA" => Strategy.STRATEGYVANILLA,
                "STRATEGY_TFEW" => Strategy.STRATEGYTFEW,
                _ => null,
            };
        }
    }
}
