/*
 * Converts ClassifyResponseClassificationClassificationType between JSON and the enum, reading a
 * string or integer and writing the string from ToValueString.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting ClassifyResponseClassificationClassificationType to and from JSON
    /// </summary>
    public sealed class ClassifyResponseClassificationClassificationTypeJsonConverter : JsonConverter<ClassifyResponseClassificationClassificationType>
    {                  
                
        /// <inheritdoc />
        public override ClassifyResponseClassificationClassificationType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Only string and number tokens are handled; null, booleans, arrays and objects throw
            // ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // A string for which ToEnum returns null becomes SingleLabel instead of
                        // causing a failure.
                        return ClassifyResponseClassificationClassificationTypeExtensions.ToEnum(j0) ?? Soldarex.ClassifyResponseClassificationClassificationType.SingleLabel;
                    }
                    break;
                case JsonTokenType.Number:
                    // GetInt32 throws for a fractional or oversized number. A valid int is cast
                    // without checking that the enum names it.
                    int value = reader.GetInt32();
                    return (ClassifyResponseClassificationClassificationType)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // Only a null result from GetString within the string case gets here, giving the
            // enum's zero value.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, ClassifyResponseClassificationClassificationType value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // After the writer null check, the text from ToValueString is written as a JSON string
            // value.
            var j0 = ClassifyResponseClassificationClassificationTypeExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
