using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// The enum defining all possible stepwise run status.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>STATUS_UNKNOWN</c>, <c>STATUS_RUNNING</c>, <c>STATUS_COMPLETED</c>, <c>STATUS_FAILED</c>, <c>STATUS_CANCELLED</c>, <c>STATUS_QUEUED</c>, <c>STATUS_CANCEL_QUEUED</c>, <c>EMBED_JOB_CREATED</c>, <c>EMBEDDINGS_GENERATION_RUNNING</c>, <c>EMBEDDINGS_GENERATION_COMPLETED</c>, <c>EMBEDDINGS_GENERATION_CANCELLED</c>, <c>EMBEDDINGS_GENERATION_FAILED</c>, <c>PRE_INDEXING_RUNNING</c>, <c>PRE_INDEXING_COMPLETED</c>, <c>PRE_INDEXING_CANCELLED</c>, <c>PRE_INFINITY_INDEXING_RUNNING</c>, <c>PRE_INFINITY_INDEXING_COMPLETED</c>, <c>PRE_INFINITY_INDEXING_CANCELLED</c>, <c>PRE_INDEXING_FAILED</c>, <c>HNSW_BUILD_RUNNING</c>, <c>HNSW_BUILD_COMPLETED</c>, <c>HNSW_BUILD_FAILED</c>, <c>HNSW_BUILD_CANCELLED</c>, <c>CLUSTER_JOB_CREATED</c>, <c>CLUSTERING_RUNNING</c>, <c>CLUSTERING_COMPLETED</c>, <c>CLUSTERING_CANCELLED</c>, <c>CLUSTERING_FAILED</c>]</p>
    /// </summary>
    public enum UpdateClusterJobRequestStatus
    {
        /// <summary>
        /// Example: <c>STATUS_UNKNOWN</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_UNKNOWN")]
        StatusUnknown,
        /// <summary>
        /// Example: <c>STATUS_RUNNING</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_RUNNING")]
        StatusRunning,
        /// <summary>
        /// Example: <c>STATUS_COMPLETED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_COMPLETED")]
        StatusCompleted,
        /// <summary>
        /// Example: <c>STATUS_FAILED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_FAILED")]
        StatusFailed,
        /// <summary>
        /// Example: <c>STATUS_CANCELLED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_CANCELLED")]
        StatusCancelled,
        /// <summary>
        /// Example: <c>STATUS_QUEUED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_QUEUED")]
        StatusQueued,
        /// <summary>
        /// Example: <c>STATUS_CANCEL_QUEUED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "STATUS_CANCEL_QUEUED")]
        StatusCancelQueued,
        /// <summary>
        /// Example: <c>EMBED_JOB_CREATED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "EMBED_JOB_CREATED")]
        EmbedJobCreated,
        /// <summary>
        /// Example: <c>EMBEDDINGS_GENERATION_RUNNING</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "EMBEDDINGS_GENERATION_RUNNING")]
        EmbeddingsGenerationRunning,
        /// <summary>
        /// Example: <c>EMBEDDINGS_GENERATION_COMPLETED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "EMBEDDINGS_GENERATION_COMPLETED")]
        EmbeddingsGenerationCompleted,
        /// <summary>
        /// Example: <c>EMBEDDINGS_GENERATION_CANCELLED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "EMBEDDINGS_GENERATION_CANCELLED")]
        EmbeddingsGenerationCancelled,
        /// <summary>
        /// Example: <c>EMBEDDINGS_GENERATION_FAILED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "EMBEDDINGS_GENERATION_FAILED")]
        EmbeddingsGenerationFailed,
        /// <summary>
        /// Example: <c>PRE_INDEXING_RUNNING</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "PRE_INDEXING_RUNNING")]
        PreIndexingRunning,
        /// <summary>
        /// Example: <c>PRE_INDEXING_COMPLETED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "PRE_INDEXING_COMPLETED")]
        PreIndexingCompleted,
        /// <summary>
        /// Example: <c>PRE_INDEXING_CANCELLED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "PRE_INDEXING_CANCELLED")]
        PreIndexingCancelled,
        /// <summary>
        /// Example: <c>PRE_INFINITY_INDEXING_RUNNING</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "PRE_INFINITY_INDEXING_RUNNING")]
        PreInfinityIndexingRunning,
        /// <summary>
        /// Example: <c>PRE_INFINITY_INDEXING_COMPLETED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "PRE_INFINITY_INDEXING_COMPLETED")]
        PreInfinityIndexingCompleted,
        /// <summary>
        /// Example: <c>PRE_INFINITY_INDEXING_CANCELLED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "PRE_INFINITY_INDEXING_CANCELLED")]
        PreInfinityIndexingCancelled,
        /// <summary>
        /// Example: <c>PRE_INDEXING_FAILED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "PRE_INDEXING_FAILED")]
        PreIndexingFailed,
        /// <summary>
        /// Example: <c>HNSW_BUILD_RUNNING</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "HNSW_BUILD_RUNNING")]
        HnswBuildRunning,
        /// <summary>
        /// Example: <c>HNSW_BUILD_COMPLETED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "HNSW_BUILD_COMPLETED")]
        HnswBuildCompleted,
        /// <summary>
        /// Example: <c>HNSW_BUILD_FAILED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "HNSW_BUILD_FAILED")]
        HnswBuildFailed,
        /// <summary>
        /// Example: <c>HNSW_BUILD_CANCELLED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "HNSW_BUILD_CANCELLED")]
        HnswBuildCancelled,
        /// <summary>
        /// Example: <c>CLUSTER_JOB_CREATED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "CLUSTER_JOB_CREATED")]
        ClusterJobCreated,
        /// <summary>
        /// Example: <c>CLUSTERING_RUNNING</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "CLUSTERING_RUNNING")]
        ClusteringRunning,
        /// <summary>
        /// Example: <c>CLUSTERING_COMPLETED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "CLUSTERING_COMPLETED")]
        ClusteringCompleted,
        /// <summary>
        /// Example: <c>CLUSTERING_CANCELLED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "CLUSTERING_CANCELLED")]
        ClusteringCancelled,
        /// <summary>
        /// Example: <c>CLUSTERING_FAILED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "CLUSTERING_FAILED")]
        ClusteringFailed,
    }
}
