/*
 * Converts Tool2Type values to and from JSON. Read resolves string tokens with
 * Tool2TypeExtensions.ToEnum and casts integer tokens without validation. Write always produces
 * the string given by ToValueString.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting Tool2Type to and from JSON
    /// </summary>
    public sealed class Tool2TypeJsonConverter : JsonConverter<Tool2Type>
    {                  
                
        /// <inheritdoc />
        public override Tool2Type Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // A string with no matching member, say "plugin", falls back to Function
                        // instead of throwing.
                        return Tool2TypeExtensions.ToEnum(j0) ?? Soldarex.Tool2Type.Function;
                    }
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    // A number outside Int32, or with a fraction, makes GetInt32 throw before the
                    // cast.
                    return (Tool2Type)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, Tool2Type value, JsonSerializerOptions options)
        {
            // The writer is checked first; the options argument is used by neither Read nor Write.
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = Tool2TypeExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
