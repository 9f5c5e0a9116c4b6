/*
 * Carries the create-connector response body: one required connector object, with unrecognized
 * JSON members kept in AdditionalProperties.
 */
#nullable enable

using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace Soldarex
{
    public record class CreateConnectorResponse
    {
        [JsonPropertyName("connector")]
        public required Connector Connector { get; set; }
        [JsonExtensionData]
        public IDictionary<string, object>? AdditionalProperties { get; set; }
    }
}
