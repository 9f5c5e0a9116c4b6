using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// Specifies the type of input passed to the model. Required for embedding models v3 and higher.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>search_document</c>, <c>search_query</c>, <c>classification</c>, <c>clustering</c>, <c>image</c>]</p>
    /// </summary>
    public enum EmbedInputType
    {
        /// <summary>
        /// Example: <c>search_document</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "search_document")]
        SearchDocument,
        /// <summary>
        /// Example: <c>search_query</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "search_query")]
        SearchQuery,
        /// <summary>
        /// Example: <c>classification</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "classification")]
        Classification,
        /// <summary>
        /// Example: <c>clustering</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "clustering")]
        Clustering,
        /// <summary>
        /// Example: <c>image</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "image")]
        Image,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class EmbedInputTypeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this EmbedInputType value)
        {
            return value switch
            {
                EmbedInputType.SearchDocument => "search_document",
                EmbedInputType.SearchQuery => "search_query",
                EmbedInputType.Classification => "classification",
                EmbedInputType.Clustering => "clustering",
                EmbedInputType.Image => "image",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static EmbedInputType? ToEnum(string value)
        {
            return value switch
            {
                "search_document" => EmbedInputType.SearchDocument,
                "search_query" => EmbedInputType.SearchQuery,
                "classification" => EmbedInputType.Classification,
                "clustering" => EmbedInputType.Clustering,
                "image" => EmbedInputType.Image,
                _ => null,
            };
        }
    }
}
