/*
 * Converts EmbedRequestTruncate between JSON and the enum for System.Text.Json, using
 * EmbedRequestTruncateExtensions for the text form. Read maps a string through ToEnum or casts an
 * integer. Write always emits the ToValueString string, so a value that arrived as a number is
 * written back as text.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting EmbedRequestTruncate to and from JSON
    /// </summary>
    public sealed class EmbedRequestTruncateJsonConverter : JsonConverter<EmbedRequestTruncate>
    {                  
                
        /// <inheritdoc />
        public override EmbedRequestTruncate Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // If ToEnum yields null, the result falls back to NONE instead of
                        // throwing, so an unmapped string still produces a member.
                        return EmbedRequestTruncateExtensions.ToEnum(j0) ?? Soldarex.EmbedRequestTruncate.NONE;
                    }
                    break;
                case JsonTokenType.Number:
                    // GetInt32 throws for fractions or numbers outside Int32, and any other
                    // integer is cast even if no member has that value.
                    int value = reader.GetInt32();
                    return (EmbedRequestTruncate)value;
                default:
                    // Objects, arrays, booleans and every token kind except string and number
                    // raise ArgumentOutOfRangeException.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, EmbedRequestTruncate value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = EmbedRequestTruncateExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
