/*
 * Converts EmbedJobStatus between JSON and the enum for System.Text.Json, using
 * EmbedJobStatusExtensions for the text form. Read maps a string through ToEnum or casts an
 * integer. Write always emits the ToValueString string, so a status that arrived as a number
 * leaves as text.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting EmbedJobStatus to and from JSON
    /// </summary>
    public sealed class EmbedJobStatusJsonConverter : JsonConverter<EmbedJobStatus>
    {                  
                
        /// <inheritdoc />
        public override EmbedJobStatus Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // If ToEnum yields null, the status falls back to Processing, so an
                        // unmapped string does not throw.
                        return EmbedJobStatusExtensions.ToEnum(j0) ?? Soldarex.EmbedJobStatus.Processing;
                    }
                    break;
                case JsonTokenType.Number:
                    // GetInt32 throws for fractions or out-of-range numbers, and the cast keeps
                    // any other integer, named or not.
                    int value = reader.GetInt32();
                    return (EmbedJobStatus)value;
                default:
                    // Objects, arrays, booleans and other token kinds besides string and number
                    // throw here.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, EmbedJobStatus value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = EmbedJobStatusExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
