/*
 * Holds the text of a reranked passage, and keeps any unrecognized JSON fields.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Soldarex;

public partial class RerankResponseResultDocument
{
    [JsonPropertyName("text")]
    public required string? Text { get; set; }

    /// <summary>
    /// Unmatched JSON members are collected here and written back out on serialization.
    /// </summary>
    [JsonExtensionData]
    public IDictionary<string, object>? AdditionalProperties { get; set; }
}
