/*
 * Reads and writes ChatStreamEventTypeType as JSON. Read maps a string token through
 * ChatStreamEventTypeTypeExtensions.ToEnum, using the enum's default when that gives null. It
 * casts a number token directly and throws ArgumentOutOfRangeException for any other token type.
 * Write always emits the ToValueString text, so a value read from a number is written back as a
 * string.
 */
#nullable enable

#pragma warning disable CS9113

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <inheritdoc />
    public sealed class ChatStreamEventTypeTypeJsonConverter : JsonConverter<global::Soldarex.ChatStreamEventTypeType>
    {
        /// <inheritdoc />
        public override global::Soldarex.ChatStreamEventTypeType Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            switch(reader.TokenType)
            {
                case JsonTokenType.String:
                {
                    var stringValue = reader.GetString();
                    if (stringValue != null)
                    {
                        // When ToEnum yields null, the zero value is returned and the read does
                        // not fail.
                        return global::Soldarex.ChatStreamEventTypeTypeExtensions.ToEnum(stringValue) ?? default;
                    }

                    break;
                }
            
                case JsonTokenType.Number:
                {
                    // The integer maps by underlying value, e.g. 2 gives the member numbered 2.
                    var value = (global::Soldarex.ChatStreamEventTypeType)reader.GetInt32();
                  
                    return value;
                }

                default:
                    throw new global::System.ArgumentOutOfRangeException(nameof(reader));
            };
            
            // This line is reached only when GetString returns null for a string token, and it
            // returns the default value.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, global::Soldarex.ChatStreamEventTypeType value, JsonSerializerOptions options)
        {
            if(writer == null)
            {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            
            // The value is always written as its string form from ToValueString.
            var rawValue = global::Soldarex.ChatStreamEventTypeTypeExtensions.ToValueString(value);
            writer.WriteStringValue(rawValue);
        }
    }
}
