using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using OpenApiGenerator.JsonConverters;
using OpenApiGenerator;

#nullable enable

namespace Soldarex
{
    public partial class TrainingStepMetricsMetrics
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public global::System.Collections.Generic.IDictionary<string, object>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();
    }
}
