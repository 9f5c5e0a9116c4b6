/*
 * Reads and writes Source, which holds either a ToolSource or a DocumentSource. Read tries the
 * JSON value against each type from copies of the reader and builds a Source from whatever parsed.
 * It then advances the real reader by parsing again as the first type that succeeded, checking
 * ToolSource first. Write serializes whichever member the IsTool or IsDocument flag selects, using
 * typed contracts from the options' TypeInfoResolver.
 */
using Soldarex;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace OpenApiGenerator.JsonConverters
{
    /// <inheritdoc />
    public class SourceJsonConverter : JsonConverter<Source>
    {
        /// <inheritdoc />
        public override Source Read(ref Utf8JsonReader reader, global::System.Type typeToConvert, JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));

            // Without a resolver no typed contracts can be fetched, so both methods fail here
            // before touching the reader or writer.
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");
    
            // Utf8JsonReader is a struct, so this copy can read ahead while the caller's reader
            // stays on the value's first token.
            Utf8JsonReader attemptReader = reader;
            ToolSource? toolValue = null;
            try
            {
                var toolTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ToolSource), options) as JsonTypeInfo<ToolSource> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ToolSource)}");
                // A JsonException means the value doesn't fit ToolSource and is swallowed. A
                // missing contract throws InvalidOperationException, which this catch does not
                // handle.
                toolValue = JsonSerializer.Deserialize(ref attemptReader, toolTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            // Resetting the copy makes the DocumentSource attempt start from the same token. Both
            // attempts run, so both members of the Source can be set when the JSON fits both
            // shapes.
            attemptReader = reader;
            DocumentSource? documentValue = null;
            try
            {
                var documentTypeInfo = typeInfoResolver.GetTypeInfo(typeof(DocumentSource), options) as JsonTypeInfo<DocumentSource> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(DocumentSource)}");
                documentValue = JsonSerializer.Deserialize(ref attemptReader, documentTypeInfo);
            }
            catch (JsonException)
            {
            }
    
            var value = new Source(toolValue, documentValue);

            if (toolValue != null)
            {
                var toolTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ToolSource), options) as JsonTypeInfo<ToolSource> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ToolSource)}");
                // Parsing on the real reader moves it past the whole value, as a converter's Read
                // must. The result is discarded because value already holds the copy parsed
                // earlier.
                JsonSerializer.Deserialize(ref reader, toolTypeInfo);
                return value;
            }

            if (documentValue != null)
            {
                var documentTypeInfo = typeInfoResolver.GetTypeInfo(typeof(DocumentSource), options) as JsonTypeInfo<DocumentSource> ?? throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(DocumentSource)}");
                JsonSerializer.Deserialize(ref reader, documentTypeInfo);
            }
            // When neither attempt succeeded, the Source has both members null and the reader has
            // not been advanced.
            return value;
        }
    
        /// <inheritdoc />
        public override void Write(Utf8JsonWriter writer, Source value, JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));

            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");
        
            // IsTool is checked first, so a Source with both members set is written as the tool.
            // With neither flag set, Write emits nothing.
            if (value.IsTool)
            {
                var toolTypeInfo = typeInfoResolver.GetTypeInfo(typeof(ToolSource), options);
                if (toolTypeInfo is not JsonTypeInfo<ToolSource> discriminatedToolTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(ToolSource)}");
                }

                JsonSerializer.Serialize(writer, value.Tool!, discriminatedToolTypeInfo);
                return;
            }

            if (value.IsDocument)
            {
                var documentTypeInfo = typeInfoResolver.GetTypeInfo(typeof(DocumentSource), options);
                if (documentTypeInfo is not JsonTypeInfo<DocumentSource> discriminatedDocumentTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {nameof(DocumentSource)}");
                }

                JsonSerializer.Serialize(writer, value.Document!, discriminatedDocumentTypeInfo);
            }
        }
    }
}
