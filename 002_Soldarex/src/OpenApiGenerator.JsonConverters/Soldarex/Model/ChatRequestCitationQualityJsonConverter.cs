/*
 * Maps ChatRequestCitationQuality to its JSON string through ToValueString when writing. On read
 * it accepts a string looked up through ToEnum or an integer cast directly to the enum.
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
    public sealed class ChatRequestCitationQualityJsonConverter : JsonConverter<ChatRequestCitationQuality>
    {
        /// <inheritdoc />
        public override ChatRequestCitationQuality Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch(reader.TokenType)
            {
                case System.Text.Json.JsonTokenType.String:
                    string value0 = reader.GetString();
                    if (value0 != null)
                    {
                        // A null result from ToEnum falls back to the enum's default value instead
                        // of failing the read.
                        return ChatRequestCitationQualityExtensions.ToEnum(value0) ?? default;
                    }
                    break;
                case System.Text.Json.JsonTokenType.Number:
                    // No range check applies here, so an integer outside the defined members still
                    // becomes an enum value.
                    return (ChatRequestCitationQuality)reader.GetInt32();
                default:
                    // Tokens other than strings and numbers throw ArgumentOutOfRangeException.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, ChatRequestCitationQuality value, JsonSerializerOptions options)
        {
            if(writer == null)
                throw new ArgumentNullException(nameof(writer));

            // Output is the string form even for values that were read from a number.
            writer.WriteStringValue(value.ToValueString());
        }
    }
}
