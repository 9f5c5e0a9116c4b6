/*
 * Describes an API version as a version string plus two flags, with unmatched JSON keys collected
 * in AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ApiMetaApiVersion
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// A missing key leaves this false, so absence and an explicit false read the same.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("is_deprecated")]
        public bool IsDeprecated { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("is_experimental")]
        public bool IsExperimental { get; set; }

        /// <summary>
        /// Null when the payload carries no version key.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("version")]
        public string? Version { get; set; }
    }
}
