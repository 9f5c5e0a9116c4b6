/*
 * Converts the ChatToolPlanDeltaEvent union to and from JSON by trying its two shapes, a
 * ChatStreamEventType and a ChatToolPlanDeltaEventVariant2. Read attempts both shapes on copies of
 * the reader, builds the union from whatever parsed, and then consumes the value from the real
 * reader. Write emits the first populated slot. Both directions get type metadata from the
 * options' TypeInfoResolver, so the options must carry one.
 */
#nullable enable

#pragma warning disable CS9113

using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Reflection;

using Soldarex;
using OpenApiGenerator.JsonConverters;
using System.Text.Json.Serialization.Metadata;

namespace OpenApiGenerator.JsonConverters
{
    /// <inheritdoc />
    public class ChatToolPlanDeltaEventJsonConverter : JsonConverter<global::Soldarex.ChatToolPlanDeltaEvent>
    {
        /// <inheritdoc />
        public override global::Soldarex.ChatToolPlanDeltaEvent Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            // Null options throw here before any reading, so the caller's reader has not moved.
            if (options == null)
                throw new ArgumentNullException(nameof(options));

            var resolver = options.TypeInfoResolver ?? throw new InvalidOperationException("TypeInfoResolver is not set.");
            
            // Utf8JsonReader is a struct, so this copy can be advanced by a trial parse while the
            // caller's reader keeps its position for the next attempt.
            var readerClone0 = reader;
            global::Soldarex.ChatStreamEventType? value1 = default;
            // Only a JsonException marks the shape as absent, which leaves the slot null.
            try
            {
                // A missing or mismatched type info throws InvalidOperationException, which the
                // catch below does not swallow.
                var typeInfo1 = resolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEventType), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventType> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEventType).Name);
                value1 = global::System.Text.Json.JsonSerializer.Deserialize(
                    ref readerClone0,
                    typeInfo1);
            }
            catch(global::System.Text.Json.JsonException)
            {
            }

            // The second shape is tried from a fresh copy of the original position, independent of
            // the first result, so both slots can end up set.
            var readerClone1 = reader;
            global::Soldarex.ChatToolPlanDeltaEventVariant2? value2 = default;
            try
            {
                var typeInfo2 = resolver.GetTypeInfo(typeof(global::Soldarex.ChatToolPlanDeltaEventVariant2), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolPlanDeltaEventVariant2> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatToolPlanDeltaEventVariant2).Name);
                value2 = global::System.Text.Json.JsonSerializer.Deserialize(
                    ref readerClone1,
                    typeInfo2);
            }
            catch(global::System.Text.Json.JsonException)
            {
            }


            // The union receives both trial results as they are.
            var result = new global::Soldarex.ChatToolPlanDeltaEvent(
                value1: value1,
                value2: value2
            );

            // The real reader is then advanced over the value using the first shape that parsed.
            // This leaves the caller's reader after the value, as System.Text.Json expects of a
            // converter's Read.
            if(value1 != null)
            {
               var typeInfo1 = resolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEventType), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventType> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEventType).Name);
               var value =  global::System.Text.Json.JsonSerializer.Deserialize(
                   ref reader,
                   typeInfo1); 
               // Returning here means the second shape does not touch the reader when the first
               // one parsed.
               return result;
            }
               
            // This branch is reached only when the first shape failed to parse.
            if(value2 != null)
            {
               var typeInfo2 = resolver.GetTypeInfo(typeof(global::Soldarex.ChatToolPlanDeltaEventVariant2), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolPlanDeltaEventVariant2> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatToolPlanDeltaEventVariant2).Name);
               var value =  global::System.Text.Json.JsonSerializer.Deserialize(
                   ref reader,
                   typeInfo2); 
            }
               
            return result;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, global::Soldarex.ChatToolPlanDeltaEvent value, JsonSerializerOptions options)
        {
            if (options == null)
                throw new ArgumentNullException(nameof(options));

            var resolver = options.TypeInfoResolver ?? throw new InvalidOperationException("TypeInfoResolver is not set.");
            
            // Value1 is written and the method returns at once, so a union holding both slots is
            // written as its ChatStreamEventType.
            if (value.IsValue1)
            {
                var typeInfo = resolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEventType), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEventType> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEventType).Name);
                global::System.Text.Json.JsonSerializer.Serialize(
                    writer,
                    value.Value1!,
                    typeInfo
                );
                return;
            }
            
            // The second slot is written only when the first is empty. It uses the same resolver
            // lookup and the same InvalidOperationException as Read.
            if (value.IsValue2)
            {
                var typeInfo = resolver.GetTypeInfo(typeof(global::Soldarex.ChatToolPlanDeltaEventVariant2), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolPlanDeltaEventVariant2> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatToolPlanDeltaEventVariant2).Name);
                global::System.Text.Json.JsonSerializer.Serialize(
                    writer,
                    value.Value2!,
                    typeInfo
                );
                return;
            }

        }
    }
}
