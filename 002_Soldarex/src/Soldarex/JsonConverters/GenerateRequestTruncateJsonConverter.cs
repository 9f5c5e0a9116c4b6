/*
 * Maps GenerateRequestTruncate between JSON and the enum. Read takes a string through
 * GenerateRequestTruncateExtensions.ToEnum or an integer cast directly, and Write emits the string
 * from ToValueString.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting GenerateRequestTruncate to and from JSON
    /// </summary>
    public sealed class GenerateRequestTruncateJsonConverter : JsonConverter<GenerateRequestTruncate>
    {                  
                
        /// <inheritdoc />
        public override GenerateRequestTruncate Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // Unrecognised text does not throw, because the null from ToEnum is
                        // replaced with NONE.
                        return GenerateRequestTruncateExtensions.ToEnum(j0) ?? Soldarex.GenerateRequestTruncate.NONE;
                    }
                    // A null string breaks out of the switch, and the method then returns default.
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    // Numbers skip ToEnum entirely, so the integer becomes the enum value as it
                    // stands.
                    return (GenerateRequestTruncate)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, GenerateRequestTruncate value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // Only the string form is written, so a value read from a number comes back out as
            // text.
            var j0 = GenerateRequestTruncateExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
