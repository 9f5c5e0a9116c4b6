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
    /// &lt;p&gt;Possible values: [<c>system</c>]</p>
    /// </summary>
    public enum SystemMessageRole
    {
        /// <summary>
        /// Example: <c>system</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "system")]
        System,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class SystemMessageRoleExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this SystemMessageRole value)
        {
            return value switch
            {
                SystemMessageRole.System => "system",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static SystemMessageRole? ToEnum(string value)
        {
            return value switch
            {
                "system" => SystemMessageRole.System,
                _ => null,
            };
        }
    }
}
