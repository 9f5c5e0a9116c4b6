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
    /// &lt;p&gt;Possible values: [<c>function</c>]</p>
    /// </summary>
    public enum ToolCall2Type
    {
        /// <summary>
        /// Example: <c>function</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "function")]
        Function,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ToolCall2TypeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ToolCall2Type value)
        {
            return value switch
            {
                ToolCall2Type.Function => "function",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ToolCall2Type? ToEnum(string value)
        {
            return value switch
            {
                "function" => ToolCall2Type.Function,
                _ => null,
            };
        }
    }
}
