/*
 * Describes a tool in a second JSON shape that nests the function under a function key and tags it
 * with a type, keeping unknown keys in AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class Tool2
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?>? AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("function")]
        public Tool2Function? Function { get; set; }

        /// <summary>
        /// Read and written through the named converter; it stays null when the key is absent.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("type")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.Tool2TypeJsonConverter))]
        public Tool2Type? Type { get; set; }
    }
}
