/*
 * Reads and writes the GenerateStreamedResponse union, whose JSON may have the shape of
 * GenerateStreamText, GenerateStreamEnd or GenerateStreamError. Read tries each shape on a copy of
 * the reader, keeps every success, builds the union from all three results, and then moves the
 * real reader past the value using the first shape that matched. Write serializes only the first
 * variant whose Is flag is set, in the same text, end, error order. Both methods get their
 * JsonTypeInfo from options.TypeInfoResolver and throw if it is absent.
 */
using Soldarex;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace OpenApiGenerator.JsonConverters
{
    /// <inheritdoc />
    public class GenerateStreamedResponseJsonConverter : JsonConverter<GenerateStreamedResponse>
    {
        /// <inheritdoc />
        public override GenerateStreamedResponse Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));

            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");
    
            // Utf8JsonReader is a struct, so this copies its position. A trial read can move the
            // copy while the caller's reader stays on the value's first token.
            Utf8JsonReader attemptReader = reader;
            GenerateStreamText? streamTextValue = null;
            try
            {
                // Only JsonException is caught below, so a failure to resolve type info throws out
                // of Read instead of counting as a non-match.
                var streamTextTypeInfo = typeInfoResolver.GetTypeInfo(typeof(GenerateStreamText), options) as JsonTypeInfo<GenerateStreamText> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(GenerateStreamText)}");
                streamTextValue = JsonSerializer.Deserialize(ref attemptReader, streamTextTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // The copy is reset before each trial, so each shape is tried from the same starting
            // token.
            attemptReader = reader;
            GenerateStreamEnd? streamEndValue = null;
            try
            {
                var streamEndTypeInfo = typeInfoResolver.GetTypeInfo(typeof(GenerateStreamEnd), options) as JsonTypeInfo<GenerateStreamEnd> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(GenerateStreamEnd)}");
                streamEndValue = JsonSerializer.Deserialize(ref attemptReader, streamEndTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            attemptReader = reader;
            GenerateStreamError? streamErrorValue = null;
            try
            {
                var streamErrorTypeInfo = typeInfoResolver.GetTypeInfo(typeof(GenerateStreamError), options) as JsonTypeInfo<GenerateStreamError> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(GenerateStreamError)}");
                streamErrorValue = JsonSerializer.Deserialize(ref attemptReader, streamErrorTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // All three results are passed in, so more than one can be non-null when the JSON fits
            // several shapes.
            var value = new GenerateStreamedResponse(streamTextValue, streamEndValue, streamErrorValue);

            // A converter must leave the reader on the last token of the value it read. The first
            // matching shape is therefore deserialized again on the real reader, and the result is
            // discarded. A matched value is parsed twice.
            if (streamTextValue != null)
            {
                var streamTextTypeInfo = typeInfoResolver.GetTypeInfo(typeof(GenerateStreamText), options) as JsonTypeInfo<GenerateStreamText> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(GenerateStreamText)}");
                JsonSerializer.Deserialize(ref reader, streamTextTypeInfo);
                return value;
            }

            if (streamEndValue != null)
            {
                var streamEndTypeInfo = typeInfoResolver.GetTypeInfo(typeof(GenerateStreamEnd), options) as JsonTypeInfo<GenerateStreamEnd> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(GenerateStreamEnd)}");
                JsonSerializer.Deserialize(ref reader, streamEndTypeInfo);
                return value;
            }

            if (streamErrorValue != null)
            {
                var streamErrorTypeInfo = typeInfoResolver.GetTypeInfo(typeof(GenerateStreamError), options) as JsonTypeInfo<GenerateStreamError> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(GenerateStreamError)}");
                JsonSerializer.Deserialize(ref reader, streamErrorTypeInfo);
                return value;
            }

            // Reached only when all three trials failed; the union holds nulls and the real reader
            // has not been advanced.
            return value;
        }
    
        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, GenerateStreamedResponse value, JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));

            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");
        
            // The flags are checked in order, and the first one set is written before returning,
            // so later variants are ignored.
            if (value.IsStreamText)
            {
                var streamTextTypeInfo = typeInfoResolver.GetTypeInfo(typeof(GenerateStreamText), options) as JsonTypeInfo<GenerateStreamText> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(GenerateStreamText)}");
                JsonSerializer.Serialize(writer, value.StreamText!.Value, streamTextTypeInfo);
                return;
            }

            if (value.IsStreamEnd)
            {
                var streamEndTypeInfo = typeInfoResolver.GetTypeInfo(typeof(GenerateStreamEnd), options) as JsonTypeInfo<GenerateStreamEnd> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(GenerateStreamEnd)}");
                JsonSerializer.Serialize(writer, value.StreamEnd!.Value, streamEndTypeInfo);
                return;
            }

            // If no flag is set, nothing is written.
            if (value.IsStreamError)
            {
                var streamErrorTypeInfo = typeInfoResolver.GetTypeInfo(typeof(GenerateStreamError), options) as JsonTypeInfo<GenerateStreamError> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(GenerateStreamError)}");
                JsonSerializer.Serialize(writer, value.StreamError!.Value, streamErrorTypeInfo);
            }
        }
    }
}
