using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Soldarex;

/// <summary>
/// Represents a result from a rerank operation.
/// </summary>
public partial class RerankResponseResult
{
    /// <summary>
    /// A text passage that was reranked.
    /// </summary>
    [JsonPropertyName("document")]
    public RerankResponseResultDocument? Document { get; set; }

    /// <summary>
    /// Corresponds to the index of each document passed when making the rerank request;
    /// i.e. when using the endpoint with co.Rerank(documents: ["Carson City is the capital city of the American state of Nevada.","The Commonwealth of the Northern Mariana Islands is a group of islands in the Pacific Ocean. Its capital is Saipan","Washington, D.C. (also known as simply Washington or D.C., and officially as the District of Columbia) is the capital of the United States. It is a federal district.","Capital punishment (the death penalty) has existed in the United States since beforethe United States was a country. As of 2017, capital punishment is legal in 30 of the 50 states.","North Dakota is a state in the United States. 672,591 people lived in North Dakota in the year 2010. The capital and seat of government is Bismarck."], query:"What is the capital of the United States?")
    /// result.results[0].document references the corresponding document at index 0.
    /// </summary>
    [JsonRequired]
    [JsonPropertyName("index")]
    public required int Index { get; set; }

    /// <summary>
    /// Relevance scores are normalized to be in the range[0, 1].
    /// Scores close to 1 indicate a high relevance to the query, and scores closer to 0 indicate low relevance.
    /// It is not accurate to assume a score of 0.9 means the document is 2x more relevant than a document with a score of 0.45.
    /// </summary>
    [JsonRequired]
    [JsonPropertyName("relevance_score")]
    public required float RelevanceScore { get; set; }

    [JsonExtensionData]
    public IDictionary<string, object>? AdditionalProperties { get; set; }
}
