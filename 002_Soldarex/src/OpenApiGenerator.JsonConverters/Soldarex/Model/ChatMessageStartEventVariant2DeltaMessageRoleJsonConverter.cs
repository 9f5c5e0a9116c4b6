/*
 * Converts the ChatMessageStartEventVariant2DeltaMessageRole enum to and from JSON. Read accepts
 * either its string form or a raw integer, and Write emits only the string form returned by
 * ToValueString.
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
    public sealed class ChatMessageStartEventVariant2DeltaMessageRoleJsonConverter : JsonConverter<ChatMessageStartEventVariant2DeltaMessageRole>
    {
        /// <inheritdoc />
        public override ChatMessageStartEventVariant2DeltaMessageRole Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch(reader.TokenType)
            {
                case System.Text.Json.JsonTokenType.String:
                    string value0 = reader.GetString();
                    if (value0 != null)
                    {
                        // When ToEnum returns null, the enum's default value is returned instead
                        // of an error.
                        return ChatMessageStartEventVariant2DeltaMessageRoleExtensions.ToEnum(value0) ?? default;
                    }
                    break;
                case System.Text.Json.JsonTokenType.Number:
                    // The integer is cast without a range check, so a number that matches no
                    // member still produces an enum value.
                    return (ChatMessageStartEventVariant2DeltaMessageRole)reader.GetInt32();
                default:
                    // Any token other than a string or a number raises
                    // ArgumentOutOfRangeException.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // Reached only when a string token's GetString returns null, which yields the enum's
            // default.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, ChatMessageStartEventVariant2DeltaMessageRole value, JsonSerializerOptions options)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));

            writer.WriteStringValue(value.ToValueString());
        }
    }
}
