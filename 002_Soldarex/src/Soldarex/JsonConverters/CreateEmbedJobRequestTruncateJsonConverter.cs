/*
 * Converts CreateEmbedJobRequestTruncate between JSON and the enum for System.Text.Json, using
 * CreateEmbedJobRequestTruncateExtensions for the text form. Read accepts either a string, mapped
 * through ToEnum, or an integer cast to the enum. Write always emits the ToValueString text, so a
 * value that arrived as a number leaves as a string.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting CreateEmbedJobRequestTruncate to and from JSON
    /// </summary>
    public sealed class CreateEmbedJobRequestTruncateJsonConverter : JsonConverter<CreateEmbedJobRequestTruncate>
    {                  
                
        /// <inheritdoc />
        public override CreateEmbedJobRequestTruncate Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // If ToEnum yields null, the non-nullable result falls back to START
                        // instead of throwing.
                        return CreateEmbedJobRequestTruncateExtensions.ToEnum(j0) ?? Soldarex.CreateEmbedJobRequestTruncate.START;
                    }
                    break;
                case JsonTokenType.Number:
                    // GetInt32 throws on fractions or values beyond Int32, and the cast accepts
                    // any integer, even one no member carries.
                    int value = reader.GetInt32();
                    return (CreateEmbedJobRequestTruncate)value;
                default:
                    // Any token other than a string or a number, such as an object, array or
                    // boolean, throws here.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, CreateEmbedJobRequestTruncate value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = CreateEmbedJobRequestTruncateExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
