using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// The status of the embed job
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>processing</c>, <c>complete</c>, <c>cancelling</c>, <c>cancelled</c>, <c>failed</c>]</p>
    /// </summary>
    public enum EmbedJobStatus
    {
        /// <summary>
        /// Example: <c>processing</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "processing")]
        Processing,
        /// <summary>
        /// Example: <c>complete</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "complete")]
        Complete,
        /// <summary>
        /// Example: <c>cancelling</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "cancelling")]
        Cancelling,
        /// <summary>
        /// Example: <c>cancelled</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "cancelled")]
        Cancelled,
        /// <summary>
        /// Example: <c>failed</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "failed")]
        Failed,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class EmbedJobStatusExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this EmbedJobStatus value)
        {
            return value switch
            {
                EmbedJobStatus.Processing => "processing",
                EmbedJobStatus.Complete => "complete",
                EmbedJobStatus.Cancelling => "cancelling",
                EmbedJobStatus.Cancelled => "cancelled",
                EmbedJobStatus.Failed => "failed",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static EmbedJobStatus? ToEnum(string value)
        {
            return value switch
            {
                "processing" => EmbedJobStatus.Processing,
                "complete" => EmbedJobStatus.Complete,
                "cancelling" => EmbedJobStatus.Cancelling,
                "cancelled" => EmbedJobStatus.Cancelled,
                "failed" => EmbedJobStatus.Failed,
                _ => null,
            };
        }
    }
}
