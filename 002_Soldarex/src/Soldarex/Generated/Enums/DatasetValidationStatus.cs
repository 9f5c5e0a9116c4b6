using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// The validation status of the dataset
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>unknown</c>, <c>queued</c>, <c>processing</c>, <c>failed</c>, <c>validated</c>, <c>skipped</c>]</p>
    /// </summary>
    public enum DatasetValidationStatus
    {
        /// <summary>
        /// Example: <c>unknown</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "unknown")]
        Unknown,
        /// <summary>
        /// Example: <c>queued</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "queued")]
        Queued,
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
        /// Example: <c>validated</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "validated")]
        Validated,
        /// <summary>
        /// Example: <c>skipped</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "skipped")]
        Skipped,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class DatasetValidationStatusExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this DatasetValidationStatus value)
        {
            return value switch
            {
                DatasetValidationStatus.Unknown => "unknown",
                DatasetValidationStatus.Queued => "queued",
                DatasetValidationStatus.Processing => "processing",
                DatasetValidationStatus.Failed => "failed",
                DatasetValidationStatus.Validated => "validated",
                DatasetValidationStatus.Skipped => "skipped",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static DatasetValidationStatus? ToEnum(string value)
        {
            return value switch
            {
                "unknown" => DatasetValidationStatus.Unknown,
                "queued" => DatasetValidationStatus.Queued,
                "processing" => DatasetValidationStatus.Processing,
                "failed" => DatasetValidationStatus.Failed,
                "validated" => DatasetValidationStatus.Validated,
                "skipped" => DatasetValidationStatus.Skipped,
                _ => null,
            };
        }
    }
}
