/*
 * Converts SystemMessageRole values between JSON and the enum. Read maps string tokens through
 * SystemMessageRoleExtensions.ToEnum and casts integer tokens directly. Write serialises through
 * ToValueString, so the output is text whichever token form was read.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting SystemMessageRole to and from JSON
    /// </summary>
    public sealed class SystemMessageRoleJsonConverter : JsonConverter<SystemMessageRole>
    {                  
                
        /// <inheritdoc />
        public override SystemMessageRole Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // An unrecognised role string has no fallback value: it stops
                        // deserialisation with a JsonException that quotes the offending text.
                        return SystemMessageRoleExtensions.ToEnum(j0) ?? throw new JsonException($"Unknown SystemMessageRole '{j0}'");
                    }
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    return (SystemMessageRole)value;
                default:
                    // Null, boolean, object and array tokens all end here and raise
                    // ArgumentOutOfRangeException, not JsonException.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, SystemMessageRole value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = SystemMessageRoleExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
