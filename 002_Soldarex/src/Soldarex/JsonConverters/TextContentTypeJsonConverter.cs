/*
 * Converts TextContentType values to and from JSON. Read takes either a string, resolved by
 * TextContentTypeExtensions.ToEnum, or an integer cast to the enum. Write emits the text from
 * ToValueString, so numeric input does not round-trip as a number.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting TextContentType to and from JSON
    /// </summary>
    public sealed class TextContentTypeJsonConverter : JsonConverter<TextContentType>
    {                  
                
        /// <inheritdoc />
        public override TextContentType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // Unknown strings are not errors: anything ToEnum cannot match, for
                        // example "image", is read as Text.
                        return TextContentTypeExtensions.ToEnum(j0) ?? Soldarex.TextContentType.Text;
                    }
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    // Any Int32 is accepted, even one with no named TextContentType member.
                    return (TextContentType)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // Reached only when a string token reads as null; yields the enum's zero value.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, TextContentType value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = TextContentTypeExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
