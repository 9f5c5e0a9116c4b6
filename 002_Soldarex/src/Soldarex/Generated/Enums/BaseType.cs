using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// The possible types of fine-tuned models.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>BASE_TYPE_UNSPECIFIED</c>, <c>BASE_TYPE_GENERATIVE</c>, <c>BASE_TYPE_CLASSIFICATION</c>, <c>BASE_TYPE_RERANK</c>, <c>BASE_TYPE_CHAT</c>]</p>
    /// </summary>
    public enum BaseType
    {
        /// <summary>
        /// Example: <c>BASE_TYPE_UNSPECIFIED</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "BASE_TYPE_UNSPECIFIED")]
        BaseTypeUnspecified,
        /// <summary>
        /// Example: <c>BASE_TYPE_GENERATIVE</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "BASE_TYPE_GENERATIVE")]
        BaseTypeGenerative,
        /// <summary>
        /// Example: <c>BASE_TYPE_CLASSIFICATION</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "BASE_TYPE_CLASSIFICATION")]
        BaseTypeClassification,
        /// <summary>
        /// Example: <c>BASE_TYPE_RERANK</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "BASE_TYPE_RERANK")]
        BaseTypeRerank,
        /// <summary>
        /// Example: <c>BASE_TYPE_CHAT</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "BASE_TYPE_CHAT")]
        BaseTypeChat,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class BaseTypeExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this BaseType value)
        {
            return value switch
            {
                BaseType.BaseTypeUnspecified => "BASE_TYPE_UNSPECIFIED",
                BaseType.BaseTypeGenerative => "BASE_TYPE_GENERATIVE",
                BaseType.BaseTypeClassification => "BASE_TYPE_CLASSIFICATION",
                BaseType.BaseTypeRerank => "BASE_TYPE_RERANK",
                BaseType.BaseTypeChat => "BASE_TYPE_CHAT",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static BaseType? ToEnum(string value)
        {
            return value switch
            {
                "BASE_TYPE_UNSPECIFIED" => BaseType.BaseTypeUnspecified,
                "BASE_TYPE_GENERATIVE" => BaseType.BaseTypeGenerative,
                "BASE_TYPE_CLASSIFICATION" => BaseType.BaseTypeClassification,
                "BASE_TYPE_RERANK" => BaseType.BaseTypeRerank,
                "BASE_TYPE_CHAT" => BaseType.BaseTypeChat,
                _ => null,
            };
        }
    }
}
