/*
 * Reads ClassifyRequestTruncate from a JSON string or integer, and writes it back using the
 * ToValueString text.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting ClassifyRequestTruncate to and from JSON
    /// </summary>
    public sealed class ClassifyRequestTruncateJsonConverter : JsonConverter<ClassifyRequestTruncate>
    {                  
                
        /// <inheritdoc />
        public override ClassifyRequestTruncate Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Tokens other than a string or a number, null among them, end in
            // ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // When ToEnum returns null for the string, None is returned in its place.
                        return ClassifyRequestTruncateExtensions.ToEnum(j0) ?? Soldarex.ClassifyRequestTruncate.None;
                    }
                    break;
                case JsonTokenType.Number:
                    // The integer is converted by a direct cast with no check for a named member.
                    // GetInt32 throws for non-integers or values beyond int.
                    int value = reader.GetInt32();
                    return (ClassifyRequestTruncate)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // This point is reached only when GetString yields null for a string token.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, ClassifyRequestTruncate value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // ToValueString supplies the written text after the null writer check.
            var j0 = ClassifyRequestTruncateExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
