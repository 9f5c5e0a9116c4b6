using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// One of `START|END` to specify how the API will handle inputs longer than the maximum token length.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>START</c>, <c>END</c>]</p>
    /// </summary>
    public enum CreateEmbedJobRequestTruncate
    {
        /// <summary>
        /// Example: <c>START</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "START")]
        START,
        /// <summary>
        /// Example: <c>END</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "END")]
        END,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class CreateEmbedJobRequestTruncateExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this CreateEmbedJobRequestTruncate value)
        {
            return value switch
            {
                CreateEmbedJobRequestTruncate.START => "START",
                CreateEmbedJobRequestTruncate.END => "END",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static CreateEmbedJobRequestTruncate? ToEnum(string value)
        {
            return value switch
            {
                "START" => CreateEmbedJobRequestTruncate.START,
                "END" => CreateEmbedJobRequestTruncate.END,
                _ => null,
            };
        }
    }
}
