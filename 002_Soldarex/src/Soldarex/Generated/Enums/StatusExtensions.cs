/*
 * Converts the Status enum to and from its wire strings with two switch expressions, avoiding
 * reflection. The values come in two naming families: lowercase ones such as "queued" and
 * upper-case "STATUS_" ones such as "STATUS_QUEUED", each mapped to a separate member. When a
 * member is added or renamed, both switches must change together, or the two conversions will stop
 * round-tripping.
 */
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
    public static class StatusExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this Status value)
        {
            // A Status cast from an integer that matches no declared member reaches the discard
            // arm and throws ArgumentOutOfRangeException. For example, Status.STATUSDEPLOYINGAPI
            // yields "STATUS_DEPLOYING_API".
            return value switch
            {
                Status.Unknown => "unknown",
                Status.Queued => "queued",
                Status.Processing => "processing",
                Status.Completed => "completed",
                Status.Canceled => "canceled",
                Status.Failed => "failed",
                Status.STATUSUNSPECIFIED => "STATUS_UNSPECIFIED",
                Status.STATUSFINETUNING => "STATUS_FINETUNING",
                Status.STATUSDEPLOYINGAPI => "STATUS_DEPLOYING_API",
                Status.STATUSREADY => "STATUS_READY",
                Status.STATUSFAILED => "STATUS_FAILED",
                Status.STATUSDELETED => "STATUS_DELETED",
                Status.STATUSTEMPORARILYOFFLINE => "STATUS_TEMPORARILY_OFFLINE",
                Status.STATUSPAUSED => "STATUS_PAUSED",
                Status.STATUSQUEUED => "STATUS_QUEUED",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static Status? ToEnum(string value)
        {
            // Matching is exact and case-sensitive, so "Failed" or "status_ready" return null
            // rather than throwing. A null input matches no constant and also returns null.
            // Callers therefore have to check for null themselves.
            return value switch
            {
                "unknown" => Status.Unknown,
                "queued" => Status.Queued,
                "processing" => Status.Processing,
                "completed" => Status.Completed,
                "canceled" => Status.Canceled,
                "failed" => Status.Failed,
                "STATUS_UNSPECIFIED" => Status.STATUSUNSPECIFIED,
                "STATUS_FINETUNING" => Status.STATUSFINETUNING,
                "STATUS_DEPLOYING_API" => Status.STATUSDEPLOYINGAPI,
                "STATUS_READY" => Status.STATUSREADY,
                "STATUS_FAILED" => Status.STATUSFAILED,
                "STATUS_DELETED" => Status.STATUSDELETED,
                "STATUS_TEMPORARILY_OFFLINE" => Status.STATUSTEMPORARILYOFFLINE,
                "STATUS_PAUSED" => Status.STATUSPAUSED,
                "STATUS_QUEUED" => Status.STATUSQUEUED,
                _ => null,
            };
        }
    }
}
