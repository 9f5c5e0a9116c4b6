/*
 * Converts DatasetValidationStatus between JSON and the enum for System.Text.Json, using
 * DatasetValidationStatusExtensions for the text form. Read maps a string through ToEnum or casts
 * an integer. Write always emits the ToValueString string, so a status received as a number is
 * written back as text.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting DatasetValidationStatus to and from JSON
    /// </summary>
    public sealed class DatasetValidationStatusJsonConverter : JsonConverter<DatasetValidationStatus>
    {                  
                
        /// <inheritdoc />
        public override DatasetValidationStatus Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // When ToEnum yields null, the result falls back to Unknown, so an
                        // unmapped status string does not throw.
                        return DatasetValidationStatusExtensions.ToEnum(j0) ?? Soldarex.DatasetValidationStatus.Unknown;
                    }
                    break;
                case JsonTokenType.Number:
                    // GetInt32 throws on a fraction or an out-of-range number, and the cast then
                    // keeps any integer, named member or not.
                    int value = reader.GetInt32();
                    return (DatasetValidationStatus)value;
                default:
                    // A token that is neither string nor number, for example an object or boolean,
                    // raises ArgumentOutOfRangeException.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, DatasetValidationStatus value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = DatasetValidationStatusExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
