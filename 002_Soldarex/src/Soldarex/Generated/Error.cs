using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#nullable enable

namespace Soldarex
{
    public partial class Error
    {
        [System.Text.Json.Serialization.JsonPropertyName("message")]
        public string? Message { get; set; }
    }
}
