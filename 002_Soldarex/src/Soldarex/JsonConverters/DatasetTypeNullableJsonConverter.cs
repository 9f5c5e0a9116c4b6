/*
 * Reads and writes nullable DatasetType for System.Text.Json through DatasetTypeExtensions. Read
 * maps strings with ToEnum and casts integers. Write turns a missing value into JSON null and any
 * other value into its ToValueString text, so a value read as a number is written back as a
 * string.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    public sealed class DatasetTypeNullableJsonConverter : JsonConverter<DatasetType?>
    {
        /// <inheritdoc />
        public override DatasetType? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // ToEnum's result, null included, is returned directly, with no EmbedInput
                        // fallback as in the non-nullable converter.
                        return DatasetTypeExtensions.ToEnum(j0);
                    }
                    break;
                case JsonTokenType.Number:
                    // Non-integral or out-of-range numbers make GetInt32 throw, and the cast
                    // accepts any other integer.
                    int value = reader.GetInt32();
                    return (DatasetType)value;
                default:
                    // Every token kind besides string and number throws.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }
        
        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, DatasetType? value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // A missing value is written as JSON null instead of a string.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            var j0 = DatasetTypeExtensions.ToValueString(value.Value);
            writer.WriteStringValue(j0);
        }        
    }
}
