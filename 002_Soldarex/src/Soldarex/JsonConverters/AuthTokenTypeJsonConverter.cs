/*
 * Reads AuthTokenType from either a JSON string or a JSON integer, and always writes the result of
 * ToValueString.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting AuthTokenType to and from JSON
    /// </summary>
    public sealed class AuthTokenTypeJsonConverter : JsonConverter<AuthTokenType>
    {                  
                
        /// <inheritdoc />
        public override AuthTokenType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Any token besides a string or a number, such as null, true or an array, throws
            // ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // When ToEnum gives null for the string, Bearer is substituted rather than
                        // failing.
                        return AuthTokenTypeExtensions.ToEnum(j0) ?? Soldarex.AuthTokenType.Bearer;
                    }
                    break;
                case JsonTokenType.Number:
                    // The int is cast directly to the enum, so a number with no named member still
                    // comes through. A non-integer number throws from GetInt32.
                    int value = reader.GetInt32();
                    return (AuthTokenType)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // This is reached only if GetString yields null inside the string case.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, AuthTokenType value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // Text produced by ToValueString is what goes into the JSON.
            var j0 = AuthTokenTypeExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
