/*
 * Converts ChatFinishReason to and from JSON, reading either a string name or an integer and
 * always writing the string produced by ChatFinishReasonExtensions.ToValueString.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// A ChatFinishReason Json Converter
    /// </summary>
    public sealed class ChatFinishReasonJsonConverter : JsonConverter<global::Soldarex.ChatFinishReason>
    {
        /// <summary>
        /// Deserializes json to <see cref="global::Soldarex.ChatFinishReason" />
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="typeToConvert"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentOutOfRangeException"></exception>
        public override global::Soldarex.ChatFinishReason Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
           switch (reader.TokenType)
           {
                case JsonTokenType.String:
                    var stringValue = reader.GetString();
                    
                    // Unrecognised strings fall back to default(ChatFinishReason), which is 0, so
                    // bad input is not reported.
                    if (stringValue != null)
                        return global::Soldarex.ChatFinishReasonExtensions.ToEnum(stringValue) ?? default(global::Soldarex.ChatFinishReason);
                    
                    break;
                case JsonTokenType.Number:
                    // The integer is cast as it is: 7 becomes (ChatFinishReason)7 whether or not
                    // such a member exists. GetInt32 throws for a fraction or for a value beyond
                    // Int32.
                    return (global::Soldarex.ChatFinishReason)reader.GetInt32();
                default:
                    // Tokens other than strings and numbers throw ArgumentOutOfRangeException.
                    throw new ArgumentOutOfRangeException(nameof(reader));
           }

            return default(global::Soldarex.ChatFinishReason);
        }

        /// <summary>
        /// Serializes <see cref="global::Soldarex.ChatFinishReason" />
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"></param>
        /// <param name="options"></param>
        /// <exception cref="ArgumentNullException">writer</exception>
        public override void Write(Utf8JsonWriter writer, global::Soldarex.ChatFinishReason value, JsonSerializerOptions options)
        {
            if (writer is null)
                throw new ArgumentNullException(nameof(writer));

            // A value read from a number is written back as a string.
            writer.WriteStringValue(global::Soldarex.ChatFinishReasonExtensions.ToValueString(value));
        }
    }
}
