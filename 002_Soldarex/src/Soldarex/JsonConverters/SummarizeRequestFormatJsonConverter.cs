/*
 * Converts SummarizeRequestFormat to and from JSON. Read takes a string through
 * SummarizeRequestFormatExtensions.ToEnum, falling back to Paragraph, or an integer cast straight
 * to the enum, and Write emits the string from ToValueString.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting SummarizeRequestFormat to and from JSON
    /// </summary>
    public sealed class SummarizeRequestFormatJsonConverter : JsonConverter<SummarizeRequestFormat>
    {                  
                
        /// <inheritdoc />
        public override SummarizeRequestFormat Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Only string and number tokens are handled; every other token kind throws
            // ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // Text that ToEnum does not recognise becomes Paragraph instead of
                        // failing.
                        return SummarizeRequestFormatExtensions.ToEnum(j0) ?? Soldarex.SummarizeRequestFormat.Paragraph;
                    }
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    // The integer skips the string table and becomes the enum value as it stands.
                    return (SummarizeRequestFormat)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, SummarizeRequestFormat value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // A value read from a number is still written out as its string form.
            var j0 = SummarizeRequestFormatExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
