/*
 * Forms a classification request from a list of input strings, optional examples, a model name, a
 * preset and a truncate setting. Every member is nullable, so unset ones stay null in the object.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ClassifyRequest
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("examples")]
        public IList<ClassifyExample>? Examples { get; set; }

        /// <summary>
        /// Null and empty stay distinct: an unset list remains null, while an empty JSON array
        /// gives an empty list.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("inputs")]
        public IList<string>? Inputs { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("model")]
        public string? Model { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("preset")]
        public string? Preset { get; set; }

        /// <summary>
        /// Left null unless set, and its value is read and written through
        /// ClassifyRequestTruncateJsonConverter.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("truncate")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.ClassifyRequestTruncateJsonConverter))]
        public ClassifyRequestTruncate? Truncate { get; set; }
    }
}
