using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#nullable enable

namespace Soldarex
{
    public partial class Cluster
    {
        [System.Text.Json.Serialization.JsonPropertyName("size")]
        public int? Size { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("is_outlier")]
        public bool? IsOutlier { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("sample_data")]
        public int[]? SampleData { get; set; }
    }
}
