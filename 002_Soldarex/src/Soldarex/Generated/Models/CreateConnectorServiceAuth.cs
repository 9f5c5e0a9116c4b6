#nullable enable

using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace Soldarex
{
    /// <summary>
    /// The service to service authentication configuration for the connector. Cannot be specified if OAuth is specified. When specified, those headers will be sent in http requests to the connector url.
    /// Example: {'type': 'bearer', 'token': '12345'} will send an Authorization header with the value 'Bearer 12345'.
    /// Example2: {'type': 'basic', 'token': '12345'} will send an Authorization header with the value 'Basic 12345'.
    /// Example3: {'type': 'bearer', 'token': '12345', 'header': 'X-Connector-Auth'} will send an X-Connector-Auth header with the value 'Bearer 12345'.
    /// </summary>
    public record class CreateConnectorServiceAuth
    {
        /// <summary>
        /// Required, so object initializers must set it, and it is read and written through the
        /// named converter rather than default handling.
        /// </summary>
        [JsonPropertyName("type")]
        [JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.AuthTokenTypeJsonConverter))]
        public required AuthTokenType Type { get; set; }
        /// <summary>
        /// The token that will be sent in the HTTP request for authentication. Cannot be specified with password.
        /// </summary>
        [JsonPropertyName("token")]
        public string? Token { get; set; }
        /// <summary>
        /// The password that will be sent in the HTTP request for authentication. Cannot be specified with token.
        /// </summary>
        [JsonPropertyName("password")]
        public string? Password { get; set; }
        /// <summary>
        /// The username that will be sent in the HTTP request for authentication.
        /// </summary>
        [JsonPropertyName("username")]
        public string? Username { get; set; }
        /// <summary>
        /// The header that will be used in the HTTP request for authentication.
        /// </summary>
        [JsonPropertyName("header")]
        public string? Header { get; set; }
        /// <summary>
        /// Null until deserialization meets an unmatched key. As a record, its generated ToString
        /// lists every property, Token and Password included, and equality compares this dictionary
        /// by reference.
        /// </summary>
        [JsonExtensionData]
        public IDictionary<string, object>? AdditionalProperties { get; set; }
    }
}
