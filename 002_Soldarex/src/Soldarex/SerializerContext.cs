using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex;

[JsonSerializable(typeof(CreateClusterJobRequest))]
[JsonSerializable(typeof(ConnectorLog))]
[JsonSerializable(typeof(ConnectorOAuth))]
[JsonSerializable(typeof(Content))]
[JsonSerializable(typeof(Content?))]
[JsonSerializable(typeof(System.DateTime))]
[JsonSerializable(typeof(object))]
[JsonSerializable(typeof(TextContent))]
public sealed partial class SourceGenerationContext : JsonSerializerContext
{
}
