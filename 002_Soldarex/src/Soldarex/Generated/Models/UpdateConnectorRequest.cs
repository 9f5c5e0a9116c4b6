/*
 * Builds the JSON body of a connector update: name, url, exclusion list, two flags, and optional
 * OAuth and service auth blocks.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class UpdateConnectorRequest
    {
        /// <summary>
        /// Active and ContinueOnFailure are plain bools, so an object that never sets them carries
        /// false, which cannot be told apart from a chosen false.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("active")]
        public bool Active { get; set; }

        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("continue_on_failure")]
        public bool ContinueOnFailure { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("excludes")]
        public IList<string>? Excludes { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Both auth blocks stay null unless a caller sets them.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("oauth")]
        public CreateConnectorOAuth? Oauth { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("service_auth")]
        public CreateConnectorServiceAuth? ServiceAuth { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("url")]
        public string? Url { get; set; }
    }
}
