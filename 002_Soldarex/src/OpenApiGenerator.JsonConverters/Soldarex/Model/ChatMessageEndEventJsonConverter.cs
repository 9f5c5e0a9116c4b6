/*
 * Reads and writes a chat message end event as a union of two shapes, one typed as
 * ChatStreamEventType and one as ChatMessageEndEventVariant2. Read tries each shape on a copy of
 * the reader, swallowing only JsonException, and passes both results to the event's constructor.
 * It then advances the caller's reader by parsing again with the first shape that succeeded. Write
 * serializes Value1 if its flag is set, otherwise Value2, and writes nothing when neither flag is
 * set. Both directions require a TypeInfoResolver on the options.
 */
using Soldarex;
using System;
using System.CodeDom.Compiler;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace OpenApiGenerator.JsonConverters
{
    /// <inheritdoc />
    public class ChatMessageEndEventJsonConverter : JsonConverter<ChatMessageEndEvent>
    {
        /// <inheritdoc />
        public override ChatMessageEndEvent Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (options == null)
                throw new ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver;
            if (typeInfoResolver == null)
                throw new InvalidOperationException("TypeInfoResolver is not set.");

            // Copying the struct reader gives a throwaway cursor for trial reads, so the caller's
            // position stays unchanged until one shape is known to parse.
            var utf8JsonReader0 = reader;
            Soldarex.ChatStreamEventType value1 = null;
            try
            {
                var jsonTypeInfo0 = typeInfoResolver.GetTypeInfo(typeof(Soldarex.ChatStreamEventType), options) as JsonTypeInfo<Soldarex.ChatStreamEventType>;
                if (jsonTypeInfo0 == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.ChatStreamEventType));
                value1 = JsonSerializer.Deserialize<Soldarex.ChatStreamEventType>(ref utf8JsonReader0, jsonTypeInfo0);
            }
            catch (JsonException) { /* deliberately empty */ }

            // Resetting from the original reader makes the second attempt start at the same token
            // as the first, not where the first attempt stopped or failed.
            utf8JsonReader0 = reader;
            Soldarex.ChatMessageEndEventVariant2 value2 = null;
            try
            {
                var jsonTypeInfo1 = typeInfoResolver.GetTypeInfo(typeof(Soldarex.ChatMessageEndEventVariant2), options) as JsonTypeInfo<Soldarex.ChatMessageEndEventVariant2>;
                if (jsonTypeInfo1 == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.ChatMessageEndEventVariant2));
                value2 = JsonSerializer.Deserialize<Soldarex.ChatMessageEndEventVariant2>(ref utf8JsonReader0, jsonTypeInfo1);
            }
            catch (JsonException) { /* deliberately empty */ }

            // Both results are kept, so Value1 and Value2 can both be set when the JSON satisfies
            // both shapes.
            var result = new Soldarex.ChatMessageEndEvent(value1, value2);

            // Value1 takes precedence for advancing the reader. If both attempts succeeded, only
            // this branch re-reads the value, and its output is discarded since result already
            // holds it. If neither succeeded, the reader is left where it started.
            if (value1 != null)
            {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(Soldarex.ChatStreamEventType), options) as JsonTypeInfo<Soldarex.ChatStreamEventType>;
                if (jsonTypeInfo == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.ChatStreamEventType));
                System.Text.Json.JsonSerializer.Deserialize<Soldarex.ChatStreamEventType>(ref reader, jsonTypeInfo);
                return result;
            }

            if (value2 != null)
            {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(Soldarex.ChatMessageEndEventVariant2), options) as JsonTypeInfo<Soldarex.ChatMessageEndEventVariant2>;
                if (jsonTypeInfo == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.ChatMessageEndEventVariant2));
                System.Text.Json.JsonSerializer.Deserialize<Soldarex.ChatMessageEndEventVariant2>(ref reader, jsonTypeInfo);
            }

            return result;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, ChatMessageEndEvent value, JsonSerializerOptions options)
        {
            if (options == null)
                throw new ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver;
            if (typeInfoResolver == null)
                throw new InvalidOperationException("TypeInfoResolver is not set.");

            // The IsValue1 check comes first, matching the read precedence, so a value with both
            // members set writes only Value1.
            if (value.IsValue1)
            {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(Soldarex.ChatStreamEventType), options) as JsonTypeInfo<Soldarex.ChatStreamEventType>;
                if (jsonTypeInfo == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.ChatStreamEventType));
                System.Text.Json.JsonSerializer.Serialize(writer, value.Value1, jsonTypeInfo);
                return;
            }

            if (value.IsValue2)
            {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(Soldarex.ChatMessageEndEventVariant2), options) as JsonTypeInfo<Soldarex.ChatMessageEndEventVariant2>;
                if (jsonTypeInfo == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.ChatMessageEndEventVariant2));
                System.Text.Json.JsonSerializer.Serialize(writer, value.Value2, jsonTypeInfo);
                return;
            }

        }
    }
}
