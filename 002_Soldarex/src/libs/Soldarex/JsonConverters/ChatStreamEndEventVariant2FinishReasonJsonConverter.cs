/*
 * Reads and writes ChatStreamEndEventVariant2FinishReason as JSON. Read turns a string into the
 * enum through the extensions' ToEnum, substituting the enum's default value when that gives null.
 * It casts a number token directly and throws ArgumentOutOfRangeException for any other token,
 * JSON null included. Write always emits the string from ToValueString, so the enum is written as
 * text whichever token form it was read from.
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
    public sealed class ChatStreamEndEventVariant2FinishReasonJsonConverter : JsonConverter<global::Soldarex.ChatStreamEndEventVariant2FinishReason>
    {
        /// <inheritdoc />
        public override global::Soldarex.ChatStreamEndEventVariant2FinishReason Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            switch(reader.TokenType)
            {
                case JsonTokenType.String:
                {
                    var stringValue = reader.GetString();
                    if (stringValue != null)
                    {
                        // When ToEnum gives null, the read returns the zero value instead of
                        // failing.
                        return global::Soldarex.ChatStreamEndEventVariant2FinishReasonExtensions.ToEnum(stringValue) ?? default;
                    }

                    break;
                }
            
                case JsonTokenType.Number:
                {
                    // The cast goes by underlying value, e.g. 3 becomes the member numbered 3.
                    var value = (global::Soldarex.ChatStreamEndEventVariant2FinishReason)reader.GetInt32();
                  
                    return value;
                }

                default:
                    throw new global::System.ArgumentOutOfRangeException(nameof(reader));
            };
            
            // This is reached only if GetString returns null for a string token, giving the
            // default value.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, global::Soldarex.ChatStreamEndEventVariant2FinishReason value, JsonSerializerOptions options)
        {
            if(writer == null)
            {
                throw new global::System.ArgumentNullException(nameof(writer));
            }
            
            // Writing always goes through the string form, never the number.
            var rawValue = global::Soldarex.ChatStreamEndEventVariant2FinishReasonExtensions.ToValueString(value);
            writer.WriteStringValue(rawValue);
        }
    }
}
