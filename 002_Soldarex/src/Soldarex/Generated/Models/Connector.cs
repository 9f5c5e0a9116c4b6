#nullable enable

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace Soldarex
{
    /// <summary>
    /// The connector object
    /// </summary>
    public record class Connector
    {
        /// <summary>
        /// Required, so object initializers must set it. Record equality compares every property,
        /// but Excludes and AdditionalProperties by reference, so two equal-looking connectors with
        /// separate lists are unequal.
        /// </summary>
        [JsonPropertyName("id")]
        public required string Id { get; set; }
        /// <summary>
        /// The organization to which this connector belongs.
        /// </summary>
        [JsonPropertyName("organization_id")]
        public string? OrganizationId { get; set; }
        /// <summary>
        /// The name of the connector.
        /// </summary>
        [JsonPropertyName("name")]
        public required string Name { get; set; }
        /// <summary>
        /// The description of the connector.
        /// </summary>
        [JsonPropertyName("description")]
        public string? Description { get; set; }
        /// <summary>
        /// The URL of the connector.
        /// </summary>
        [JsonPropertyName("url")]
        public string? Url { get; set; }
        /// <summary>
        /// A list of fields to exclude from the prompt (fields remain in the document).
        /// </summary>
        [JsonPropertyName("excludes")]
        public IList<string>? Excludes { get; set; }
        /// <summary>
        /// The creation date of the connector.
        /// </summary>
        [JsonPropertyName("created_at")]
        public required DateTime CreatedAt { get; set; }
        /// <summary>
        /// The last update date of the connector.
        /// </summary>
        [JsonPropertyName("updated_at")]
        public required DateTime UpdatedAt { get; set; }
        /// <summary>
        /// Whether the connector is active or not.
        /// </summary>
        [JsonPropertyName("active")]
        public bool Active { get; set; }
        /// <summary>
        /// Whether a chat request should continue or not if the request to this connector fails.
        /// </summary>
        [JsonPropertyName("continue_on_failure")]
        public bool ContinueOnFailure { get; set; }
        /// <summary>
        /// Reuses the create model, so a connector read back carries the same shape, token and
        /// password included.
        /// </summary>
        [JsonPropertyName("service_auth")]
        public CreateConnectorServiceAuth? ServiceAuth { get; set; }
        /// <summary>
        /// Whether the connector is owned by the user or not.
        /// </summary>
        [JsonPropertyName("user_id")]
        public string? UserId { get; set; }
        /// <summary>
        /// Null when the payload has no "oauth" key or sends null.
        /// </summary>
        [JsonPropertyName("oauth")]
        public ConnectorOAuth? Oauth { get; set; }
        /// <summary>
        /// Kept as a raw string with no converter, so any value the payload sends is taken as is.
        /// </summary>
        [JsonPropertyName("auth_type")]
        public string? AuthType { get; set; }
        /// <summary>
        /// Read and written through the named converter rather than the default handling for its
        /// type.
        /// </summary>
        [JsonPropertyName("auth_status")]
        [JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.ConnectorAuthStatusJsonConverter))]
        public ConnectorAuthStatus? AuthStatus { get; set; }
        /// <summary>
        /// Null unless deserialization meets a key not mapped above; then it holds those unmatched
        /// entries.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object>? AdditionalProperties { get; set; }
    }
}
