/*
 * Converts dataset kinds between enum members and the exact strings used on the wire, such as
 * "embed-input". The EnumMember attributes hold the same strings for serializers that read them.
 * The extension class converts in both directions with plain switches, without reflection. The
 * attribute values and both switches must stay in step. If a member is added in only one place,
 * ToValueString throws for it, or ToEnum returns null for its string.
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
    /// The type of the dataset
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>embed-input</c>, <c>embed-result</c>, <c>cluster-result</c>, <c>cluster-outliers</c>, <c>reranker-finetune-input</c>, <c>single-label-classification-finetune-input</c>, <c>chat-finetune-input</c>, <c>multi-label-classification-finetune-input</c>]</p>
    /// </summary>
    public enum DatasetType
    {
        /// <summary>
        /// Example: <c>embed-input</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "embed-input")]
        EmbedInput,
        /// <summary>
        /// Example: <c>embed-result</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "embed-result")]
        EmbedResult,
        /// <summary>
        /// Example: <c>cluster-result</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "cluster-result")]
        ClusterResult,
        /// <summary>
        /// Example: <c>cluster-outliers</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "cluster-outliers")]
        ClusterOutliers,
        /// <summary>
        /// Example: <c>reranker-finetune-input</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "reranker-finetune-input")]
        RerankerFinetuneInput,
        /// <summary>
        /// Example: <c>single-label-classification-finetune-input</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "single-label-classification-finetune-input")]
        SingleLabelClassificationFinetuneInput,
        /// <summary>
        /// Example: <c>chat-finetune-input</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "chat-finetune-input")]
        ChatFinetuneInput,
        /// <summary>
        /// Example: <c>multi-label-classification-finetune-input</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "multi-label-classification-finetune-input")]
        MultiLabelClassificationFinetuneInput,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class DatasetTypeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this DatasetType value)
        {
            // Each member maps to its lowercase, hyphenated string. For example,
            // DatasetType.ChatFinetuneInput yields "chat-finetune-input". Any value outside the
            // eight named members falls to the discard arm and throws ArgumentOutOfRangeException,
            // which carries the bad value. Such a value can come from casting an integer, as in
            // (DatasetType)42.
            return value switch
            {
                DatasetType.EmbedInput => "embed-input",
                DatasetType.EmbedResult => "embed-result",
                DatasetType.ClusterResult => "cluster-result",
                DatasetType.ClusterOutliers => "cluster-outliers",
                DatasetType.RerankerFinetuneInput => "reranker-finetune-input",
                DatasetType.SingleLabelClassificationFinetuneInput => "single-label-classification-finetune-input",
                DatasetType.ChatFinetuneInput => "chat-finetune-input",
                DatasetType.MultiLabelClassificationFinetuneInput => "multi-label-classification-finetune-input",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static DatasetType? ToEnum(string value)
        {
            // Matching is exact and case-sensitive. "embed-input" gives EmbedInput, but
            // "Embed-Input", "embed_input" or an unlisted type name gives null instead of
            // throwing, so callers must handle the null result. A null argument matches no
            // constant pattern, so it also reaches the discard arm and returns null.
            return value switch
            {
                "embed-input" => DatasetType.EmbedInput,
                "embed-result" => DatasetType.EmbedResult,
                "cluster-result" => DatasetType.ClusterResult,
                "cluster-outliers" => DatasetType.ClusterOutliers,
                "reranker-finetune-input" => DatasetType.RerankerFinetuneInput,
                "single-label-classification-finetune-input" => DatasetType.SingleLabelClassificationFinetuneInput,
                "chat-finetune-input" => DatasetType.ChatFinetuneInput,
                "multi-label-classification-finetune-input" => DatasetType.MultiLabelClassificationFinetuneInput,
                _ => null,
            };
        }
    }
}
