/*
 * Converts SummarizeRequestExtractiveness to and from JSON. Strings are looked up through
 * SummarizeRequestExtractivenessExtensions.ToEnum with Low as the fallback, integers are cast
 * directly, and writing always emits the string from ToValueString.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting SummarizeRequestExtractiveness to and from JSON
    /// </summary>
    public sealed class SummarizeRequestExtractivenessJsonConverter : JsonConverter<SummarizeRequestExtractiveness>
    {                  
                
        /// <inheritdoc />
        public override SummarizeRequestExtractiveness Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Any token other than a string or a number, such as an object or an array, throws
            // ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // An unrecognised string gives null from ToEnum, which becomes Low rather
                        // than an error.
                        return SummarizeRequestExtractivenessExtensions.ToEnum(j0) ?? Soldarex.SummarizeRequestExtractiveness.Low;
                    }
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    // The number is used as the enum's underlying value with no lookup.
                    return (SummarizeRequestExtractiveness)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // Reached only when the string token yields null; default is returned.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, SummarizeRequestExtractiveness value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // The output is always text, so a value read from a number is written back as a
            // string.
            var j0 = SummarizeRequestExtractivenessExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
