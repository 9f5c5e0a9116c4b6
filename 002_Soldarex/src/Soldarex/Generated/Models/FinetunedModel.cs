/*
 * Describes a fine-tuned model: ids for the model, its creator and its organization, its name, its
 * training Settings, a nullable Status shared with Event, and four timestamps.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class FinetunedModel
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// All four timestamps are non-nullable DateTime values, so one the JSON leaves out reads
        /// as DateTime.MinValue rather than null. Test for that value before showing or comparing
        /// dates.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("completed_at")]
        public System.DateTime CompletedAt { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("created_at")]
        public System.DateTime CreatedAt { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("creator_id")]
        public string? CreatorId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("last_used")]
        public System.DateTime LastUsed { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("organization_id")]
        public string? OrganizationId { get; set; }

        /// <summary>
        /// A nested object, left null when the JSON has no settings member.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("settings")]
        public Settings? Settings { get; set; }

        /// <summary>
        /// Read through StatusJsonConverter, and null when the member is missing.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("status")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.StatusJsonConverter))]
        public Status? Status { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("updated_at")]
        public System.DateTime UpdatedAt { get; set; }
    }
}
