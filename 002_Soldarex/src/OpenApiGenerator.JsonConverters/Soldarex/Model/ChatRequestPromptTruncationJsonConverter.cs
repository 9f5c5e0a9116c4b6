/*
 * Converts ChatRequestPromptTruncation between its enum form and JSON. Read takes a string
 * resolved by ToEnum or an integer cast straight to the enum, and Write emits the ToValueString
 * text.
 */
using Soldarex;
using System;
using System.CodeDom.Compiler;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace OpenApiGenerator.JsonConverters
{
    /// <inheritdoc />
    public sealed class ChatRequestPromptTruncationJsonConverter : JsonConverter<ChatRequestPromptTruncation>
    {
        /// <inheritdoc />
        public override ChatRequestPromptTruncation Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch(reader.TokenType)
            {
                case System.Text.Json.JsonTokenType.String:
                    string value0 = reader.GetString();
                    if (value0 != null)
                    {
                        // If ToEnum yields null, the enum's default value is returned, so the read
                        // does not fail.
                        return ChatRequestPromptTruncationExtensions.ToEnum(value0) ?? default;
                    }
                    break;
                case System.Text.Json.JsonTokenType.Number:
                    // The number is cast as is, without checking that it names a defined member.
                    return (ChatRequestPromptTruncation)reader.GetInt32();
                default:
                    // Strings and numbers are the only accepted tokens; anything else throws
                    // ArgumentOutOfRangeException.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, ChatRequestPromptTruncation value, JsonSerializerOptions options)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));

            // A value read from an integer is written back as text, not as a number.
            writer.WriteStringValue(value.ToValueString());
        }
    }
}
