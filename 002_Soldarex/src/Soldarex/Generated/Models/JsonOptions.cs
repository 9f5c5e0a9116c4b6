#nullable enable

namespace OpenApiGenerator
{
    /// <summary>
    /// The options that <see cref="global::OpenApiGenerator.JsonConverters.FileParameterJsonConverter"/> writes a file payload with.
    /// </summary>
    public static class JsonOptions
    {
        public static global::System.Text.Json.JsonSerializerOptions JsonSerializerOptions { get; } = new global::System.Text.Json.JsonSerializerOptions();
    }
}
