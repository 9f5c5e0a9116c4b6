/*
 * Describes one tool as JSON: a name, a description and a parameter definitions object. Unknown
 * keys go to AdditionalProperties, which starts as an empty dictionary but may be set to null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class Tool
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string? Description { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Null when the JSON has no parameter_definitions key.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("parameter_definitions")]
        public ToolParameterDefinitions? ParameterDefinitions { get; set; }
    }
}
