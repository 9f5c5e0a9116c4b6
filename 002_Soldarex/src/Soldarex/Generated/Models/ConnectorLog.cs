/*
 * Describes one logged connector call as read from JSON, with every named member mandatory.
 * JsonRequired makes deserialization throw a JsonException when a member is absent, and the
 * required modifier makes code that builds one set each member in its object initializer. Members
 * the type does not name go into AdditionalProperties as JsonElement values, so a reader can still
 * reach them, and they are written back out on serialization.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class ConnectorLog
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// JsonRequired checks only that the member is present, so with default serializer options
        /// a JSON null here still passes.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        [global::System.Text.Json.Serialization.JsonRequired]
        public required string Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("connector_id")]
        [global::System.Text.Json.Serialization.JsonRequired]
        public required string ConnectorId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("request_id")]
        [global::System.Text.Json.Serialization.JsonRequired]
        public required string RequestId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("user_id")]
        [global::System.Text.Json.Serialization.JsonRequired]
        public required string UserId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("organization_id")]
        [global::System.Text.Json.Serialization.JsonRequired]
        public required string OrganizationId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("created_at")]
        [global::System.Text.Json.Serialization.JsonRequired]
        public required System.DateTime CreatedAt { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("status_code")]
        [global::System.Text.Json.Serialization.JsonRequired]
        public required int StatusCode { get; set; }

        /// <summary>
        /// Whole milliseconds as an int, so a JSON value with a fraction or one above int.MaxValue
        /// fails to deserialize.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("duration_millis")]
        [global::System.Text.Json.Serialization.JsonRequired]
        public required int DurationMillis { get; set; }
    }
}
