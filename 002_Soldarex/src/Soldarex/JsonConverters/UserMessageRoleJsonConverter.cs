/*
 * Converts UserMessageRole values to and from JSON. Read resolves string tokens with
 * UserMessageRoleExtensions.ToEnum and casts integer tokens straight to the enum. Write emits the
 * text from ToValueString whatever form the value was read in.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting UserMessageRole to and from JSON
    /// </summary>
    public sealed class UserMessageRoleJsonConverter : JsonConverter<UserMessageRole>
    {                  
                
        /// <inheritdoc />
        public override UserMessageRole Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // A role string ToEnum cannot match has no fallback: a JsonException that
                        // quotes it ends deserialisation.
                        return UserMessageRoleExtensions.ToEnum(j0) ?? throw new JsonException($"Unknown UserMessageRole '{j0}'");
                    }
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    // Numbers skip the name lookup, so any Int32, named member or not, is
                    // accepted.
                    return (UserMessageRole)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, UserMessageRole value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // The JSON output is always the text produced by ToValueString.
            var j0 = UserMessageRoleExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
