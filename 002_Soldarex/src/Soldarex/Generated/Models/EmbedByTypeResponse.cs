/*
 * Response from an embed call that groups embeddings by type. The vectors sit in an
 * EmbedByTypeResponseEmbeddings object, next to the id, the texts, API metadata and a response
 * type read through its own converter.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class EmbedByTypeResponse
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object?> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("embeddings")]
        public EmbedByTypeResponseEmbeddings? Embeddings { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string? Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("meta")]
        public ApiMeta? Meta { get; set; }

        /// <summary>
        /// Nullable, so a response without this member deserializes to null instead of an enum
        /// default.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("response_type")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.EmbedByTypeResponseResponseTypeJsonConverter))]
        public EmbedByTypeResponseResponseType? ResponseType { get; set; }

        /// <summary>
        /// A separate list of strings, and nothing in this type links an entry here to a vector in
        /// Embeddings.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("texts")]
        public IList<string>? Texts { get; set; }
    }
}
