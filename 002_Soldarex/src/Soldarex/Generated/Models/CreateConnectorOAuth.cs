#nullable enable

using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace Soldarex
{
    /// <summary>
    /// Every member is nullable, so any field absent from the JSON reads back as null and
    /// deserialization still succeeds.
    /// </summary>
    public record class CreateConnectorOAuth
    {
        /// <summary>
        /// The OAuth 2.0 client ID. This field is encrypted at rest.
        /// </summary>
        [JsonPropertyName("client_id")]
        public string? ClientId { get; set; }
        /// <summary>
        /// The OAuth 2.0 client secret. This field is encrypted at rest.
        /// </summary>
        [JsonPropertyName("client_secret")]
        public string? ClientSecret { get; set; }
        /// <summary>
        /// The OAuth 2.0 /authorize endpoint to use when users authorize the connector.
        /// </summary>
        [JsonPropertyName("authorize_url")]
        public string? AuthorizeUrl { get; set; }
        /// <summary>
        /// The OAuth 2.0 /token endpoint to use when users authorize the connector.
        /// </summary>
        [JsonPropertyName("token_url")]
        public string? TokenUrl { get; set; }
        /// <summary>
        /// The OAuth scopes to request when users authorize the connector.
        /// </summary>
        [JsonPropertyName("scope")]
        public string? Scope { get; set; }
        /// <summary>
        /// JSON members not named above are collected here on read and written back as top-level
        /// members on write. The property stays null when none arrive.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object>? AdditionalProperties { get; set; }
    }
}
