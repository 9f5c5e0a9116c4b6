using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// The status of the dataset
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>unknown</c>, <c>queued</c>, <c>processing</c>, <c>completed</c>, <c>canceled</c>, <c>failed</c>, <c>STATUS_UNSPECIFIED</c>, <c>STATUS_FINETUNING</c>, <c>STATUS_DEPLOYING_API</c>, <c>STATUS_READY</c>, <c>STATUS_FAILED</c>, <c>STATUS_DELETED</c>, <c>STATUS_TEMPORARILY_OFFLINE</c>, <c>STATUS_PAUSED</c>, <c>STATUS_QUEUED</c>]</p>
    /// </summary>
    public enum Status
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
        /// Example: <c>completed</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "completed")]
        Completed,
        /// <summary>
        /// Example: <c>canceled</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "canceled")]
        Canceled,
        /// <summary>
        /// Example: <c>failed</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "failed")]
        Failed,
        /// <summary>
        /// Example: <c>STATUS_UNSPECIFIED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_UNSPECIFIED")]
        STATUSUNSPECIFIED,
        /// <summary>
        /// Example: <c>STATUS_FINETUNING</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_FINETUNING")]
        STATUSFINETUNING,
        /// <summary>
        /// Example: <c>STATUS_DEPLOYING_API</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_DEPLOYING_API")]
        STATUSDEPLOYINGAPI,
        /// <summary>
        /// Example: <c>STATUS_READY</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_READY")]
        STATUSREADY,
        /// <summary>
        /// Example: <c>STATUS_FAILED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_FAILED")]
        STATUSFAILED,
        /// <summary>
        /// Example: <c>STATUS_DELETED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_DELETED")]
        STATUSDELETED,
        /// <summary>
        /// Example: <c>STATUS_TEMPORARILY_OFFLINE</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_TEMPORARILY_OFFLINE")]
        STATUSTEMPORARILYOFFLINE,
        /// <summary>
        /// Example: <c>STATUS_PAUSED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_PAUSED")]
        STATUSPAUSED,
        /// <summary>
        /// Example: <c>STATUS_QUEUED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_QUEUED")]
        STATUSQUEUED,
    }
}
