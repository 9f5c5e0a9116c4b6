/*
 * Converts EmbedFloatsResponseResponseType between JSON and the enum for System.Text.Json, using
 * EmbedFloatsResponseResponseTypeExtensions for text. A string is mapped through ToEnum and an
 * integer is cast. Write always produces the ToValueString string, so a value read from a number
 * is written back as text.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting EmbedFloatsResponseResponseType to and from JSON
    /// </summary>
    public sealed class EmbedFloatsResponseResponseTypeJsonConverter : JsonConverter<EmbedFloatsResponseResponseType>
    {                  
                
        /// <inheritdoc />
        public override EmbedFloatsResponseResponseType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // When ToEnum yields null, EmbeddingsFloats is returned in its place, so
                        // unmapped strings never throw here.
                        return EmbedFloatsResponseResponseTypeExtensions.ToEnum(j0) ?? Soldarex.EmbedFloatsResponseResponseType.EmbeddingsFloats;
                    }
                    break;
                case JsonTokenType.Number:
                    // GetInt32 rejects fractions and values beyond Int32, and the cast keeps any
                    // other integer, even one no member uses.
                    int value = reader.GetInt32();
                    return (EmbedFloatsResponseResponseType)value;
                default:
                    // Tokens other than string or number, such as arrays or booleans, raise
                    // ArgumentOutOfRangeException.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, EmbedFloatsResponseResponseType value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = EmbedFloatsResponseResponseTypeExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
