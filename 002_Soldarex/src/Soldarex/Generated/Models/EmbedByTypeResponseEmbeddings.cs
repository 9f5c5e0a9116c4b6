/*
 * Holds embeddings keyed by number format, with one optional list per format, where each inner
 * list is one vector of numbers. A format absent from the JSON stays null, so callers must check
 * the one they asked for.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class EmbedByTypeResponseEmbeddings
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("binary")]
        public IList<IList<int>>? Binary { get; set; }

        /// <summary>
        /// Float is the only member with double elements. The other four read their numbers into
        /// int, so a fractional value there fails to deserialize.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("float")]
        public IList<IList<double>>? Float { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("int8")]
        public IList<IList<int>>? Int8 { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("ubinary")]
        public IList<IList<int>>? Ubinary { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("uint8")]
        public IList<IList<int>>? Uint8 { get; set; }
    }
}
