/*
 * Maps an object whose only named member is the string data, with other members going to
 * AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Soldarex;

public class GetConnectorResponse8
{
    [JsonPropertyName("data")]
    public string? Data { get; set; }

    [JsonExtensionData]
    public IDictionary<string, object?> AdditionalProperties { get; set; }
}
