/*
 * Describes a base model by type, name, strategy and version; BaseType and Strategy each go
 * through a named converter, and unknown keys are kept in AdditionalProperties.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

#nullable enable

namespace Soldarex
{
    public partial class BaseModel
    {
        /// <summary>
        /// Additional properties that are not explicitly defined in the schema
        /// </summary>
        [global::System.Text.Json.Serialization.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties { get; set; } = new global::System.Collections.Generic.Dictionary<string, object?>();

        /// <summary>
        /// Non-nullable, so an absent key leaves the default value of BaseType instead of null.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("base_type")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.BaseTypeJsonConverter))]
        public BaseType BaseType { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("name")]
        public string? Name { get; set; }

        /// <summary>
        /// Nullable, unlike BaseType, so a missing strategy stays null and can be told apart from
        /// any real value.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("strategy")]
        [global::System.Text.Json.Serialization.JsonConverter(typeof(global::OpenApiGenerator.JsonConverters.StrategyJsonConverter))]
        public Strategy? Strategy { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("version")]
        public string? Version { get; set; }
    }
}
