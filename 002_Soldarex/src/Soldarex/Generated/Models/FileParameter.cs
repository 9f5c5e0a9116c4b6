#nullable enable

namespace OpenApiGenerator
{
    /// <summary>
    /// A file payload; <see cref="global::OpenApiGenerator.JsonConverters.FileParameterJsonConverter"/> writes its <see cref="Data"/>.
    /// </summary>
    public partial class FileParameter
    {
        public byte[]? Data { get; set; }
    }
}
