/*
 * Converts the Status enum to and from JSON. It reads a string through StatusExtensions.ToEnum or
 * an integer by direct cast, and always writes the string from ToValueString.
 */
using Soldarex;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace OpenApiGenerator.JsonConverters
{
    /// <inheritdoc />
    public sealed class StatusJsonConverter : JsonConverter<Status>
    {
        /// <inheritdoc />
        public override Status Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    {
                        var rawEnumValue = reader.GetString();
                        if (rawEnumValue != null)
                        {
                            // When ToEnum returns null, the result falls back to
                            // STATUSUNSPECIFIED, because the middle operand is always null and
                            // only the last one matters.
                            return StatusExtensions.ToEnum(rawEnumValue) ?? ((Status?)null ?? Status.STATUSUNSPECIFIED);
                        }

                        break;
                    }
                case JsonTokenType.Number:
                    {
                        int value = reader.GetInt32();
                        // Numbers are cast unchecked, so a value outside the declared members
                        // still produces a Status.
                        return (Status)value;
                    }
                default:
                    // Any other token kind, such as a boolean, object or array, throws
                    // ArgumentOutOfRangeException.
                    throw new global::System.ArgumentOutOfRangeException(nameof(reader));
            }

            // Unlike a failed lookup, this fallback is only reached when GetString gives null for
            // a string token.
            return Status.STATUSUNSPECIFIED;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, Status value, JsonSerializerOptions options)
        {
            writer = writer ?? throw new global::System.ArgumentNullException(nameof(writer));

            var rawEnumValue = value.ToValueString();
            writer.WriteStringValue(rawEnumValue);
        }
    }
}
