/*
 * Names a connector by Id, with an optional options object, a user access token string and a
 * ContinueOnFailure flag; unknown keys go to AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ChatConnector
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Defaults to false when the key is missing, so omitting it and sending false deserialize
        /// identically.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("continue_on_failure")]
        public bool ContinueOnFailure { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("options")]
        public ChatConnectorOptions? Options { get; set; }

        /// <summary>
        /// Null when not supplied.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("user_access_token")]
        public string? UserAccessToken { get; set; }
    }
}
