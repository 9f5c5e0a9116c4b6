/*
 * Describes one classified input: its id and text, a classification type read through a named
 * converter, a single prediction and confidence, list forms of both, and a labels object. Unknown
 * keys go to AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ClassifyResponseClassification
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Non-nullable, so if the key is missing this keeps the default of its type.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("classification_type")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.ClassifyResponseClassificationClassificationTypeJsonConverter))]
        public ClassifyResponseClassificationClassificationType ClassificationType { get; set; }

        /// <summary>
        /// A float that reads as 0 when absent; nothing in this class checks it against
        /// Confidences.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("confidence")]
        public float Confidence { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("confidences")]
        public IList<float>? Confidences { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("input")]
        public string? Input { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("labels")]
        public ClassifyResponseClassificationLabels? Labels { get; set; }

        /// <summary>
        /// Prediction and Predictions are separate members, so a payload may fill one, both or
        /// neither, and each missing one stays null.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("prediction")]
        public string? Prediction { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("predictions")]
        public IList<string>? Predictions { get; set; }
    }
}
