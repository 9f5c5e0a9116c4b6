/*
 * Reads JSON into a ChatStreamStartEvent union by trying it as ChatStreamEvent and as
 * ChatStreamStartEventVariant2 on separate reader copies. It then consumes the value from the real
 * reader with the first shape that parsed. Write differs from the other union converters here:
 * when both IsValue1 and IsValue2 are true, it merges the two serialized forms into one JSON
 * object. Otherwise it writes the single slot that is set, and the metadata for every step comes
 * from options.TypeInfoResolver.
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
    public class ChatStreamStartEventJsonConverter : JsonConverter<global::Soldarex.ChatStreamStartEvent>
    {
        /// <inheritdoc />
        public override global::Soldarex.ChatStreamStartEvent Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (options == null)
                throw new ArgumentNullException(nameof(options));

            // Every later step needs JsonTypeInfo from this resolver, so options without one fail
            // before anything is read.
            var resolver = options.TypeInfoResolver ?? throw new InvalidOperationException("TypeInfoResolver is not set.");
            
            // Utf8JsonReader is a struct, so this copy lets the attempt consume tokens while the
            // real reader stays put.
            var readerClone0 = reader;
            global::Soldarex.ChatStreamEvent? value1 = default;
            // A JsonException marks the shape as not matching and leaves value1 null. Other
            // exceptions, such as missing metadata, propagate.
            try
            {
                var typeInfo1 = resolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEvent), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEvent> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEvent).Name);
                value1 = global::System.Text.Json.JsonSerializer.Deserialize(
                    ref readerClone0,
                    typeInfo1);
            }
            catch(global::System.Text.Json.JsonException)
            {
            }

            // The reader is copied again from the untouched original so the second attempt sees
            // the same start token.
            var readerClone1 = reader;
            global::Soldarex.ChatStreamStartEventVariant2? value2 = default;
            try
            {
                var typeInfo2 = resolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamStartEventVariant2), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEventVariant2> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamStartEventVariant2).Name);
                value2 = global::System.Text.Json.JsonSerializer.Deserialize(
                    ref readerClone1,
                    typeInfo2);
            }
            catch(global::System.Text.Json.JsonException)
            {
            }


            // Both attempt results are stored, so input that fits both shapes fills both slots.
            var result = new global::Soldarex.ChatStreamStartEvent(
                value1: value1,
                value2: value2
            );

            // Reading again from the real reader moves it to the last token of the value, as the
            // serializer requires of a converter. The first shape that parsed is used.
            if(value1 != null)
            {
               var typeInfo1 = resolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEvent), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEvent> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEvent).Name);
               var value =  global::System.Text.Json.JsonSerializer.Deserialize(
                   ref reader,
                   typeInfo1); 
               return result;
            }
               
            // Only the second shape parsed, so it advances the real reader before control falls
            // through to return result.
            if(value2 != null)
            {
               var typeInfo2 = resolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamStartEventVariant2), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEventVariant2> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamStartEventVariant2).Name);
               var value =  global::System.Text.Json.JsonSerializer.Deserialize(
                   ref reader,
                   typeInfo2); 
            }
               
            return result;
        }

        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, global::Soldarex.ChatStreamStartEvent value, JsonSerializerOptions options)
        {
            if (options == null)
                throw new ArgumentNullException(nameof(options));

            var resolver = options.TypeInfoResolver ?? throw new InvalidOperationException("TypeInfoResolver is not set.");
            
            // With both flags true, each slot is serialized to a JsonElement and their properties
            // are combined into one object rather than one slot being chosen.
            if (value.IsValue1 && value.IsValue2)
            {
                var typeInfo1 = resolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEvent), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEvent> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEvent).Name);
                var typeInfo2 = resolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamStartEventVariant2), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEventVariant2> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamStartEventVariant2).Name);
                // EnumerateObject and TryGetProperty work only on object elements, so both
                // serialized forms must be JSON objects or an InvalidOperationException is thrown.
                var element1 = global::System.Text.Json.JsonSerializer.SerializeToElement(value.Value1!, typeInfo1);
                var element2 = global::System.Text.Json.JsonSerializer.SerializeToElement(value.Value2!, typeInfo2);
                writer.WriteStartObject();
                // All of Value1's properties are written first, so on a name clash the value from
                // Value1 wins.
                foreach (var property in element1.EnumerateObject())
                {
                    property.WriteTo(writer);
                }
                // A Value2 property is added only if element1 has no property of that name, which
                // keeps names unique. For example, {"a":1,"b":2} and {"b":3,"c":4} produce
                // {"a":1,"b":2,"c":4}.
                foreach (var property in element2.EnumerateObject())
                {
                    if (!element1.TryGetProperty(property.Name, out _))
                    {
                        property.WriteTo(writer);
                    }
                }
                writer.WriteEndObject();
                return;
            }

            // This is reached when only IsValue1 is true, and Value1 is written as it is.
            if (value.IsValue1)
            {
                var typeInfo = resolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamEvent), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamEvent> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamEvent).Name);
                global::System.Text.Json.JsonSerializer.Serialize(
                    writer,
                    value.Value1!,
                    typeInfo
                );
                return;
            }
            
            // This is reached when only IsValue2 is true.
            if (value.IsValue2)
            {
                var typeInfo = resolver.GetTypeInfo(typeof(global::Soldarex.ChatStreamStartEventVariant2), options) as global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatStreamStartEventVariant2> ?? throw new InvalidOperationException("Cannot get type info for " + typeof(global::Soldarex.ChatStreamStartEventVariant2).Name);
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
