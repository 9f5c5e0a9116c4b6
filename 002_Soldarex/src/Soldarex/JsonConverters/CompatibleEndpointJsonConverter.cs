/*
 * Reads CompatibleEndpoint from a JSON string or integer, and writes the text that ToValueString
 * returns.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting CompatibleEndpoint to and from JSON
    /// </summary>
    public sealed class CompatibleEndpointJsonConverter : JsonConverter<CompatibleEndpoint>
    {                  
                
        /// <inheritdoc />
        public override CompatibleEndpoint Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // A token that is neither a string nor a number, such as null, throws
            // ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // If ToEnum returns null for the string, Chat is used instead of failing.
                        return CompatibleEndpointExtensions.ToEnum(j0) ?? Soldarex.CompatibleEndpoint.Chat;
                    }
                    break;
                case JsonTokenType.Number:
                    // The integer is cast straight to the enum, and GetInt32 throws when the
                    // number is not a whole int.
                    int value = reader.GetInt32();
                    return (CompatibleEndpoint)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // Reached only when GetString returns null for a string token.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, CompatibleEndpoint value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // ToValueString decides the written text once the writer is confirmed non-null.
            var j0 = CompatibleEndpointExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
