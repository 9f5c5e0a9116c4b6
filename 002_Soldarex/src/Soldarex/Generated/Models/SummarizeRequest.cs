/*
 * Builds the JSON body of a summarize request. The extractiveness, format and length options each
 * go through their own named converter, and keys added to AdditionalProperties are written next to
 * the named ones.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class SummarizeRequest
    {
        [System.Text.Json.Serialization.JsonPropertyName("additional_command")]
        public string? AdditionalCommand { get; set; }

        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Nullable, so leaving Extractiveness, Format or Length unset keeps them null on the
        /// object instead of picking a default member.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("extractiveness")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.SummarizeRequestExtractivenessJsonConverter))]
        public SummarizeRequestExtractiveness? Extractiveness { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("format")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.SummarizeRequestFormatJsonConverter))]
        public SummarizeRequestFormat? Format { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("length")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.SummarizeRequestLengthJsonConverter))]
        public SummarizeRequestLength? Length { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("model")]
        public string? Model { get; set; }

        /// <summary>
        /// Temperature is a plain double, so an unset value stays 0 on the object and cannot be
        /// told apart from a chosen 0.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("temperature")]
        public double Temperature { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("text")]
        public string? Text { get; set; }
    }
}
