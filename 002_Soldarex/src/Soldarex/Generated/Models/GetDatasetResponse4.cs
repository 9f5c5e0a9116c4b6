using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Soldarex;

/// <summary>
/// Response for getting the specified dataset.
/// </summary>
public record GetDatasetResponse4
{
    /// <summary>
    /// The dataset
    /// </summary>
    [JsonPropertyName("data")]
    public string Data { get; set; }

    /// <inheritdoc cref="IDictionary{TKey, TValue}" />
    [JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties { get; set; }
}
