/*
 * Maps the Strategy enum to and from JSON. A string goes through StrategyExtensions.ToEnum and an
 * integer is cast directly, while output is always the ToValueString string.
 */
using Soldarex;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace OpenApiGenerator.JsonConverters
{
    /// <inheritdoc />
    public sealed class StrategyJsonConverter : JsonConverter<Strategy>
    {
        /// <inheritdoc />
        public override Strategy Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    {
                        var rawEnumValue = reader.GetString();
                        if (rawEnumValue != null)
                        {
                            // A null from ToEnum ends up as STRATEGYUNSPECIFIED, since the
                            // parenthesised null coalescing always yields that member.
                            return StrategyExtensions.ToEnum(rawEnumValue) ?? ((Strategy?)null ?? Strategy.STRATEGYUNSPECIFIED);
                        }

                        break;
                    }
                case JsonTokenType.Number:
                    {
                        int value = reader.GetInt32();
                        // No range check is made, so any int, such as 42, becomes a Strategy value
                        // whether or not a member has it.
                        return (Strategy)value;
                    }
                default:
                    // Tokens other than strings and numbers are rejected with
                    // ArgumentOutOfRangeException, not JsonException.
                    throw new global::System.ArgumentOutOfRangeException(nameof(reader));
            }

            // Reached only when a string token's GetString returns null.
            return Strategy.STRATEGYUNSPECIFIED;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, Strategy value, JsonSerializerOptions options)
        {
            writer = writer ?? throw new global::System.ArgumentNullException(nameof(writer));

            var rawEnumValue = value.ToValueString();
            writer.WriteStringValue(rawEnumValue);
        }
    }
}
