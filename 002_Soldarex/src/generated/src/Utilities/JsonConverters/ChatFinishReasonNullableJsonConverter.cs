/*
 * Handles Nullable ChatFinishReason in JSON. It reads the same string or integer forms as the
 * non-nullable converter, but unknown strings give null, and a null value is written as JSON null.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// A Nullable&lt;ChatFinishReason&gt; Json Converter
    /// </summary>
    public sealed class ChatFinishReasonNullableJsonConverter : JsonConverter<global::Soldarex.ChatFinishReason?>
    {
        /// <summary>
        /// Deserialize json to Nullable&lt;ChatFinishReason&gt;
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="typeToConvert"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        public override global::Soldarex.ChatFinishReason? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    var stringValue = reader.GetString();
                    
                    // Unlike the non-nullable converter, nothing replaces ToEnum's result, so a
                    // string it does not recognise yields null rather than 0.
                    if (stringValue != null)
                        return global::Soldarex.ChatFinishReasonExtensions.ToEnum(stringValue);
                    
                    break;
                case JsonTokenType.Number:
                    // Integers are cast with no range check, so 9 becomes (ChatFinishReason)9, and
                    // GetInt32 throws if the number is not an Int32.
                    return (global::Soldarex.ChatFinishReason)reader.GetInt32();
                default:
                    // Booleans, arrays and objects are rejected with ArgumentOutOfRangeException.
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            return null;
        }

        /// <summary>
        /// Serializes Nullable&lt;ChatFinishReason&gt;
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public override void Write(Utf8JsonWriter writer, global::Soldarex.ChatFinishReason? value, JsonSerializerOptions options)
        {
            if (writer is null)
                throw new ArgumentNullException(nameof(writer));

            // A missing value is written as JSON null, not as a string.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Values that are present always come out as their string form, even if they were read
            // from a number.
            writer.WriteStringValue(global::Soldarex.ChatFinishReasonExtensions.ToValueString(value.Value));
        }
    }
}
