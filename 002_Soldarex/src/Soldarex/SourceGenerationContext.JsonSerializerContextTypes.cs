using System.Text.Json.Serialization;

namespace Soldarex;

[global::System.Text.Json.Serialization.JsonSerializable(typeof(global::Soldarex.JsonSerializerContextTypes))]
public sealed partial class SourceGenerationContext : JsonSerializerContext
{
}
