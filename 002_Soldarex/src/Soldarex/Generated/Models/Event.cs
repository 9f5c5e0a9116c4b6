/*
 * Describes one event: when it was created, which user it belongs to and an optional Status read
 * through StatusJsonConverter.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class Event
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("created_at")]
        public System.DateTime CreatedAt { get; set; }

        /// <summary>
        /// Nullable, so an event without a status member deserializes to null; FinetunedModel uses
        /// the same Status type and converter.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.StatusJsonConverter))]
        public Status? Status { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("user_id")]
        public string? UserId { get; set; }
    }
}
