/*
 * Reads and writes the Content wrapper by treating its JSON as a TextContent object, whose type
 * info comes from the options' TypeInfoResolver. Read first runs a trial deserialization on a copy
 * of the reader, so a failed parse leaves the caller's reader where it was. It then wraps the
 * outcome, which may be null, in a new Content. Write emits the TextContent only when the value
 * reports IsText.
 */
using System;
using System.Buffers;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using OpenApiGenerator.JsonConverters;
using Soldarex;

namespace OpenApiGenerator.JsonConverters
{
    public class ContentJsonConverter : JsonConverter<Content>
    {
        public override Content Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (options == null) throw new ArgumentNullException(nameof(options));

            // Both methods need a resolver on the options; without one they throw
            // InvalidOperationException before the reader or writer is touched.
            var typeInfoResolver = options.TypeInfoResolver ?? throw new InvalidOperationException("TypeInfoResolver is not set.");

            // Utf8JsonReader is a struct, so this assignment copies its position, and reading from
            // reader0 leaves the caller's reader unmoved.
            var reader0 = reader;
            TextContent? _result0 = null;
            
            try {
                var jsonTypeInfo0 = typeInfoResolver.GetTypeInfo(typeof(TextContent), options) as JsonTypeInfo<TextContent> ?? throw new InvalidOperationException("Cannot get type info for " + nameof(TextContent));
                _result0 = JsonSerializer.Deserialize(ref reader0, jsonTypeInfo0);
            }
            catch (JsonException){
                // ignored
            }
            
            var __result = new Content(_result0);
            
            // When the trial read succeeds, the real reader is run over the same value again so it
            // ends on the value's last token, where a converter must leave it.
            if (_result0 != null) {
                var jsonTypeInfo0 = typeInfoResolver.GetTypeInfo(typeof(TextContent), options) as JsonTypeInfo<TextContent> ?? throw new InvalidOperationException("Cannot get type info for " + nameof(TextContent));
                JsonSerializer.Deserialize(ref reader, jsonTypeInfo0);
            }

            return __result;
        }

        public override void Write(Utf8JsonWriter writer, Content value, JsonSerializerOptions options)
        {
            if (options == null) throw new ArgumentNullException(nameof(options));

            var typeInfoResolver = options.TypeInfoResolver ?? throw new InvalidOperationException("TypeInfoResolver is not set.");    
              
            // When IsText is false, nothing at all is written for this value.
            if (value.IsText) {
                var jsonTypeInfo = typeInfoResolver.GetTypeInfo(typeof(TextContent), options) as JsonTypeInfo<TextContent> ?? throw new InvalidOperationException("Cannot get type info for " + nameof(TextContent));
                JsonSerializer.Serialize(writer, value.Text, jsonTypeInfo);
            }
        }
    }
}
