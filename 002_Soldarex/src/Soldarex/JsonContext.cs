using System.Text.Json.Serialization;

namespace Soldarex;

[JsonSerializable(typeof(global::Soldarex.JsonSerializerContextTypes))]
public sealed partial class SourceGenerationContext : JsonSerializerContext
{
}
