/*
 * Reads AssistantMessageResponseRole from a JSON string or integer, and writes it back as the text
 * from ToValueString.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Defines converting AssistantMessageResponseRole to and from JSON
    /// </summary>
    public sealed class AssistantMessageResponseRoleJsonConverter : JsonConverter<AssistantMessageResponseRole>
    {                  
                
        /// <inheritdoc />
        public override AssistantMessageResponseRole Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Only string and number tokens are accepted. Any other token, including null or an
            // object, throws ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // When ToEnum yields null for the string, Assistant is returned instead of
                        // an error.
                        return AssistantMessageResponseRoleExtensions.ToEnum(j0) ?? Soldarex.AssistantMessageResponseRole.Assistant;
                    }
                    break;
                case JsonTokenType.Number:
                    // The integer is cast to the enum without a lookup. GetInt32 throws if the
                    // number does not fit an int.
                    int value = reader.GetInt32();
                    return (AssistantMessageResponseRole)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // Reached only when GetString returns null for a string token, and it gives the enum's
            // zero value.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, AssistantMessageResponseRole value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // The writer is checked first, so a null writer throws before any conversion.
            var j0 = AssistantMessageResponseRoleExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
