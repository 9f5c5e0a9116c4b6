/*
 * Tells System.Text.Json how to read and write WandbConfig, a string-keyed object dictionary,
 * lists of doubles and floats, and lists of several Soldarex element types, all as part of one
 * JsonSerializerContext. Each public metadata property resolves its type through
 * Options.GetTypeInfo on first access and keeps the result in a backing field. Each Create_ method
 * first defers to any custom converter registered in the options. Otherwise it builds object,
 * dictionary or list metadata, then stamps this context as the OriginatingResolver. The list
 * serialize handlers write arrays straight to a Utf8JsonWriter and pass object elements to this
 * context's metadata for the element type.
 */
#pragma warning disable SYSLIB1220
#pragma warning disable CS1591

namespace Soldarex
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    /// <summary>
    /// Provides a <see cref="JsonSerializerContext"/> that's able to statically generate all the
    /// serialization logic used by <see cref="JsonSerializer"/> at run-time.
    /// </summary>
    public sealed partial class SourceGenerationContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the WandbConfig contract. ObjectCreator is null and a parameterized creator is
        /// supplied, so reading first collects the Project and ApiKey values into an argument array
        /// and then constructs the instance. Entity and any extension data are applied through the
        /// property setters only after construction.
        /// </summary>
        private JsonTypeInfo<WandbConfig> Create_WandbConfig(JsonSerializerOptions options)
        {
            // When the options carry a runtime converter for WandbConfig, the helper returns type
            // info that wraps that converter and the block below is skipped. In that case the
            // property list, the required flags and the extension data settings here have no
            // effect.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.WandbConfig>(options, out JsonTypeInfo<global::Soldarex.WandbConfig> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.WandbConfig>
                {
                    // There is no parameterless path, so the instance can only come from the
                    // lambda on the next line. That lambda reads args by position: args[0] must be
                    // Project and args[1] ApiKey, matching the positions in
                    // WandbConfigCtorParamInit. The casts pass a JSON null through as null, while
                    // a missing key is rejected by the IsRequired flags in WandbConfigPropInit.
                    // PropertyMetadataInitializer ignores the context argument it receives and
                    // uses the options captured from this call.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new global::Soldarex.WandbConfig(){ Project = ((string)(args[0])!), ApiKey = ((string)(args[1])!)},
                    PropertyMetadataInitializer = _ => WandbConfigPropInit(options),
                    ConstructorParameterMetadataInitializer = WandbConfigCtorParamInit,
                    SerializeHandler = null
                };

                // Combines the creator delegates, the property initializer and the constructor
                // parameter initializer into one contract bound to these options. The initializers
                // are handed over as delegates here, not invoked.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.WandbConfig>(options, objectInfo);
                // Null keeps number handling as the options specify instead of overriding it for
                // this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, including the custom converter one, so the returned metadata
            // reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns four property descriptors in slot order: Project, ApiKey, Entity and then the
        /// extension data dictionary. The slots are filled one by one with fixed indexes, so adding
        /// a property means growing the array and using the next free index.
        /// </summary>
        private static JsonPropertyInfo[] WandbConfigPropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of slots assigned below; a larger size would leave a
            // null entry in the returned array.
            var properties = new JsonPropertyInfo[4];

            // Project maps to the JSON name project. The getter and setter cast the boxed object
            // to WandbConfig, so they work only on WandbConfig instances.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.WandbConfig),
                Converter = null,
                Getter = static obj => ((global::Soldarex.WandbConfig)obj).Project,
                Setter = static (obj, value) => ((global::Soldarex.WandbConfig)obj).Project = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Project",
                JsonPropertyName = "project"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Makes project required, so reading JSON that lacks it throws a JsonException instead
            // of constructing a WandbConfig whose Project was never supplied.
            properties[0].IsRequired = true;

            // ApiKey is read and written under api_key. Renaming either the C# property or this
            // JSON name changes which key is matched on the wire.
            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.WandbConfig),
                Converter = null,
                Getter = static obj => ((global::Soldarex.WandbConfig)obj).ApiKey,
                Setter = static (obj, value) => ((global::Soldarex.WandbConfig)obj).ApiKey = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ApiKey",
                JsonPropertyName = "api_key"
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Same rule as Project: JSON without api_key makes deserialization fail.
            properties[1].IsRequired = true;

            // Entity has no IsRequired flag, so JSON without an entity key still deserializes and
            // this setter is simply not called.
            var info2 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.WandbConfig),
                Converter = null,
                Getter = static obj => ((global::Soldarex.WandbConfig)obj).Entity,
                Setter = static (obj, value) => ((global::Soldarex.WandbConfig)obj).Entity = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Entity",
                JsonPropertyName = "entity"
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // This slot holds extension data. On read, JSON keys that match none of project,
            // api_key or entity are collected into the dictionary. On write, its entries are
            // emitted as top-level properties of the same object, which is why it has no
            // JsonPropertyName of its own.
            var info3 = new JsonPropertyInfoValues<IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.WandbConfig),
                Converter = null,
                Getter = static obj => ((global::Soldarex.WandbConfig)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.WandbConfig)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        /// <summary>
        /// Lists the parameters that the WandbConfig creator consumes. Position is the index into
        /// the args array that the creator lambda reads. Name is matched against the property names
        /// so that the project and api_key values land in the right slots. This list and the
        /// lambda's indexes must stay in step: swapping the two positions would put the API key
        /// into Project.
        /// </summary>
        private static JsonParameterInfoValues[] WandbConfigCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "Project",
                ParameterType = typeof(string),
                Position = 0
            },
            new JsonParameterInfoValues
            {
                Name = "ApiKey",
                ParameterType = typeof(string),
                Position = 1
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, object?>?> IDictionaryStringObject => _IDictionaryStringObject ??= (JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, object?>?>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IDictionary<string, object?>));

        /// <summary>
        /// Builds metadata for IDictionary&lt;string, object?&gt;. Unlike the list types below, it
        /// supplies an ObjectCreator and no SerializeHandler. Reading therefore produces a concrete
        /// Dictionary, and writing goes through the dictionary converter rather than a direct
        /// writing routine.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, object?>?> Create_IDictionaryStringObject(JsonSerializerOptions options)
        {
            // A runtime converter for this dictionary type in the options takes precedence, and
            // then the creator below is never used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IDictionary<string, object?>?>(options, out JsonTypeInfo<global::System.Collections.Generic.IDictionary<string, object?>?> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
                {
                    // An interface cannot be instantiated, so reading a JSON object into this type
                    // creates a Dictionary<string, object?>. With default options, values typed
                    // object are read as JsonElement.
                    ObjectCreator = static () => new global::System.Collections.Generic.Dictionary<string, object?>(),
                    SerializeHandler = null
                };

                // The generic arguments are the dictionary type, the key type and the value type.
                // JSON property names become the string keys, and duplicate names within one
                // object are handled by the converter, not here.
                jsonTypeInfo = JsonMetadataServices.CreateIDictionaryInfo<global::System.Collections.Generic.IDictionary<string, object?>, string, object?>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IList<double>> IListDouble => _IListDouble ??= (JsonTypeInfo<global::System.Collections.Generic.IList<double>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IList<double>));

        /// <summary>
        /// Builds IList&lt;double&gt; metadata. Reading uses the list converter made by
        /// CreateIListInfo, and writing may use IListDoubleSerializeHandler directly.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IList<double>> Create_IListDouble(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IList<double>>(options, out JsonTypeInfo<global::System.Collections.Generic.IList<double>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IList<double>>
                {
                    ObjectCreator = null,
                    SerializeHandler = IListDoubleSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<double>, double>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the numbers as a JSON array in index order, for example a list holding 1.5 and 2
        /// becomes [1.5,2]. An empty list becomes [] and a null list becomes null. Utf8JsonWriter
        /// rejects NaN and infinities in WriteNumberValue and throws.
        /// </summary>
        private void IListDoubleSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.IList<double>? value)
        {
            // Checked before anything is written, so a null list produces a single null token and
            // never opens an array.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Walks by index through the interface's indexer and reads Count on every pass, so the
            // list must not be changed while it is being written.
            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IList<float>> IListSingle => _IListSingle ??= (JsonTypeInfo<global::System.Collections.Generic.IList<float>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IList<float>));

        /// <summary>
        /// Same construction as the double list, for IList&lt;float&gt;, with
        /// IListSingleSerializeHandler as the writer.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IList<float>> Create_IListSingle(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IList<float>>(options, out JsonTypeInfo<global::System.Collections.Generic.IList<float>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IList<float>>
                {
                    ObjectCreator = null,
                    SerializeHandler = IListSingleSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<float>, float>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Floats go through the float overload of WriteNumberValue, so 0.1f is written as 0.1
        /// instead of being widened to double first, which would show its float rounding error in
        /// the digits.
        /// </summary>
        private void IListSingleSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.IList<float>? value)
        {
            // A null list writes null, keeping it distinct from an empty list, which writes [].
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteNumberValue(value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>> IListChatCitation => _IListChatCitation ??= (JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>));

        /// <summary>
        /// Builds IList&lt;ChatCitation&gt; metadata. A registered runtime converter wins;
        /// otherwise reading uses the list converter and writing may use the handler below.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>> Create_IListChatCitation(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>>(options, out JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>>
                {
                    ObjectCreator = null,
                    SerializeHandler = IListChatCitationSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>, global::Soldarex.ChatCitation>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes one JSON array with each citation serialized through this.ChatCitation, the
        /// element metadata of the same context. Each element is therefore written with the same
        /// options and contract as a standalone ChatCitation.
        /// </summary>
        private void IListChatCitationSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Every element is written into the array already opened on the shared writer, so
                // the element contract must write exactly one JSON value.
                JsonSerializer.Serialize(writer, value[i], this.ChatCitation);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatConnector>> IListChatConnector => _IListChatConnector ??= (JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatConnector>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IList<global::Soldarex.ChatConnector>));

        /// <summary>
        /// Builds IList&lt;ChatConnector&gt; metadata the same way as the citation list, with
        /// IListChatConnectorSerializeHandler as the writer.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatConnector>> Create_IListChatConnector(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IList<global::Soldarex.ChatConnector>>(options, out JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatConnector>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatConnector>>
                {
                    ObjectCreator = null,
                    SerializeHandler = IListChatConnectorSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatConnector>, global::Soldarex.ChatConnector>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Opens one array and writes each connector through this.ChatConnector in index order; a
        /// null list writes null instead.
        /// </summary>
        private void IListChatConnectorSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.IList<global::Soldarex.ChatConnector>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // The element property is read on each pass, but after the first access it comes
                // from its cached backing field.
                JsonSerializer.Serialize(writer, value[i], this.ChatConnector);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>> IListChatDocument => _IListChatDocument ??= (JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>));

        /// <summary>
        /// Builds IList&lt;ChatDocument&gt; metadata; a custom converter for the list type in the
        /// options replaces everything in this block.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>> Create_IListChatDocument(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>>(options, out JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>>
                {
                    ObjectCreator = null,
                    SerializeHandler = IListChatDocumentSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>, global::Soldarex.ChatDocument>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the documents as one JSON array, delegating each element to this.ChatDocument, so
        /// any change to the document contract also shows up inside this array.
        /// </summary>
        private void IListChatDocumentSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Element order in the output follows the list's indexes, from 0 to Count - 1.
                JsonSerializer.Serialize(writer, value[i], this.ChatDocument);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatMessage2>> IListChatMessage2 => _IListChatMessage2 ??= (JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatMessage2>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IList<global::Soldarex.ChatMessage2>));

        /// <summary>
        /// Builds IList&lt;ChatMessage2&gt; metadata. This metadata is used only for the list type;
        /// a single message goes through this.ChatMessage2.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatMessage2>> Create_IListChatMessage2(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IList<global::Soldarex.ChatMessage2>>(options, out JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatMessage2>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatMessage2>>
                {
                    ObjectCreator = null,
                    SerializeHandler = IListChatMessage2SerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatMessage2>, global::Soldarex.ChatMessage2>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the messages as one JSON array in list order, each through this.ChatMessage2. An
        /// empty list writes [] and a null list writes null.
        /// </summary>
        private void IListChatMessage2SerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.IList<global::Soldarex.ChatMessage2>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                JsonSerializer.Serialize(writer, value[i], this.ChatMessage2);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>> IListChatSearchQuery => _IListChatSearchQuery ??= (JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>));

        /// <summary>
        /// Builds IList&lt;ChatSearchQuery&gt; metadata with the same null-creator and
        /// direct-writer setup as the other element lists.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>> Create_IListChatSearchQuery(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>>(options, out JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>>
                {
                    ObjectCreator = null,
                    SerializeHandler = IListChatSearchQuerySerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>, global::Soldarex.ChatSearchQuery>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each search query through this.ChatSearchQuery between one start and one end
        /// array token. The end token is written only if every element succeeds, because an
        /// exception from the element contract leaves the loop early.
        /// </summary>
        private void IListChatSearchQuerySerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                JsonSerializer.Serialize(writer, value[i], this.ChatSearchQuery);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>> IListChatSearchResult => _IListChatSearchResult ??= (JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>));

        /// <summary>
        /// Builds IList&lt;ChatSearchResult&gt; metadata and stamps this context as its resolver,
        /// like every other Create_ method here.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>> Create_IListChatSearchResult(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>>(options, out JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>>
                {
                    ObjectCreator = null,
                    SerializeHandler = IListChatSearchResultSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>, global::Soldarex.ChatSearchResult>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes the search results as one JSON array, each element through this.ChatSearchResult.
        /// A null list is written as null, not as an empty array.
        /// </summary>
        private void IListChatSearchResultSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                JsonSerializer.Serialize(writer, value[i], this.ChatSearchResult);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.Citation>> IListCitation => _IListCitation ??= (JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.Citation>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.IList<global::Soldarex.Citation>));

        /// <summary>
        /// Builds IList&lt;Citation&gt; metadata, which is separate from the ChatCitation list
        /// above. The two element types are written through different contracts.
        /// </summary>
        private JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.Citation>> Create_IListCitation(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.IList<global::Soldarex.Citation>>(options, out JsonTypeInfo<global::System.Collections.Generic.IList<global::Soldarex.Citation>> jsonTypeInfo))
            {
                var collectionInfo = new JsonCollectionInfoValues<global::System.Collections.Generic.IList<global::Soldarex.Citation>>
                {
                    ObjectCreator = null,
                    SerializeHandler = IListCitationSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<global::System.Collections.Generic.IList<global::Soldarex.Citation>, global::Soldarex.Citation>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes each Citation through this.Citation in index order inside one array, and writes
        /// null for a null list.
        /// </summary>
        private void IListCitationSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.IList<global::Soldarex.Citation>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Uses the Citation contract rather than ChatCitation, so each list gets the field
                // names of its own element type.
                JsonSerializer.Serialize(writer, value[i], this.Citation);
            }

            writer.WriteEndArray();
        }
    }
}
