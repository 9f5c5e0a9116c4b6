/*
 * Converts DatasetType between JSON and the enum for System.Text.Json, using DatasetTypeExtensions
 * for the text form. A string is mapped by ToEnum and an integer is cast. Writing always produces
 * the ToValueString string, so integer input is normalized to text on the way out.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting DatasetType to and from JSON
    /// </summary>
    public sealed class DatasetTypeJsonConverter : JsonConverter<DatasetType>
    {                  
                
        /// <inheritdoc />
        public override DatasetType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // A null from ToEnum is replaced with EmbedInput, so an unmapped string
                        // still yields a value.
                        return DatasetTypeExtensions.ToEnum(j0) ?? Soldarex.DatasetType.EmbedInput;
                    }
                    break;
                case JsonTokenType.Number:
                    // GetInt32 throws for fractions or numbers outside Int32, and any other
                    // integer is cast even if no member matches it.
                    int value = reader.GetInt32();
                    return (DatasetType)value;
                default:
                    // Objects, arrays, booleans and any other token kind throw here.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, DatasetType value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = DatasetTypeExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
