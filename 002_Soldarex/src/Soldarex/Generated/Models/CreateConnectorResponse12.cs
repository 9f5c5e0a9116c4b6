/*
 * Represents a body with a single optional "data" string; unmatched JSON members are kept in the
 * AdditionalProperties dictionary.
 */
#nullable enable

using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace Soldarex
{
    public record class CreateConnectorResponse12
    {
        [JsonPropertyName("data")]
        public string? Data { get; set; }
        [JsonExtensionData]
        public IDictionary<string, object>? AdditionalProperties { get; set; }
    }
}
