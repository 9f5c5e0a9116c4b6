/*
 * Holds one piece of a tool call as JSON: a position index plus optional name, parameters and text
 * strings.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ToolCallDelta
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Index is a double, not an int, and is not nullable, so a missing key reads as 0, just
        /// like an explicit 0.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("index")]
        public double Index { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Held as a string, so any structure inside it stays unparsed here.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("parameters")]
        public string? Parameters { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("text")]
        public string? Text { get; set; }
    }
}
