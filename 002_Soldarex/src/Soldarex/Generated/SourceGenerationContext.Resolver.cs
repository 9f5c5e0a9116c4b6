#nullable enable

#pragma warning disable CS0618 // Type or member is obsolete

namespace Soldarex
{
    /// <summary>
    /// Type metadata resolver powered by source generation.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Soldarex.JsonSerializerContextTypes))]
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
