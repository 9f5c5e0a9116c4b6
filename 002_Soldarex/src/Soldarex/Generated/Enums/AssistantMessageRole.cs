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
    /// &lt;p&gt;Possible values: [<c>assistant</c>]</p>
    /// </summary>
    public enum AssistantMessageRole
    {
        /// <summary>
        /// Example: <c>assistant</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "assistant")]
        Assistant,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class AssistantMessageRoleExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this AssistantMessageRole value)
        {
            return value switch
            {
                AssistantMessageRole.Assistant => "assistant",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static AssistantMessageRole? ToEnum(string value)
        {
            return value switch
            {
                "assistant" => AssistantMessageRole.Assistant,
                _ => null,
            };
        }
    }
}
