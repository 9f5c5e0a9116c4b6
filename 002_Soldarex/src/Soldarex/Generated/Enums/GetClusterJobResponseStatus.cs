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
    /// &lt;p&gt;Possible values: [<c>unknown</c>, <c>processing</c>, <c>failed</c>, <c>complete</c>]</p>
    /// </summary>
    public enum GetClusterJobResponseStatus
    {
        /// <summary>
        /// Example: <c>unknown</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "unknown")]
        Unknown,
        /// <summary>
        /// Example: <c>processing</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "processing")]
        Processing,
        /// <summary>
        /// Example: <c>failed</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "failed")]
        Failed,
        /// <summary>
        /// Example: <c>complete</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "complete")]
        Complete,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class GetClusterJobResponseStatusExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this GetClusterJobResponseStatus value)
        {
            return value switch
            {
                GetClusterJobResponseStatus.Unknown => "unknown",
                GetClusterJobResponseStatus.Processing => "processing",
                GetClusterJobResponseStatus.Failed => "failed",
                GetClusterJobResponseStatus.Complete => "complete",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static GetClusterJobResponseStatus? ToEnum(string value)
        {
            return value switch
            {
                "unknown" => GetClusterJobResponseStatus.Unknown,
                "processing" => GetClusterJobResponseStatus.Processing,
                "failed" => GetClusterJobResponseStatus.Failed,
                "complete" => GetClusterJobResponseStatus.Complete,
                _ => null,
            };
        }
    }
}
