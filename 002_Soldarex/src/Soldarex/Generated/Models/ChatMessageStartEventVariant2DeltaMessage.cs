/*
 * Carries only an optional role for a delta message, read and written through its own converter;
 * any other key in the delta ends up in AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ChatMessageStartEventVariant2DeltaMessage
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Nullable, so a delta without a role key leaves this null rather than a default value.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("role")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.ChatMessageStartEventVariant2DeltaMessageRoleJsonConverter))]
        public ChatMessageStartEventVariant2DeltaMessageRole? Role { get; set; }
    }
}
