using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Soldarex
{
    [JsonSerializable(typeof(RerankResponse6))]
    [JsonSerializable(typeof(RerankResponse7))]
    [JsonSerializable(typeof(RerankResponse8))]
    [JsonSerializable(typeof(RerankResponse9))]
    [JsonSerializable(typeof(RerankResponseResult))]
    [JsonSerializable(typeof(RerankResponseResultDocument))]
    [JsonSerializable(typeof(IDictionary<string, object>))]
    [JsonSerializable(typeof(string))]
    [JsonSerializable(typeof(int))]
    [JsonSerializable(typeof(float))]
    [JsonSerializable(typeof(JsonSerializerContextTypes))]
    public sealed partial class SourceGenerationContext : JsonSerializerContext;
}
