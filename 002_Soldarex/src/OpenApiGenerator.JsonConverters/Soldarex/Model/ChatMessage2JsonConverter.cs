/*
 * Reads and writes a chat message JSON value that may match one of four shapes: user, assistant,
 * system or tool. Read tries the current value against each shape in turn on a copy of the reader
 * and keeps every shape that parses. It builds the union from all four results, then moves the
 * caller's reader past the value using the first shape that parsed. Write emits only the first
 * member whose flag is set, checking in the same user, assistant, system, tool order. Both methods
 * need the options to carry a TypeInfoResolver, since every shape's metadata is looked up through
 * it.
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
    public class ChatMessage2JsonConverter : JsonConverter<ChatMessage2>
    {
        /// <inheritdoc />
        public override ChatMessage2 Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            // Null options or a missing resolver throw before any input is consumed, so the
            // caller's reader is still at the start of the value when these exceptions surface.
            if (options == null)
                throw new ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver;
            if (typeInfoResolver == null)
                throw new InvalidOperationException("TypeInfoResolver is not set.");

            // Utf8JsonReader is a struct, so this assignment takes a snapshot of the position.
            // Each trial read advances only the snapshot, and the caller's reader stays at the
            // start of the value until the final pass below.
            var utf8JsonReader0 = reader;
            Soldarex.UserMessage userMessage = null;
            try
            {
                // Only JsonException is swallowed, so a resolver that cannot supply this metadata
                // aborts the whole read instead of counting as a failed attempt.
                var jsonTypeInfo0 = typeInfoResolver.GetTypeInfo(typeof(Soldarex.UserMessage), options) as JsonTypeInfo<Soldarex.UserMessage>;
                if (jsonTypeInfo0 == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.UserMessage));
                userMessage = JsonSerializer.Deserialize<Soldarex.UserMessage>(ref utf8JsonReader0, jsonTypeInfo0);
            }
            catch (JsonException) { /* deliberately empty */ }

            // The snapshot is reset from the untouched reader before each attempt, so every shape
            // is tried from the same starting token no matter how far the previous attempt got.
            utf8JsonReader0 = reader;
            Soldarex.AssistantMessage assistantMessage = null;
            try
            {
                var jsonTypeInfo1 = typeInfoResolver.GetTypeInfo(typeof(Soldarex.AssistantMessage), options) as JsonTypeInfo<Soldarex.AssistantMessage>;
                if (jsonTypeInfo1 == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.AssistantMessage));
                assistantMessage = JsonSerializer.Deserialize<Soldarex.AssistantMessage>(ref utf8JsonReader0, jsonTypeInfo1);
            }
            catch (JsonException) { /* deliberately empty */ }

            utf8JsonReader0 = reader;
            Soldarex.SystemMessage systemMessage = null;
            try
            {
                var jsonTypeInfo2 = typeInfoResolver.GetTypeInfo(typeof(Soldarex.SystemMessage), options) as JsonTypeInfo<Soldarex.SystemMessage>;
                if (jsonTypeInfo2 == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.SystemMessage));
                systemMessage = JsonSerializer.Deserialize<Soldarex.SystemMessage>(ref utf8JsonReader0, jsonTypeInfo2);
            }
            catch (JsonException) { /* deliberately empty */ }

            utf8JsonReader0 = reader;
            Soldarex.ToolMessage2 tool = null;
            try
            {
                var jsonTypeInfo3 = typeInfoResolver.GetTypeInfo(typeof(Soldarex.ToolMessage2), options) as JsonTypeInfo<Soldarex.ToolMessage2>;
                if (jsonTypeInfo3 == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.ToolMessage2));
                tool = JsonSerializer.Deserialize<Soldarex.ToolMessage2>(ref utf8JsonReader0, jsonTypeInfo3);
            }
            catch (JsonException) { /* deliberately empty */ }

            // All four results go to the constructor, so more than one member can be non-null when
            // the JSON fits several shapes. The order of the checks below only decides how the
            // reader is advanced.
            var result = new Soldarex.ChatMessage2(userMessage, assistantMessage, systemMessage, tool);

            // The value is parsed a second time on the real reader to move it past the consumed
            // tokens, and that result is discarded because result already holds the object from
            // the trial read. For example, if both the user and tool attempts succeed, only this
            // user branch runs.
            if (userMessage != null)
            {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(Soldarex.UserMessage), options) as JsonTypeInfo<Soldarex.UserMessage>;
                if (jsonTypeInfo == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.UserMessage));
                System.Text.Json.JsonSerializer.Deserialize<Soldarex.UserMessage>(ref reader, jsonTypeInfo);
                return result;
            }

            if (assistantMessage != null)
            {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(Soldarex.AssistantMessage), options) as JsonTypeInfo<Soldarex.AssistantMessage>;
                if (jsonTypeInfo == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.AssistantMessage));
                System.Text.Json.JsonSerializer.Deserialize<Soldarex.AssistantMessage>(ref reader, jsonTypeInfo);
                return result;
            }

            if (systemMessage != null)
            {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(Soldarex.SystemMessage), options) as JsonTypeInfo<Soldarex.SystemMessage>;
                if (jsonTypeInfo == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.SystemMessage));
                System.Text.Json.JsonSerializer.Deserialize<Soldarex.SystemMessage>(ref reader, jsonTypeInfo);
                return result;
            }

            // If no attempt succeeded, none of these branches run and the reader is returned
            // without being advanced, with all four members of result null.
            if (tool != null)
            {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(Soldarex.ToolMessage2), options) as JsonTypeInfo<Soldarex.ToolMessage2>;
                if (jsonTypeInfo == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.ToolMessage2));
                System.Text.Json.JsonSerializer.Deserialize<Soldarex.ToolMessage2>(ref reader, jsonTypeInfo);
            }

            return result;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, ChatMessage2 value, JsonSerializerOptions options)
        {
            if (options == null)
                throw new ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver;
            if (typeInfoResolver == null)
                throw new InvalidOperationException("TypeInfoResolver is not set.");

            // Checks run in a fixed order and the first set flag wins, so a value with several
            // members set is written as its user message only. If no flag is set, nothing is
            // written.
            if (value.IsUserMessage)
            {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(Soldarex.UserMessage), options) as JsonTypeInfo<Soldarex.UserMessage>;
                if (jsonTypeInfo == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.UserMessage));
                System.Text.Json.JsonSerializer.Serialize(writer, value.UserMessage, jsonTypeInfo);
                return;
            }

            if (value.IsAssistantMessage)
            {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(Soldarex.AssistantMessage), options) as JsonTypeInfo<Soldarex.AssistantMessage>;
                if (jsonTypeInfo == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.AssistantMessage));
                System.Text.Json.JsonSerializer.Serialize(writer, value.AssistantMessage, jsonTypeInfo);
                return;
            }

            if (value.IsSystemMessage)
            {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(Soldarex.SystemMessage), options) as JsonTypeInfo<Soldarex.SystemMessage>;
                if (jsonTypeInfo == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.SystemMessage));
                System.Text.Json.JsonSerializer.Serialize(writer, value.SystemMessage, jsonTypeInfo);
                return;
            }

            if (value.IsTool)
            {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(Soldarex.ToolMessage2), options) as JsonTypeInfo<Soldarex.ToolMessage2>;
                if (jsonTypeInfo == null)
                    throw new InvalidOperationException("Cannot get type info for " + nameof(Soldarex.ToolMessage2));
                System.Text.Json.JsonSerializer.Serialize(writer, value.Tool, jsonTypeInfo);
                return;
            }

        }
    }
}
