/*
 * Wraps a list of ConnectorLog entries with a total. Each entry's required members must be
 * present, or deserializing the whole response throws.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class GetConnectorsLogsResponse
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        [System.Text.Json.Serialization.JsonPropertyName("connector_logs")]
        public IList<ConnectorLog>? ConnectorLogs { get; set; }

        /// <summary>
        /// A double, so a JSON integer reads as a whole-number double.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("total")]
        public double Total { get; set; }
    }
}
