/*
 * Converts GenerateRequestReturnLikelihoods to and from JSON. It reads either a string, looked up
 * through GenerateRequestReturnLikelihoodsExtensions.ToEnum, or a bare integer, and it always
 * writes the string form from ToValueString.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting GenerateRequestReturnLikelihoods to and from JSON
    /// </summary>
    public sealed class GenerateRequestReturnLikelihoodsJsonConverter : JsonConverter<GenerateRequestReturnLikelihoods>
    {                  
                
        /// <inheritdoc />
        public override GenerateRequestReturnLikelihoods Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Only string and number tokens are accepted; any other token kind throws
            // ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // A string that ToEnum does not recognise gives null, and the ?? turns
                        // that into GENERATION instead of an error.
                        return GenerateRequestReturnLikelihoodsExtensions.ToEnum(j0) ?? Soldarex.GenerateRequestReturnLikelihoods.GENERATION;
                    }
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    // The integer is cast with no lookup, so it is taken as the enum's underlying
                    // value.
                    return (GenerateRequestReturnLikelihoods)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, GenerateRequestReturnLikelihoods value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // A value that was read from a number is still written back as its string form.
            var j0 = GenerateRequestReturnLikelihoodsExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
