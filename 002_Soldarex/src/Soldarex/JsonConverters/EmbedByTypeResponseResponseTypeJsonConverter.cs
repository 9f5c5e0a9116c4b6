/*
 * Converts EmbedByTypeResponseResponseType between JSON and the enum for System.Text.Json, with
 * EmbedByTypeResponseResponseTypeExtensions supplying the text form. Read accepts a string, mapped
 * by ToEnum, or an integer cast to the enum. Write always emits the ToValueString string, so
 * numeric input is written back as text.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting EmbedByTypeResponseResponseType to and from JSON
    /// </summary>
    public sealed class EmbedByTypeResponseResponseTypeJsonConverter : JsonConverter<EmbedByTypeResponseResponseType>
    {                  
                
        /// <inheritdoc />
        public override EmbedByTypeResponseResponseType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // A null from ToEnum falls back to EmbeddingsFloats, so an unmapped string
                        // still produces a member.
                        return EmbedByTypeResponseResponseTypeExtensions.ToEnum(j0) ?? Soldarex.EmbedByTypeResponseResponseType.EmbeddingsFloats;
                    }
                    break;
                case JsonTokenType.Number:
                    // GetInt32 throws for fractions or numbers outside Int32, and any other
                    // integer is cast whether or not a member has that value.
                    int value = reader.GetInt32();
                    return (EmbedByTypeResponseResponseType)value;
                default:
                    // Objects, arrays, booleans and other non-string, non-number tokens throw.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, EmbedByTypeResponseResponseType value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = EmbedByTypeResponseResponseTypeExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
