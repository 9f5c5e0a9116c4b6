/*
 * Converts SummarizeRequestLength values to and from JSON for System.Text.Json. Read accepts a
 * string token, looked up through SummarizeRequestLengthExtensions.ToEnum, or an integer token
 * cast straight to the enum. Write always emits text from ToValueString, so a value read from a
 * number is written back as a string.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting SummarizeRequestLength to and from JSON
    /// </summary>
    public sealed class SummarizeRequestLengthJsonConverter : JsonConverter<SummarizeRequestLength>
    {                  
                
        /// <inheritdoc />
        public override SummarizeRequestLength Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // A string ToEnum does not recognise, such as "xyz", gives null here and
                        // quietly becomes Short instead of failing.
                        return SummarizeRequestLengthExtensions.ToEnum(j0) ?? Soldarex.SummarizeRequestLength.Short;
                    }
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    // The cast checks for no named member, so 7 becomes (SummarizeRequestLength)7;
                    // a non-integer such as 2.5 makes GetInt32 throw.
                    return (SummarizeRequestLength)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, SummarizeRequestLength value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = SummarizeRequestLengthExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
