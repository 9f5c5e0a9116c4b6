/*
 * Carries four billing counters as doubles, so fractional counts in the JSON survive
 * deserialization; unknown keys go to AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ApiMetaBilledUnits
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Each counter defaults to 0 when its key is missing, so a payload with no classifications
        /// key reads as 0 rather than null.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("classifications")]
        public double Classifications { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("input_tokens")]
        public double InputTokens { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("output_tokens")]
        public double OutputTokens { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("search_units")]
        public double SearchUnits { get; set; }
    }
}
