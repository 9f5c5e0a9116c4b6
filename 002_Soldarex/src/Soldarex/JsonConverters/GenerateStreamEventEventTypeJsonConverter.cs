/*
 * Converts GenerateStreamEventEventType to and from JSON. Strings go through
 * GenerateStreamEventEventTypeExtensions.ToEnum with TextGeneration as the fallback, integers are
 * cast straight to the enum, and output is always the string from ToValueString.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting GenerateStreamEventEventType to and from JSON
    /// </summary>
    public sealed class GenerateStreamEventEventTypeJsonConverter : JsonConverter<GenerateStreamEventEventType>
    {                  
                
        /// <inheritdoc />
        public override GenerateStreamEventEventType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // A JSON token other than a string or a number throws ArgumentOutOfRangeException,
            // naming the reader.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // An unrecognised event-type string becomes TextGeneration rather than an
                        // error.
                        return GenerateStreamEventEventTypeExtensions.ToEnum(j0) ?? Soldarex.GenerateStreamEventEventType.TextGeneration;
                    }
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    // The number is cast without checking it against the string table.
                    return (GenerateStreamEventEventType)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // Reached only when the string token yields null; the enum's default is returned.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, GenerateStreamEventEventType value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = GenerateStreamEventEventTypeExtensions.ToValueString(value);
            // Writing always goes through the string table, never the numeric value.
            writer.WriteStringValue(j0);
        }
    }
}
