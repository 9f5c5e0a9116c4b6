/*
 * Maps the role enum to and from JSON text: the string "ASSISTANT" is the only accepted value, and
 * it is bound to the single enum member Assistant, in both directions.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Runtime.CompilerServices;
using OpenApiGenerator.JsonConverters;

namespace OpenApiGenerator.JsonConverters
{
    public class ChatMessageStartEventVariant2DeltaMessageRoleJsonConverter : JsonConverter<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole>
    {
        public override global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // The match is exact and case-sensitive, so "assistant" throws. A JSON null makes
            // GetString return null, which falls to the default branch and also throws
            // JsonException.
            switch(reader.GetString())
            {
                case "ASSISTANT":
                    return global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole.Assistant;
                default:
                    throw new JsonException();
            }
        }

        public override void Write(Utf8JsonWriter writer, global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole value, JsonSerializerOptions options)
        {
            // Any value other than Assistant, such as an integer cast to the enum, throws instead
            // of writing a number.
            switch((global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole)value)
            {
                case global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole.Assistant:
                    writer.WriteStringValue("ASSISTANT");
                    break;
                default:
                    throw new JsonException();
            }
        }
    }
}
