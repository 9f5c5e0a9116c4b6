/*
 * Nullable counterpart of the ChatRequestPromptTruncation converter. It reads a string through
 * ToEnum or an integer by cast, and writes either a JSON null for a missing value or the
 * ToValueString text.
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
    public sealed class ChatRequestPromptTruncationNullableJsonConverter : JsonConverter<ChatRequestPromptTruncation?>
    {
        /// <inheritdoc />
        public override ChatRequestPromptTruncation? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch(reader.TokenType)
            {
                case System.Text.Json.JsonTokenType.String:
                    string value0 = reader.GetString();
                    if (value0 != null)
                    {
                        // Unlike the non-nullable converter, ToEnum's result is returned as is, so
                        // when it yields null the result is null rather than the enum's default.
                        return ChatRequestPromptTruncationExtensions.ToEnum(value0);
                    }
                    break;
                case System.Text.Json.JsonTokenType.Number:
                    return (ChatRequestPromptTruncation)reader.GetInt32();
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // For this nullable type, default is null, reached only when a string token's
            // GetString returns null.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, ChatRequestPromptTruncation? value, JsonSerializerOptions options)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));

            // A missing value is written as a JSON null literal, since there is no enum value to
            // pass to ToValueString.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStringValue(value.Value.ToValueString());
        }
    }
}
