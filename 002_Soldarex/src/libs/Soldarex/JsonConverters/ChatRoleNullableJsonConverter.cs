/*
 * Reads and writes a nullable ChatRole as JSON. Read accepts a string token, passed to
 * ChatRoleExtensions.ToEnum, or a number token, cast straight to the enum, and throws
 * ArgumentOutOfRangeException for every other token type. Write emits JSON null for a missing
 * value and otherwise the text from ChatRoleExtensions.ToValueString, so a role read as a number
 * is written back as a string.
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
    public sealed class ChatRoleNullableJsonConverter : JsonConverter<global::Soldarex.ChatRole?>
    {
        /// <inheritdoc />
        public override global::Soldarex.ChatRole? Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            switch(reader.TokenType)
            {
                case JsonTokenType.String:
                {
                    var stringValue = reader.GetString();
                    if (stringValue != null)
                    {
                        // ToEnum's result is returned with no fallback, so whatever it yields for
                        // a given string becomes the read value.
                        return global::Soldarex.ChatRoleExtensions.ToEnum(stringValue);
                    }

                    break;
                }
            
                case JsonTokenType.Number:
                {
                    // The integer maps by the enum's underlying value, e.g. 1 becomes the member
                    // numbered 1.
                    var value = (global::Soldarex.ChatRole)reader.GetInt32();
                  
                    return value;
                }

                default:
                    throw new global::System.ArgumentOutOfRangeException(nameof(reader));
            };
            
            // This is reached only when GetString gives null for a string token, and the result is
            // then null.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, global::Soldarex.ChatRole? value, JsonSerializerOptions options)
        {
            if(writer == null)
            {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            
            var rawValue = global::Soldarex.ChatRoleExtensions.ToValueString(value.Value);
            writer.WriteStringValue(rawValue);
        }
    }
}
