using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Net.Http.Headers;

namespace Soldarex;

[JsonSerializable(typeof(JsonSerializerContextTypes))]
public sealed partial class SourceGenerationContext : JsonSerializerContext;
