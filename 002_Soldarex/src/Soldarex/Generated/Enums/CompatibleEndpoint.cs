using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#pragma warning disable 219

#nullable enable

namespace Soldarex
{
    /// <summary>
    /// One of the Soldarex API endpoints that the model can be used with.
    /// 
    /// &lt;br /&gt;
    /// &lt;p&gt;Possible values: [<c>chat</c>, <c>embed</c>, <c>classify</c>, <c>summarize</c>, <c>rerank</c>, <c>rate</c>, <c>generate</c>]</p>
    /// </summary>
    public enum CompatibleEndpoint
    {
        /// <summary>
        /// Example: <c>chat</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "chat")]
        Chat,
        /// <summary>
        /// Example: <c>embed</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "embed")]
        Embed,
        /// <summary>
        /// Example: <c>classify</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "classify")]
        Classify,
        /// <summary>
        /// Example: <c>summarize</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "summarize")]
        Summarize,
        /// <summary>
        /// Example: <c>rerank</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "rerank")]
        Rerank,
        /// <summary>
        /// Example: <c>rate</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "rate")]
        Rate,
        /// <summary>
        /// Example: <c>generate</c>
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "generate")]
        Generate,
    }

    /// <summary>
    /// Enum extensions to do fast conversions without the reflection.
    /// </summary>
    public static class CompatibleEndpointExtensions
    {
        /// <summary>
        /// Converts an enum to a string.
        /// </summary>
        public static string ToValueString(this CompatibleEndpoint value)
        {
            return value switch
            {
                CompatibleEndpoint.Chat => "chat",
                CompatibleEndpoint.Embed => "embed",
                CompatibleEndpoint.Classify => "classify",
                CompatibleEndpoint.Summarize => "summarize",
                CompatibleEndpoint.Rerank => "rerank",
                CompatibleEndpoint.Rate => "rate",
                CompatibleEndpoint.Generate => "generate",
                _ => throw new global::System.ArgumentOutOfRangeException(nameof(value), value, null),
            };
        }
        /// <summary>
        /// Converts an string to a enum.
        /// </summary>
        public static CompatibleEndpoint? ToEnum(string value)
        {
            return value switch
            {
                "chat" => CompatibleEndpoint.Chat,
                "embed" => CompatibleEndpoint.Embed,
                "classify" => CompatibleEndpoint.Classify,
                "summarize" => CompatibleEndpoint.Summarize,
                "rerank" => CompatibleEndpoint.Rerank,
                "rate" => CompatibleEndpoint.Rate,
                "generate" => CompatibleEndpoint.Generate,
                _ => null,
            };
        }
    }
}
