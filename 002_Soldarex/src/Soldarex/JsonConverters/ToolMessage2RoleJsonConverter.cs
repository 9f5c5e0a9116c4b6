/*
 * Converts ToolMessage2Role values to and from JSON. Read resolves string tokens with
 * ToolMessage2RoleExtensions.ToEnum and casts integer tokens without checking them. Write emits
 * the ToValueString text, so the written form is fixed regardless of the input form.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting ToolMessage2Role to and from JSON
    /// </summary>
    public sealed class ToolMessage2RoleJsonConverter : JsonConverter<ToolMessage2Role>
    {                  
                
        /// <inheritdoc />
        public override ToolMessage2Role Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // A string with no matching role is not defaulted: a JsonException naming
                        // the text aborts deserialisation.
                        return ToolMessage2RoleExtensions.ToEnum(j0) ?? throw new JsonException($"Unknown ToolMessage2Role '{j0}'");
                    }
                    break;
                case JsonTokenType.Number:
                    int value = reader.GetInt32();
                    // Integer input bypasses that check; 42 becomes (ToolMessage2Role)42 even with
                    // no such member.
                    return (ToolMessage2Role)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, ToolMessage2Role value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            var j0 = ToolMessage2RoleExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
