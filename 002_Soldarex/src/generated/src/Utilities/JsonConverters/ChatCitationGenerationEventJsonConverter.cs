/*
 * Reads and writes a ChatCitationGenerationEvent, a union of ChatStreamEvent and
 * ChatCitationGenerationEventVariant2, using metadata from the options' TypeInfoResolver. Read
 * parses the same JSON once as each alternative, each time on its own copy of the reader, and
 * keeps every attempt that succeeds. It wraps both results in the union, then parses one matched
 * alternative again on the real reader so that reader ends past the value. Write emits the inner
 * value picked by the union's IsValue1 or IsValue2 flag, testing IsValue1 first.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// A ChatCitationGenerationEvent Json Converter
    /// </summary>
    public class ChatCitationGenerationEventJsonConverter : JsonConverter<global::Soldarex.ChatCitationGenerationEvent>
    {
        /// <summary>
        /// Deserializes json to <see cref="global::Soldarex.ChatCitationGenerationEvent"/>
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="typeToConvert"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        /// <exception cref="ArgumentNullException"></exception>
        public override global::Soldarex.ChatCitationGenerationEvent Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (options is null)
                throw new ArgumentNullException(nameof(options));

            // Without a resolver no typed metadata can be fetched, so both Read and Write stop
            // here with InvalidOperationException.
            var jsonTypeInfoResolver = options.TypeInfoResolver
                ?? throw new System.InvalidOperationException("TypeInfoResolver is not set.");

            // Utf8JsonReader is a struct, so this assignment copies its position; the trial parse
            // moves only the copy, and the caller's reader stays on the start token for the next
            // attempt.
            Utf8JsonReader utf8JsonReaderValue1 = reader;
            global::Soldarex.ChatStreamEvent? value1 = null;

            try
            {
                // Only JsonException is caught below, so missing or mistyped metadata throws
                // InvalidOperationException out of Read instead of counting as a failed match.
                if (jsonTypeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEvent), options) is not System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEvent> jsonTypeInfo1)
                    throw new System.InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEvent).Name);
        
                // A failed parse leaves value1 null. Success does not skip the second attempt, so
                // JSON that fits both shapes produces a union holding two non-null values.
                value1 = JsonSerializer.Deserialize(ref utf8JsonReaderValue1, jsonTypeInfo1);
            }
            catch(JsonException)
            {
                // do nothing
            }

            // A fresh copy of the untouched reader, so this attempt starts from the same token no
            // matter how far the first one read.
            Utf8JsonReader utf8JsonReaderValue2 = reader;
            global::Soldarex.ChatCitationGenerationEventVariant2? value2 = null;

            try
            {
                if (jsonTypeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatCitationGenerationEventVariant2), options) is not System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEventVariant2> jsonTypeInfo2)
                    throw new System.InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatCitationGenerationEventVariant2).Name);
        
                value2 = JsonSerializer.Deserialize(ref utf8JsonReaderValue2, jsonTypeInfo2);
            }
            catch(JsonException)
            {
                // do nothing
            }

            // The union is built from the trial results before the real reader has moved.
            var newValue = new global::Soldarex.ChatCitationGenerationEvent(
                value1,
                value2
            );

            // ChatStreamEvent takes priority: when it parsed, only its metadata is used to advance
            // the real reader, and the second branch is skipped.
            if (value1 != null)
            {
                if (jsonTypeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEvent), options) is not System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEvent> jsonTypeInfo)
                    throw new System.InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEvent).Name);
        
                // Deserializing through ref reader moves the caller's reader to the end of the
                // value, as System.Text.Json requires of a converter's Read; the object produced
                // is dropped because newValue already holds the trial result.
                global::Soldarex.ChatStreamEvent test1 = JsonSerializer.Deserialize(ref reader, jsonTypeInfo);
                
                return newValue;
            }

            if (value2 != null)
            {
                if (jsonTypeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatCitationGenerationEventVariant2), options) is not System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEventVariant2> jsonTypeInfo)
                    throw new System.InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatCitationGenerationEventVariant2).Name);
        
                // The same advance for the second alternative, reached only when ChatStreamEvent
                // did not parse.
                global::Soldarex.ChatCitationGenerationEventVariant2 test2 = JsonSerializer.Deserialize(ref reader, jsonTypeInfo);
            }
            
            return newValue;
        }

        /// <summary>
        /// Serializes a <see cref="global::Soldarex.ChatCitationGenerationEvent"/>
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        /// <exception cref="ArgumentNullException"></exception>
        public override void Write(Utf8JsonWriter writer, global::Soldarex.ChatCitationGenerationEvent value, JsonSerializerOptions options)
        {
            if (options is null)
                throw new ArgumentNullException(nameof(options));

            var jsonTypeInfoResolver = options.TypeInfoResolver
                ?? throw new System.InvalidOperationException("TypeInfoResolver is not set.");

            // Value1 is serialized with a null-forgiving operator, which relies on the IsValue1
            // flag checked here; because this flag is tested first, it wins if IsValue2 is also
            // set.
            if (value.IsValue1)
            {
                if (jsonTypeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEvent), options) is not System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEvent> jsonTypeInfo)
                    throw new System.InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEvent).Name);
        
                // The inner value is written directly, so the JSON output has no wrapper object or
                // marker for the union itself.
                System.Text.Json.JsonSerializer.Serialize(writer, value.Value1!, jsonTypeInfo);
                return;
            }
            if (value.IsValue2)
            {
                if (jsonTypeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatCitationGenerationEventVariant2), options) is not System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatCitationGenerationEventVariant2> jsonTypeInfo)
                    throw new System.InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatCitationGenerationEventVariant2).Name);
        
                System.Text.Json.JsonSerializer.Serialize(writer, value.Value2!, jsonTypeInfo);
                return;
            }
        }
    }
}
