/*
 * Reads ChatToolCallStartEventVariant2DeltaToolCallType from a JSON string or integer, and
 * serializes it as the string given by ToValueString.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting ChatToolCallStartEventVariant2DeltaToolCallType to and from JSON
    /// </summary>
    public sealed class ChatToolCallStartEventVariant2DeltaToolCallTypeJsonConverter : JsonConverter<ChatToolCallStartEventVariant2DeltaToolCallType>
    {                  
                
        /// <inheritdoc />
        public override ChatToolCallStartEventVariant2DeltaToolCallType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // A string or number token is required. Null, booleans, arrays and objects all reach
            // the default case and throw ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // A string that ToEnum cannot turn into a value, signalled by null,
                        // becomes Function rather than an error.
                        return ChatToolCallStartEventVariant2DeltaToolCallTypeExtensions.ToEnum(j0) ?? Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType.Function;
                    }
                    break;
                case JsonTokenType.Number:
                    // The integer is cast as is with no lookup of named members, and GetInt32
                    // throws for numbers outside int or with fractions.
                    int value = reader.GetInt32();
                    return (ChatToolCallStartEventVariant2DeltaToolCallType)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // Only a null from GetString in the string case reaches here, and it returns the
            // enum's zero value.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, ChatToolCallStartEventVariant2DeltaToolCallType value, JsonSerializerOptions options)
        {
            // A null writer throws before ToValueString is called.
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = ChatToolCallStartEventVariant2DeltaToolCallTypeExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
