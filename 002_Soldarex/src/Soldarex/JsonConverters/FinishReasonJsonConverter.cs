/*
 * Reads FinishReason from a JSON string or integer, and writes it as the text given by
 * ToValueString.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting FinishReason to and from JSON
    /// </summary>
    public sealed class FinishReasonJsonConverter : JsonConverter<FinishReason>
    {                  
                
        /// <inheritdoc />
        public override FinishReason Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Only string and number tokens are accepted, and every other token kind throws
            // ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // When ToEnum answers null for the string, Complete is returned instead.
                        return FinishReasonExtensions.ToEnum(j0) ?? Soldarex.FinishReason.Complete;
                    }
                    break;
                case JsonTokenType.Number:
                    // The int is cast directly with no named-member check, and a non-integer
                    // number makes GetInt32 throw.
                    int value = reader.GetInt32();
                    return (FinishReason)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // This is reached only if GetString returns null in the string case.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, FinishReason value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // ToValueString produces the text, written after the writer null check.
            var j0 = FinishReasonExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
