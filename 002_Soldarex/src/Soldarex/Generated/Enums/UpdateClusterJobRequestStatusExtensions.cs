/*
 * Converts between each UpdateClusterJobRequestStatus member listed here and its uppercase,
 * underscore-separated wire string, in both directions, using literal switch arms instead of
 * reading the EnumMember attributes through reflection. The two methods are mirror images over the
 * same 28 member/string pairs, so ToEnum(s.ToValueString()) gives back s for every listed member.
 * They fail differently: ToValueString throws, while ToEnum returns null. Nothing is shared
 * between the calls and no call order is needed. Adding a status means adding an arm to both
 * switches; otherwise the new member throws on the way out and is not recognised on the way in.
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
    public static class UpdateClusterJobRequestStatusExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this UpdateClusterJobRequestStatus value)
        {
            // The order of the arms does not matter because every arm matches exactly one member.
            // Any value with no arm, for example (UpdateClusterJobRequestStatus)999 built by a
            // cast, reaches the discard and throws ArgumentOutOfRangeException carrying the
            // offending value. So this method never returns null or an empty string. For instance,
            // StatusCancelQueued yields "STATUS_CANCEL_QUEUED", with underscores wherever the
            // member name changes word.
            return value switch
            {
                UpdateClusterJobRequestStatus.StatusUnknown => "STATUS_UNKNOWN",
                UpdateClusterJobRequestStatus.StatusRunning => "STATUS_RUNNING",
                UpdateClusterJobRequestStatus.StatusCompleted => "STATUS_COMPLETED",
                UpdateClusterJobRequestStatus.StatusFailed => "STATUS_FAILED",
                UpdateClusterJobRequestStatus.StatusCancelled => "STATUS_CANCELLED",
                UpdateClusterJobRequestStatus.StatusQueued => "STATUS_QUEUED",
                UpdateClusterJobRequestStatus.StatusCancelQueued => "STATUS_CANCEL_QUEUED",
                UpdateClusterJobRequestStatus.EmbedJobCreated => "EMBED_JOB_CREATED",
                UpdateClusterJobRequestStatus.EmbeddingsGenerationRunning => "EMBEDDINGS_GENERATION_RUNNING",
                UpdateClusterJobRequestStatus.EmbeddingsGenerationCompleted => "EMBEDDINGS_GENERATION_COMPLETED",
                UpdateClusterJobRequestStatus.EmbeddingsGenerationCancelled => "EMBEDDINGS_GENERATION_CANCELLED",
                UpdateClusterJobRequestStatus.EmbeddingsGenerationFailed => "EMBEDDINGS_GENERATION_FAILED",
                UpdateClusterJobRequestStatus.PreIndexingRunning => "PRE_INDEXING_RUNNING",
                UpdateClusterJobRequestStatus.PreIndexingCompleted => "PRE_INDEXING_COMPLETED",
                UpdateClusterJobRequestStatus.PreIndexingCancelled => "PRE_INDEXING_CANCELLED",
                UpdateClusterJobRequestStatus.PreInfinityIndexingRunning => "PRE_INFINITY_INDEXING_RUNNING",
                UpdateClusterJobRequestStatus.PreInfinityIndexingCompleted => "PRE_INFINITY_INDEXING_COMPLETED",
                UpdateClusterJobRequestStatus.PreInfinityIndexingCancelled => "PRE_INFINITY_INDEXING_CANCELLED",
                UpdateClusterJobRequestStatus.PreIndexingFailed => "PRE_INDEXING_FAILED",
                UpdateClusterJobRequestStatus.HnswBuildRunning => "HNSW_BUILD_RUNNING",
                UpdateClusterJobRequestStatus.HnswBuildCompleted => "HNSW_BUILD_COMPLETED",
                UpdateClusterJobRequestStatus.HnswBuildFailed => "HNSW_BUILD_FAILED",
                UpdateClusterJobRequestStatus.HnswBuildCancelled => "HNSW_BUILD_CANCELLED",
                UpdateClusterJobRequestStatus.ClusterJobCreated => "CLUSTER_JOB_CREATED",
                UpdateClusterJobRequestStatus.ClusteringRunning => "CLUSTERING_RUNNING",
                UpdateClusterJobRequestStatus.ClusteringCompleted => "CLUSTERING_COMPLETED",
                UpdateClusterJobRequestStatus.ClusteringCancelled => "CLUSTERING_CANCELLED",
                UpdateClusterJobRequestStatus.ClusteringFailed => "CLUSTERING_FAILED",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static UpdateClusterJobRequestStatus? ToEnum(string value)
        {
            // The comparison is ordinal and case-sensitive, so "CLUSTERING_FAILED" maps to
            // ClusteringFailed but "clustering_failed" or " CLUSTERING_FAILED" falls through to
            // null. A null argument matches none of the string constants and also reaches the
            // discard, so it returns null instead of throwing. Callers therefore have to treat
            // null as "unrecognised" and cannot tell a null input apart from an unknown string.
            return value switch
            {
                "STATUS_UNKNOWN" => UpdateClusterJobRequestStatus.StatusUnknown,
                "STATUS_RUNNING" => UpdateClusterJobRequestStatus.StatusRunning,
                "STATUS_COMPLETED" => UpdateClusterJobRequestStatus.StatusCompleted,
                "STATUS_FAILED" => UpdateClusterJobRequestStatus.StatusFailed,
                "STATUS_CANCELLED" => UpdateClusterJobRequestStatus.StatusCancelled,
                "STATUS_QUEUED" => UpdateClusterJobRequestStatus.StatusQueued,
                "STATUS_CANCEL_QUEUED" => UpdateClusterJobRequestStatus.StatusCancelQueued,
                "EMBED_JOB_CREATED" => UpdateClusterJobRequestStatus.EmbedJobCreated,
                "EMBEDDINGS_GENERATION_RUNNING" => UpdateClusterJobRequestStatus.EmbeddingsGenerationRunning,
                "EMBEDDINGS_GENERATION_COMPLETED" => UpdateClusterJobRequestStatus.EmbeddingsGenerationCompleted,
                "EMBEDDINGS_GENERATION_CANCELLED" => UpdateClusterJobRequestStatus.EmbeddingsGenerationCancelled,
                "EMBEDDINGS_GENERATION_FAILED" => UpdateClusterJobRequestStatus.EmbeddingsGenerationFailed,
                "PRE_INDEXING_RUNNING" => UpdateClusterJobRequestStatus.PreIndexingRunning,
                "PRE_INDEXING_COMPLETED" => UpdateClusterJobRequestStatus.PreIndexingCompleted,
                "PRE_INDEXING_CANCELLED" => UpdateClusterJobRequestStatus.PreIndexingCancelled,
                "PRE_INFINITY_INDEXING_RUNNING" => UpdateClusterJobRequestStatus.PreInfinityIndexingRunning,
                "PRE_INFINITY_INDEXING_COMPLETED" => UpdateClusterJobRequestStatus.PreInfinityIndexingCompleted,
                "PRE_INFINITY_INDEXING_CANCELLED" => UpdateClusterJobRequestStatus.PreInfinityIndexingCancelled,
                "PRE_INDEXING_FAILED" => UpdateClusterJobRequestStatus.PreIndexingFailed,
                "HNSW_BUILD_RUNNING" => UpdateClusterJobRequestStatus.HnswBuildRunning,
                "HNSW_BUILD_COMPLETED" => UpdateClusterJobRequestStatus.HnswBuildCompleted,
                "HNSW_BUILD_FAILED" => UpdateClusterJobRequestStatus.HnswBuildFailed,
                "HNSW_BUILD_CANCELLED" => UpdateClusterJobRequestStatus.HnswBuildCancelled,
                "CLUSTER_JOB_CREATED" => UpdateClusterJobRequestStatus.ClusterJobCreated,
                "CLUSTERING_RUNNING" => UpdateClusterJobRequestStatus.ClusteringRunning,
                "CLUSTERING_COMPLETED" => UpdateClusterJobRequestStatus.ClusteringCompleted,
                "CLUSTERING_CANCELLED" => UpdateClusterJobRequestStatus.ClusteringCancelled,
                "CLUSTERING_FAILED" => UpdateClusterJobRequestStatus.ClusteringFailed,
                _ => null,
            };
        }
    }
}
