#nullable enable

using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace Soldarex
{
    /// <summary>
    /// Name and Url are required. A payload without "name" or "url" fails deserialization, and
    /// object initializers must set both. Active and ContinueOnFailure are plain bools, so they
    /// read as false when absent and are always written.
    /// </summary>
    public record class CreateConnectorRequest
    {
        /// <summary>
        /// A human-readable name for the connector.
        /// </summary>
        [JsonPropertyName("name")]
        public required string Name { get; set; }
        /// <summary>
        /// A description of the connector - this is for the user and not passed to the LLM.
        /// </summary>
        [JsonPropertyName("description")]
        public string? Description { get; set; }
        /// <summary>
        /// The URL of the connector that will be used to search for documents.
        /// </summary>
        [JsonPropertyName("url")]
        public required string Url { get; set; }
        /// <summary>
        /// A list of fields to exclude from the prompt (fields remain in the document).
        /// </summary>
        [JsonPropertyName("excludes")]
        public IList<string>? Excludes { get; set; }
        /// <summary>
        /// The OAuth 2.0 configuration for the connector.
        /// </summary>
        [JsonPropertyName("oauth")]
        public CreateConnectorOAuth? Oauth { get; set; }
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
        /// Stays null when "service_auth" is absent, because no default value is filled in.
        /// </summary>
        [JsonPropertyName("service_auth")]
        public CreateConnectorServiceAuth? ServiceAuth { get; set; }
        /// <summary>
        /// Holds unknown request members so they survive a read-then-write round trip.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object>? AdditionalProperties { get; set; }
    }
}
