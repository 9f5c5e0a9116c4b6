/*
 * Converts ToolCall2Type values to and from JSON. Read resolves string tokens through
 * ToolCall2TypeExtensions.ToEnum and casts integer tokens straight to the enum. Write emits the
 * ToValueString text, so a value read as a number is written as a string.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting ToolCall2Type to and from JSON
    /// </summary>
    public sealed class ToolCall2TypeJsonConverter : JsonConverter<ToolCall2Type>
    {                  
                
        /// <inheritdoc />
        public override ToolCall2Type Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // Unmatched strings such as "retrieval" are read as Function rather than
                        // rejected.
                        return ToolCall2TypeExtensions.ToEnum(j0) ?? Soldarex.ToolCall2Type.Function;
                    }
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    return (ToolCall2Type)value;
                default:
                    // Tokens other than string or number, including JSON null, throw
                    // ArgumentOutOfRangeException.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, ToolCall2Type value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // The written form comes entirely from ToValueString.
            var j0 = ToolCall2TypeExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
