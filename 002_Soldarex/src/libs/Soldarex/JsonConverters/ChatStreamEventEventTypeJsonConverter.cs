/*
 * Reads and writes ChatStreamEventEventType as JSON. A string token goes through
 * ChatStreamEventEventTypeExtensions.ToEnum, falling back to the enum's default when that yields
 * null. A number token is cast to the enum, and any other token throws
 * ArgumentOutOfRangeException. Write always produces the string from ToValueString, so numeric
 * input round-trips to its text form.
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
    public sealed class ChatStreamEventEventTypeJsonConverter : JsonConverter<global::Soldarex.ChatStreamEventEventType>
    {
        /// <inheritdoc />
        public override global::Soldarex.ChatStreamEventEventType Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            switch(reader.TokenType)
            {
                case JsonTokenType.String:
                {
                    var stringValue = reader.GetString();
                    if (stringValue != null)
                    {
                        // A null from ToEnum turns into the enum's zero value rather than an
                        // error.
                        return global::Soldarex.ChatStreamEventEventTypeExtensions.ToEnum(stringValue) ?? default;
                    }

                    break;
                }
            
                case JsonTokenType.Number:
                {
                    // The integer is taken as the underlying value, e.g. 0 gives the member
                    // numbered 0.
                    var value = (global::Soldarex.ChatStreamEventEventType)reader.GetInt32();
                  
                    return value;
                }

                default:
                    throw new global::System.ArgumentOutOfRangeException(nameof(reader));
            };
            
            // This is reached only when GetString returns null for a string token, and the default
            // value is returned.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, global::Soldarex.ChatStreamEventEventType value, JsonSerializerOptions options)
        {
            if(writer == null)
            {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            
            // The output is always a JSON string produced by ToValueString.
            var rawValue = global::Soldarex.ChatStreamEventEventTypeExtensions.ToValueString(value);
            writer.WriteStringValue(rawValue);
        }
    }
}
