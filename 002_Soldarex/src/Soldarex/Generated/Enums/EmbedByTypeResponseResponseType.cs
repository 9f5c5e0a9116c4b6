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
    /// &lt;p&gt;Possible values: [<c>embeddings_floats</c>, <c>embeddings_by_type</c>]</p>
    /// </summary>
    public enum EmbedByTypeResponseResponseType
    {
        /// <summary>
        /// Example: <c>embeddings_floats</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "embeddings_floats")]
        EmbeddingsFloats,
        /// <summary>
        /// Example: <c>embeddings_by_type</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "embeddings_by_type")]
        EmbeddingsByType,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class EmbedByTypeResponseResponseTypeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this EmbedByTypeResponseResponseType value)
        {
            return value switch
            {
                EmbedByTypeResponseResponseType.EmbeddingsFloats => "embeddings_floats",
                EmbedByTypeResponseResponseType.EmbeddingsByType => "embeddings_by_type",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static EmbedByTypeResponseResponseType? ToEnum(string value)
        {
            return value switch
            {
                "embeddings_floats" => EmbedByTypeResponseResponseType.EmbeddingsFloats,
                "embeddings_by_type" => EmbedByTypeResponseResponseType.EmbeddingsByType,
                _ => null,
            };
        }
    }
}
