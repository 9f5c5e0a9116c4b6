/*
 * Carries the body of a rerank request. System.Text.Json writes each property under its
 * JsonPropertyName, and any extra keys a caller puts in AdditionalProperties are written alongside
 * them.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class RerankRequest
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Each document is either a bare string or a RerankDocument, and OneOf holds whichever
        /// form the caller supplies.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("documents")]
        public IList<System.OneOf<string, RerankDocument>>? Documents { get; set; }

        /// <summary>
        /// MaxChunksPerDoc and TopN (int) and ReturnDocuments (bool) cannot be null, so an unset
        /// one holds 0 or false on the object instead of being absent.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("max_chunks_per_doc")]
        public int MaxChunksPerDoc { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("model")]
        public string? Model { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("query")]
        public string? Query { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("rank_fields")]
        public IList<string>? RankFields { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("return_documents")]
        public bool ReturnDocuments { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("top_n")]
        public int TopN { get; set; }
    }
}
