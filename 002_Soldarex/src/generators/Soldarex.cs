using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex;

[JsonSerializable(typeof(JsonSerializerContextTypes))]
public sealed partial class SourceGenerationContext : JsonSerializerContext;
