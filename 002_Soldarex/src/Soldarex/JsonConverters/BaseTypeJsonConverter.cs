/*
 * Turns a JSON string or integer into BaseType and writes values back as text produced by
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
    /// Defines converting BaseType to and from JSON
    /// </summary>
    public sealed class BaseTypeJsonConverter : JsonConverter<BaseType>
    {                  
                
        /// <inheritdoc />
        public override BaseType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Only string and number tokens get through; every other token kind throws
            // ArgumentOutOfRangeException.
            switch (reader.TokenType)
            {
                case JsonTokenType.String:
                    string? j0 = reader.GetString();
                    if (j0 != null)
                    {
                        // When ToEnum returns null for the string, BaseTypeUnspecified is used
                        // instead.
                        return BaseTypeExtensions.ToEnum(j0) ?? Soldarex.BaseType.BaseTypeUnspecified;
                    }
                    break;
                case JsonTokenType.Number:
                    // GetInt32 throws when the number is fractional or out of int range; otherwise
                    // the value is cast without checking for a named member.
                    int value = reader.GetInt32();
                    return (BaseType)value;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reader));
            }

            // Only a null result from GetString inside the string case leads here.
            return default;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, BaseType value, JsonSerializerOptions options)
        {
            if (writer == null) throw new ArgumentNullException(nameof(writer));

            // Write takes its text from ToValueString after the writer null check.
            var j0 = BaseTypeExtensions.ToValueString(value);
            writer.WriteStringValue(j0);
        }
    }
}
