/*
 * Holds the outcome of a key check as a validity flag plus organization and owner id strings, with
 * unknown keys collected in AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class CheckAPIKeyResponse
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("organization_id")]
        public string? OrganizationId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("owner_id")]
        public string? OwnerId { get; set; }

        /// <summary>
        /// A response missing this key reads as false, so Valid alone cannot tell an invalid key
        /// from an absent field.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("valid")]
        public bool Valid { get; set; }
    }
}
