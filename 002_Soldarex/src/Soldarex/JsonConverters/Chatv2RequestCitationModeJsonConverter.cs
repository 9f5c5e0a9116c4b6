/*
 * Maps Chatv2RequestCitationMode between JSON and the enum, accepting a string or an integer when
 * reading and writing the ToValueString text.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting Chatv2RequestCitationMode to and from JSON
    /// </summary>
    public sealed class Chatv2RequestCitationModeJsonConverter : JsonConverter<Chatv2RequestCitationMode>
    {                  
                
        /// <inheritdoc />
        public override Chatv2RequestCitationMode Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // The token type decides the path; anything other than a string or a number throws
            // ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // A null answer from ToEnum falls back to Fast, so that string still
                        // yields a mode.
                        return Chatv2RequestCitationModeExtensions.ToEnum(j0) ?? Soldarex.Chatv2RequestCitationMode.Fast;
                    }
                    break;
                case JsonTokenType.Number:
                    // Numbers become the enum by a plain cast, and GetInt32 throws when the number
                    // is not a 32-bit integer.
                    int value = reader.GetInt32();
                    return (Chatv2RequestCitationMode)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // Only a null from GetString inside the string case lands here.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, Chatv2RequestCitationMode value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // The output text comes from ToValueString once the writer is known to be non-null.
            var j0 = Chatv2RequestCitationModeExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
