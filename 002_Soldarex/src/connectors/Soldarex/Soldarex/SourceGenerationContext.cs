using System.Text.Json.Serialization;

namespace Soldarex;

[JsonSerializable(typeof(JsonSerializerContextTypes))]
public sealed partial class SourceGenerationContext : JsonSerializerContext;
