/*
 * Converts ChatContentStartEventVariant2DeltaMessageContentType to and from JSON. Read accepts a
 * string or an integer, and Write always emits the string form produced by the type's extension
 * methods.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// A ChatContentStartEventVariant2DeltaMessageContentType Json Converter
    /// </summary>
    public sealed class ChatContentStartEventVariant2DeltaMessageContentTypeJsonConverter : JsonConverter<global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType>
    {
        /// <summary>
        /// Deserializes json to <see cref="global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType" />
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="typeToConvert"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentOutOfRangeException"></exception>
        public override global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
           switch (reader.TokenType)
           {
                case JsonTokenType.String:
                    var stringValue = reader.GetString();
                    
                    // A string that ToEnum does not recognise becomes default, the value 0,
                    // instead of raising an error.
                    if (stringValue != null)
                        return global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentTypeExtensions.ToEnum(stringValue) ?? default(global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType);
                    
                    break;
                // Integers are cast without a range check, so 5 reads as value 5 even if no member
                // has it; GetInt32 throws for numbers outside Int32 or with a fraction.
                case JsonTokenType.Number:
                    return (global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType)reader.GetInt32();
                // Any other token, such as true, an array or an object, is rejected with
                // ArgumentOutOfRangeException.
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
           }

            return default(global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType);
        }

        /// <summary>
        /// Serializes <see cref="global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType" />
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"></param>
        /// <param name="options"></param>
        /// <exception cref="ArgumentNullException">writer</exception>
        public override void Write(Utf8JsonWriter writer, global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType value, JsonSerializerOptions options)
        {
            if (writer is null)
                throw new ArgumentNullException(nameof(writer));

            // The output is always a JSON string, even for a value that was read from a number.
            writer.WriteStringValue(global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentTypeExtensions.ToValueString(value));
        }
    }
}
