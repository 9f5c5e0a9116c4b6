/*
 * Maps a user chat message to JSON: content, optional documents and a role, with unknown keys kept
 * in AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class UserMessage
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Content is either a plain string or a list of Content items, and the named OneOf
        /// converter factory reads and writes whichever form is present.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("content")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.OneOfJsonConverterFactory2))]
        public System.OneOf<string, IList<Content>> Content { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("documents")]
        public IList<ChatDocument>? Documents { get; set; }

        /// <summary>
        /// Role is not nullable, so an unset one holds the type's default.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("role")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.UserMessageRoleJsonConverter))]
        public UserMessageRole Role { get; set; }
    }
}
