/*
 * Maps one end-of-stream message from a generate stream. It holds whether the stream is finished,
 * an optional finish reason read by its own converter, and an optional response object.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class GenerateStreamEndVariant2
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Nullable, so a missing reason gives null.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("finish_reason")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.FinishReasonJsonConverter))]
        public FinishReason? FinishReason { get; set; }

        /// <summary>
        /// A plain bool, so a message without this member reads as false.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("is_finished")]
        public bool IsFinished { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("response")]
        public GenerateStreamEndVariant2Response? Response { get; set; }
    }
}
