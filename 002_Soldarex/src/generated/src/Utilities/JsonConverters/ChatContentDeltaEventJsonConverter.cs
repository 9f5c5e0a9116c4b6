/*
 * Converts a ChatContentDeltaEvent, a union of ChatStreamEventType and
 * ChatContentDeltaEventVariant2, through metadata from the options' TypeInfoResolver. Read parses
 * the JSON as each alternative on a separate copy of the reader, ignores JsonException from either
 * attempt, and stores both outcomes in the union. It then parses one matching alternative on the
 * real reader so that reader ends after the value. Write serializes Value1 or Value2 according to
 * IsValue1 and IsValue2, checking IsValue1 first.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// A ChatContentDeltaEvent Json Converter
    /// </summary>
    public class ChatContentDeltaEventJsonConverter : JsonConverter<global::Soldarex.ChatContentDeltaEvent>
    {
        /// <summary>
        /// Deserializes json to <see cref="global::Soldarex.ChatContentDeltaEvent"/>
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="typeToConvert"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        /// <exception cref="ArgumentNullException"></exception>
        public override global::Soldarex.ChatContentDeltaEvent Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (options is null)
                throw new ArgumentNullException(nameof(options));

            // Every metadata lookup below goes through this resolver, so options lacking one make
            // the converter fail at once with InvalidOperationException.
            var jsonTypeInfoResolver = options.TypeInfoResolver
                ?? throw new System.InvalidOperationException("TypeInfoResolver is not set.");

            // Copying the struct reader gives this attempt its own position, leaving the original
            // on the first token of the value.
            Utf8JsonReader utf8JsonReaderValue1 = reader;
            global::Soldarex.ChatStreamEventType? value1 = null;

            try
            {
                // This throw sits inside the try but is not a JsonException, so it escapes Read
                // rather than being treated as a non-matching alternative.
                if (jsonTypeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEventType), options) is not System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventType> jsonTypeInfo1)
                    throw new System.InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEventType).Name);
        
                // On a JsonException value1 simply stays null. Both attempts always run, so input
                // that satisfies both types fills both slots of the union.
                value1 = JsonSerializer.Deserialize(ref utf8JsonReaderValue1, jsonTypeInfo1);
            }
            catch(JsonException)
            {
                // do nothing
            }

            // Starts again from an unmoved copy, independent of the first attempt's progress.
            Utf8JsonReader utf8JsonReaderValue2 = reader;
            global::Soldarex.ChatContentDeltaEventVariant2? value2 = null;

            try
            {
                if (jsonTypeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatContentDeltaEventVariant2), options) is not System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEventVariant2> jsonTypeInfo2)
                    throw new System.InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatContentDeltaEventVariant2).Name);
        
                value2 = JsonSerializer.Deserialize(ref utf8JsonReaderValue2, jsonTypeInfo2);
            }
            catch(JsonException)
            {
                // do nothing
            }

            // Both trial results go into the union, including a null for whichever alternative
            // failed.
            var newValue = new global::Soldarex.ChatContentDeltaEvent(
                value1,
                value2
            );

            // When ChatStreamEventType matched, its metadata is used to consume the value from the
            // real reader, and the method returns before trying the second alternative.
            if (value1 != null)
            {
                if (jsonTypeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEventType), options) is not System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventType> jsonTypeInfo)
                    throw new System.InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEventType).Name);
        
                // The point of this call is its effect on ref reader: it moves the caller's reader
                // past the value, as a converter's Read must; the result is not kept.
                global::Soldarex.ChatStreamEventType test1 = JsonSerializer.Deserialize(ref reader, jsonTypeInfo);
                
                return newValue;
            }

            if (value2 != null)
            {
                if (jsonTypeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatContentDeltaEventVariant2), options) is not System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEventVariant2> jsonTypeInfo)
                    throw new System.InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatContentDeltaEventVariant2).Name);
        
                // Consumes the value as ChatContentDeltaEventVariant2 when only that alternative
                // parsed.
                global::Soldarex.ChatContentDeltaEventVariant2 test2 = JsonSerializer.Deserialize(ref reader, jsonTypeInfo);
            }
            
            return newValue;
        }

        /// <summary>
        /// Serializes a <see cref="global::Soldarex.ChatContentDeltaEvent"/>
        /// </summary>
        /// <param name="writer"></param>
        /// <param name="value"></param>
        /// <param name="options"></param>
        /// <returns></returns>
        /// <exception cref="System.InvalidOperationException"></exception>
        /// <exception cref="ArgumentNullException"></exception>
        public override void Write(Utf8JsonWriter writer, global::Soldarex.ChatContentDeltaEvent value, JsonSerializerOptions options)
        {
            if (options is null)
                throw new ArgumentNullException(nameof(options));

            var jsonTypeInfoResolver = options.TypeInfoResolver
                ?? throw new System.InvalidOperationException("TypeInfoResolver is not set.");

            // IsValue1 is checked before IsValue2, so the ChatStreamEventType form takes
            // precedence; the null-forgiving operator on Value1 relies on that flag.
            if (value.IsValue1)
            {
                if (jsonTypeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEventType), options) is not System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventType> jsonTypeInfo)
                    throw new System.InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEventType).Name);
        
                // Writes the inner value with no surrounding wrapper, so the output looks like a
                // bare ChatStreamEventType.
                System.Text.Json.JsonSerializer.Serialize(writer, value.Value1!, jsonTypeInfo);
                return;
            }
            if (value.IsValue2)
            {
                if (jsonTypeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatContentDeltaEventVariant2), options) is not System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatContentDeltaEventVariant2> jsonTypeInfo)
                    throw new System.InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatContentDeltaEventVariant2).Name);
        
                System.Text.Json.JsonSerializer.Serialize(writer, value.Value2!, jsonTypeInfo);
                return;
            }
        }
    }
}
