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
    /// &lt;p&gt;Possible values: [<c>tool</c>]</p>
    /// </summary>
    public enum ToolMessage2Role
    {
        /// <summary>
        /// Example: <c>tool</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "tool")]
        Tool,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class ToolMessage2RoleExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this ToolMessage2Role value)
        {
            return value switch
            {
                ToolMessage2Role.Tool => "tool",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static ToolMessage2Role? ToEnum(string value)
        {
            return value switch
            {
                "tool" => ToolMessage2Role.Tool,
                _ => null,
            };
        }
    }
}
