/*
 * Converts a nullable ResponseFormatType to and from JSON. Reading accepts a string, mapped
 * through ResponseFormatTypeExtensions.ToEnum, or an integer cast directly to the enum. Writing
 * always emits the string form from ToValueString, or a JSON null when there is no value.
 */
using Soldarex;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace OpenApiGenerator.JsonConverters
{
    /// <inheritdoc />
    public sealed class ResponseFormatTypeNullableJsonConverter : JsonConverter<ResponseFormatType?>
    {
        /// <inheritdoc />
        public override ResponseFormatType? Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, JsonSerializerOptions options)
        {
            // Any token other than a string or a number makes Read throw
            // ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    {
                        var rawEnumValue = reader.GetString();
                        if (rawEnumValue != null)
                        {
                            return ResponseFormatTypeExtensions.ToEnum(rawEnumValue);
                        }

                        break;
                    }
                case JsonTokenType.Number:
                    {
                        int value = reader.GetInt32();
                        // The integer is cast without being checked against the declared members,
                        // so 7 becomes (ResponseFormatType)7 even if no member has that value.
                        return (ResponseFormatType)value;
                    }
                default:
                    throw new global::System.ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, ResponseFormatType? value, JsonSerializerOptions options)
        {
            writer = writer ?? throw new global::System.ArgumentNullException(nameof(writer));

            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Numbers are accepted on read, but a value is always written back as its string form.
            var rawEnumValue = value.Value.ToValueString();
            writer.WriteStringValue(rawEnumValue);
        }
    }
}
