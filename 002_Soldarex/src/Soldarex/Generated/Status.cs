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
    /// &lt;p&gt;Possible values: [<c>unknown</c>, <c>queued</c>, <c>processing</c>, <c>completed</c>, <c>canceled</c>, <c>failed</c>]</p>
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
    }
}
