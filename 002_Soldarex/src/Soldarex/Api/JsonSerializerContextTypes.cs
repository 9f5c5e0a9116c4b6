#pragma warning disable 1591

namespace Soldarex;

using global::System.Net;
using global::System.Net.Http;
using global::System.Text.Json.Serialization;

[JsonSerializable(typeof(JsonSerializerContextTypes))]
public sealed partial class SourceGenerationContext : JsonSerializerContext
{
}
