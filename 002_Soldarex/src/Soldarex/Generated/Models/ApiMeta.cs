/*
 * Holds response metadata read from JSON by System.Text.Json: version details, billed units, token
 * counts and warnings map to typed members. Any other top-level key lands in AdditionalProperties
 * and is written back out on serialization.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ApiMeta
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("api_version")]
        public ApiMetaApiVersion? ApiVersion { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("billed_units")]
        public ApiMetaBilledUnits? BilledUnits { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("tokens")]
        public ApiMetaTokens? Tokens { get; set; }

        /// <summary>
        /// Null when the key is absent, while an empty JSON array yields an empty list.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("warnings")]
        public IList<string>? Warnings { get; set; }
    }
}
