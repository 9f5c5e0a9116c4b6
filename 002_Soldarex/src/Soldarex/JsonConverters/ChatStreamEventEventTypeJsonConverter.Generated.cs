/*
 * Converts the nullable ChatStreamEventEventType enum to and from JSON. Reading accepts either a
 * JSON number or a JSON string and passes its text to ToEnum. Writing always emits the string from
 * ToValueString, or JSON null when there is no value.
 */
namespace OpenApiGenerator.JsonConverters;

#nullable enable annotations

/// <summary>
/// Custom JsonConverter for the <see cref="ChatStreamEventEventType?"/> type.
/// </summary>
public class ChatStreamEventEventTypeJsonConverter : global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.ChatStreamEventEventType?>
{
    /// <summary>
    /// Creates a new instance of <see cref="ChatStreamEventEventTypeJsonConverter" />.
    /// </summary>
    public ChatStreamEventEventTypeJsonConverter()
    {
    }

    /// <inheritdoc />
    public override global::Soldarex.ChatStreamEventEventType? Read(
        ref global::System.Text.Json.Utf8JsonReader reader,
        global::System.Type typeToConvert,
        global::System.Text.Json.JsonSerializerOptions options)
    {
        // A number token is read as an Int32 and turned into its decimal text, so 3 and "3" reach
        // ToEnum as the same string. Any other token kind gives null text.
        var stringValue = reader.TokenType switch
        {
            global::System.Text.Json.JsonTokenType.Number => global::System.Text.Json.JsonSerializer.Deserialize(ref reader, global::Soldarex.SourceGenerationContext.Default.Int32).ToString(),
            global::System.Text.Json.JsonTokenType.String => reader.GetString(),
            _ => null,
        };

        // When the text is null, the result is null and ToEnum is never called.
        return stringValue?.ToEnum<global::Soldarex.ChatStreamEventEventType>();
    }

    /// <inheritdoc />
    public override void Write(
        global::System.Text.Json.Utf8JsonWriter writer,
        global::Soldarex.ChatStreamEventEventType? value,
        global::System.Text.Json.JsonSerializerOptions options)
    {
        // The output is a string even when the input was a number, so numeric input is not written
        // back as a number.
        if (value != null)
        {
            writer.WriteStringValue(
                global::Soldarex.ChatStreamEventEventTypeExtensions.ToValueString(
                    value.Value));
        }
        else
        {
            writer.WriteNullValue();
        }
    }
}
