/*
 * Maps a generate stream event down to its event type; every other member of the JSON object lands
 * in AdditionalProperties as JsonElement values.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class GenerateStreamEvent
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Not nullable, so event JSON without event_type deserializes with the enum's default
        /// value.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("event_type")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.GenerateStreamEventEventTypeJsonConverter))]
        public GenerateStreamEventEventType EventType { get; set; }
    }
}
