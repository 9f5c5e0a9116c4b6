/*
 * Reads and writes the nullable ChatStreamEventTypeType enum as JSON. It takes a number or a
 * string token, normalises it to text and hands that text to ToEnum. On output it writes the
 * ToValueString form, or JSON null when the value is absent.
 */
namespace OpenApiGenerator.JsonConverters;

#nullable enable annotations

/// <summary>
/// Custom JsonConverter for the <see cref="ChatStreamEventTypeType?"/> type.
/// </summary>
public class ChatStreamEventTypeTypeJsonConverter : global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.ChatStreamEventTypeType?>
{
    /// <summary>
    /// Creates a new instance of <see cref="ChatStreamEventTypeTypeJsonConverter" />.
    /// </summary>
    public ChatStreamEventTypeTypeJsonConverter()
    {
    }

    /// <inheritdoc />
    public override global::Soldarex.ChatStreamEventTypeType? Read(
        ref global::System.Text.Json.Utf8JsonReader reader,
        global::System.Type typeToConvert,
        global::System.Text.Json.JsonSerializerOptions options)
    {
        // Both token kinds are reduced to one string. For example, the number 7 becomes "7", the
        // same text as the JSON string "7". Tokens that are neither a number nor a string leave
        // stringValue null.
        var stringValue = reader.TokenType switch
        {
            global::System.Text.Json.JsonTokenType.Number => global::System.Text.Json.JsonSerializer.Deserialize(ref reader, global::Soldarex.SourceGenerationContext.Default.Int32).ToString(),
            global::System.Text.Json.JsonTokenType.String => reader.GetString(),
            _ => null,
        };

        // The null-conditional call means null text skips ToEnum and returns null.
        return stringValue?.ToEnum<global::Soldarex.ChatStreamEventTypeType>();
    }

    /// <inheritdoc />
    public override void Write(
        global::System.Text.Json.Utf8JsonWriter writer,
        global::Soldarex.ChatStreamEventTypeType? value,
        global::System.Text.Json.JsonSerializerOptions options)
    {
        // A present value is always written as a JSON string, whatever token kind it was read
        // from.
        if (value != null)
        {
            writer.WriteStringValue(
                global::Soldarex.ChatStreamEventTypeTypeExtensions.ToValueString(
                    value.Value));
        }
        else
        {
            writer.WriteNullValue();
        }
    }
}
