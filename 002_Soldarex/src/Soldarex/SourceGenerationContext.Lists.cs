/*
 * Supplies System.Text.Json metadata for IList<T> of several model types. Each list type gets a
 * public, lazily cached JsonTypeInfo property, a factory that builds that metadata, and a writer
 * that emits the list as a JSON array. Reading a property asks the context's Options for the list
 * metadata and keeps the result in a backing field, so later reads skip the lookup. Each factory
 * first calls TryGetTypeInfoForRuntimeCustomConverter, and only when that returns false does it
 * describe the type as an IList with its own serialize handler. Either way, the factory marks this
 * context as the originating resolver.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Callers pass this to JsonSerializer to read or write a list of ClassifyExample with this
        /// context's settings.
        /// </summary>
        public JsonTypeInfo<IList<ClassifyExample>> IListClassifyExample
        {
            // The backing field is checked first. On the first read it is null, so the metadata is
            // fetched from Options by runtime type, cast to the generic form, and stored. The cast
            // holds because GetTypeInfo for typeof(T) returns a JsonTypeInfo<T>.
            get => _IListClassifyExample ?? (_IListClassifyExample = (JsonTypeInfo<IList<ClassifyExample>>)Options.GetTypeInfo(typeof(IList<ClassifyExample>)));
        }

        /// <summary>
        /// Builds the list metadata for the given options instance. The result is bound to that
        /// argument, not to this context's Options property.
        /// </summary>
        private JsonTypeInfo<IList<ClassifyExample>> Create_IListClassifyExample(JsonSerializerOptions options)
        {
            // When this returns true, its out value is kept as it is and none of the collection
            // setup below runs.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<ClassifyExample>>(options, out JsonTypeInfo<IList<ClassifyExample>> jsonTypeInfo))
            {
                // ObjectCreator stays null, so no creation delegate is registered for the
                // interface type, while SerializeHandler points at the array writer further down.
                JsonCollectionInfoValues<IList<ClassifyExample>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListClassifyExampleSerializeHandler
                };

                // Describes the type as IList metadata whose element type is ClassifyExample, so
                // element metadata is resolved through the same options.
                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<ClassifyExample>, ClassifyExample>(options, collectionInfo);
                // Sets number handling to its type's default value, so no per-type number rule is
                // recorded here.
                jsonTypeInfo.NumberHandling = default;
            }

            // This is set on both paths, including the one where the out value came back ready.
            // The returned metadata is therefore always marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Writes the list straight to the writer as the handler registered above. It neither
        /// flushes nor resets the writer.
        /// </summary>
        private void IListClassifyExampleSerializeHandler(Utf8JsonWriter writer, IList<ClassifyExample> value)
        {
            // A null list becomes JSON null rather than an empty array, so null and empty stay
            // distinct in the output.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // The array is opened only after the null check, so a null list never leaves an
            // unmatched bracket.
            writer.WriteStartArray();

            // Walks the list by index and Count instead of an enumerator. A two-item list yields
            // [first,second], and an empty list yields [].
            for (int i = 0; i < value.Count; i++)
            {
                // Each item is handed to this context's ClassifyExample metadata member, so how an
                // item is written, including a null item, is decided by that metadata and not
                // here.
                JsonSerializer.Serialize(writer, value[i], ClassifyExample);
            }

            // Closes the array opened above. If an element throws, this line is not reached and
            // the writer is left inside the array.
            writer.WriteEndArray();
        }
        /// <summary>
        /// Same pattern as the ClassifyExample list, for lists of ClassifyResponseClassification.
        /// </summary>
        public JsonTypeInfo<IList<ClassifyResponseClassification>> IListClassifyResponseClassification
        {
            // The first read does the Options lookup, and every later read returns the cached
            // field.
            get => _IListClassifyResponseClassification ?? (_IListClassifyResponseClassification = (JsonTypeInfo<IList<ClassifyResponseClassification>>)Options.GetTypeInfo(typeof(IList<ClassifyResponseClassification>)));
        }

        private JsonTypeInfo<IList<ClassifyResponseClassification>> Create_IListClassifyResponseClassification(JsonSerializerOptions options)
        {
            // A true result keeps the returned metadata and skips the IList description.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<ClassifyResponseClassification>>(options, out JsonTypeInfo<IList<ClassifyResponseClassification>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<IList<ClassifyResponseClassification>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListClassifyResponseClassificationSerializeHandler
                };

                // The element type ClassifyResponseClassification is named as the second type
                // argument so items get their own metadata.
                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<ClassifyResponseClassification>, ClassifyResponseClassification>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // This is marked on both branches so the resolver link does not depend on which branch
            // ran.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void IListClassifyResponseClassificationSerializeHandler(Utf8JsonWriter writer, IList<ClassifyResponseClassification> value)
        {
            // A null list produces JSON null, and its items are never touched.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Items go through the ClassifyResponseClassification metadata member, not through
                // a runtime type lookup.
                JsonSerializer.Serialize(writer, value[i], ClassifyResponseClassification);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// List metadata for Cluster items, cached after its first read.
        /// </summary>
        public JsonTypeInfo<IList<Cluster>> IListCluster
        {
            get => _IListCluster ?? (_IListCluster = (JsonTypeInfo<IList<Cluster>>)Options.GetTypeInfo(typeof(IList<Cluster>)));
        }

        private JsonTypeInfo<IList<Cluster>> Create_IListCluster(JsonSerializerOptions options)
        {
            // A true result here bypasses the handler assignment, so IListClusterSerializeHandler
            // is not attached to that metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<Cluster>>(options, out JsonTypeInfo<IList<Cluster>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<IList<Cluster>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListClusterSerializeHandler
                };

                // Builds IList metadata with Cluster as the element type.
                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<Cluster>, Cluster>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Emits a Cluster list as a JSON array, or null when the list itself is null.
        /// </summary>
        private void IListClusterSerializeHandler(Utf8JsonWriter writer, IList<Cluster> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Delegates each Cluster to the Cluster metadata member, one call per index from 0
                // to Count minus 1.
                JsonSerializer.Serialize(writer, value[i], Cluster);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// List metadata for CompatibleEndpoint items.
        /// </summary>
        public JsonTypeInfo<IList<CompatibleEndpoint>> IListCompatibleEndpoint
        {
            // The cast matches the typeof argument, so it succeeds for whatever the options return
            // for that type.
            get => _IListCompatibleEndpoint ?? (_IListCompatibleEndpoint = (JsonTypeInfo<IList<CompatibleEndpoint>>)Options.GetTypeInfo(typeof(IList<CompatibleEndpoint>)));
        }

        private JsonTypeInfo<IList<CompatibleEndpoint>> Create_IListCompatibleEndpoint(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<CompatibleEndpoint>>(options, out JsonTypeInfo<IList<CompatibleEndpoint>> jsonTypeInfo))
            {
                // No creator delegate is supplied, and writing goes through the handler named
                // here.
                JsonCollectionInfoValues<IList<CompatibleEndpoint>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListCompatibleEndpointSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<CompatibleEndpoint>, CompatibleEndpoint>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Array writer for CompatibleEndpoint lists: null for a null list, otherwise brackets
        /// around each item.
        /// </summary>
        private void IListCompatibleEndpointSerializeHandler(Utf8JsonWriter writer, IList<CompatibleEndpoint> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Element formatting is left to the CompatibleEndpoint metadata member.
                JsonSerializer.Serialize(writer, value[i], CompatibleEndpoint);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// List metadata for Connector items.
        /// </summary>
        public JsonTypeInfo<IList<Connector>> IListConnector
        {
            get => _IListConnector ?? (_IListConnector = (JsonTypeInfo<IList<Connector>>)Options.GetTypeInfo(typeof(IList<Connector>)));
        }

        private JsonTypeInfo<IList<Connector>> Create_IListConnector(JsonSerializerOptions options)
        {
            // Only when this returns false is the Connector list described as an IList below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<Connector>>(options, out JsonTypeInfo<IList<Connector>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<IList<Connector>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListConnectorSerializeHandler
                };

                // Connector is the element type passed to the IList factory.
                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<Connector>, Connector>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Array writer for Connector lists.
        /// </summary>
        private void IListConnectorSerializeHandler(Utf8JsonWriter writer, IList<Connector> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each Connector goes through its own metadata member on this context.
                JsonSerializer.Serialize(writer, value[i], Connector);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// List metadata for ConnectorLog items.
        /// </summary>
        public JsonTypeInfo<IList<ConnectorLog>> IListConnectorLog
        {
            get => _IListConnectorLog ?? (_IListConnectorLog = (JsonTypeInfo<IList<ConnectorLog>>)Options.GetTypeInfo(typeof(IList<ConnectorLog>)));
        }

        private JsonTypeInfo<IList<ConnectorLog>> Create_IListConnectorLog(JsonSerializerOptions options)
        {
            // When this returns true, the returned metadata is used unchanged apart from its
            // resolver mark.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<ConnectorLog>>(options, out JsonTypeInfo<IList<ConnectorLog>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<IList<ConnectorLog>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListConnectorLogSerializeHandler
                };

                // ConnectorLog is the element type passed to the IList factory.
                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<ConnectorLog>, ConnectorLog>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Array writer for ConnectorLog lists; three items produce three array entries in index
        /// order.
        /// </summary>
        private void IListConnectorLogSerializeHandler(Utf8JsonWriter writer, IList<ConnectorLog> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each ConnectorLog goes through the ConnectorLog metadata member.
                JsonSerializer.Serialize(writer, value[i], ConnectorLog);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// List metadata for Content items.
        /// </summary>
        public JsonTypeInfo<IList<Content>> IListContent
        {
            get => _IListContent ?? (_IListContent = (JsonTypeInfo<IList<Content>>)Options.GetTypeInfo(typeof(IList<Content>)));
        }

        private JsonTypeInfo<IList<Content>> Create_IListContent(JsonSerializerOptions options)
        {
            // The same custom-converter check as the other list factories, for Content lists.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<Content>>(options, out JsonTypeInfo<IList<Content>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<IList<Content>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListContentSerializeHandler
                };

                // Content is the element type passed to the IList factory.
                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<Content>, Content>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Array writer for Content lists.
        /// </summary>
        private void IListContentSerializeHandler(Utf8JsonWriter writer, IList<Content> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each Content item goes through the Content metadata member.
                JsonSerializer.Serialize(writer, value[i], Content);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// List metadata for Dataset items.
        /// </summary>
        public JsonTypeInfo<IList<Dataset>> IListDataset
        {
            get => _IListDataset ?? (_IListDataset = (JsonTypeInfo<IList<Dataset>>)Options.GetTypeInfo(typeof(IList<Dataset>)));
        }

        private JsonTypeInfo<IList<Dataset>> Create_IListDataset(JsonSerializerOptions options)
        {
            // A true result skips the collection description for Dataset lists.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<Dataset>>(options, out JsonTypeInfo<IList<Dataset>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<IList<Dataset>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListDatasetSerializeHandler
                };

                // Dataset is the element type passed to the IList factory.
                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<Dataset>, Dataset>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Array writer for Dataset lists.
        /// </summary>
        private void IListDatasetSerializeHandler(Utf8JsonWriter writer, IList<Dataset> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each Dataset goes through the Dataset metadata member.
                JsonSerializer.Serialize(writer, value[i], Dataset);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// List metadata for DatasetPart items.
        /// </summary>
        public JsonTypeInfo<IList<DatasetPart>> IListDatasetPart
        {
            get => _IListDatasetPart ?? (_IListDatasetPart = (JsonTypeInfo<IList<DatasetPart>>)Options.GetTypeInfo(typeof(IList<DatasetPart>)));
        }

        private JsonTypeInfo<IList<DatasetPart>> Create_IListDatasetPart(JsonSerializerOptions options)
        {
            // A true result skips the collection description for DatasetPart lists.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<DatasetPart>>(options, out JsonTypeInfo<IList<DatasetPart>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<IList<DatasetPart>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListDatasetPartSerializeHandler
                };

                // DatasetPart is the element type passed to the IList factory.
                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<DatasetPart>, DatasetPart>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Array writer for DatasetPart lists.
        /// </summary>
        private void IListDatasetPartSerializeHandler(Utf8JsonWriter writer, IList<DatasetPart> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each DatasetPart goes through the DatasetPart metadata member.
                JsonSerializer.Serialize(writer, value[i], DatasetPart);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// List metadata for EmbeddingType items.
        /// </summary>
        public JsonTypeInfo<IList<EmbeddingType>> IListEmbeddingType
        {
            get => _IListEmbeddingType ?? (_IListEmbeddingType = (JsonTypeInfo<IList<EmbeddingType>>)Options.GetTypeInfo(typeof(IList<EmbeddingType>)));
        }

        private JsonTypeInfo<IList<EmbeddingType>> Create_IListEmbeddingType(JsonSerializerOptions options)
        {
            // A true result skips the collection description for EmbeddingType lists.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<EmbeddingType>>(options, out JsonTypeInfo<IList<EmbeddingType>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<IList<EmbeddingType>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListEmbeddingTypeSerializeHandler
                };

                // EmbeddingType is the element type passed to the IList factory, so how each value
                // is spelled in JSON comes from its own metadata.
                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<EmbeddingType>, EmbeddingType>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Array writer for EmbeddingType lists.
        /// </summary>
        private void IListEmbeddingTypeSerializeHandler(Utf8JsonWriter writer, IList<EmbeddingType> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each EmbeddingType value goes through the EmbeddingType metadata member.
                JsonSerializer.Serialize(writer, value[i], EmbeddingType);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// List metadata for EmbedJob items.
        /// </summary>
        public JsonTypeInfo<IList<EmbedJob>> IListEmbedJob
        {
            get => _IListEmbedJob ?? (_IListEmbedJob = (JsonTypeInfo<IList<EmbedJob>>)Options.GetTypeInfo(typeof(IList<EmbedJob>)));
        }

        private JsonTypeInfo<IList<EmbedJob>> Create_IListEmbedJob(JsonSerializerOptions options)
        {
            // A true result skips the collection description for EmbedJob lists.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<EmbedJob>>(options, out JsonTypeInfo<IList<EmbedJob>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<IList<EmbedJob>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListEmbedJobSerializeHandler
                };

                // EmbedJob is the element type passed to the IList factory.
                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<EmbedJob>, EmbedJob>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Array writer for EmbedJob lists.
        /// </summary>
        private void IListEmbedJobSerializeHandler(Utf8JsonWriter writer, IList<EmbedJob> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each EmbedJob goes through the EmbedJob metadata member.
                JsonSerializer.Serialize(writer, value[i], EmbedJob);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// List metadata for Event items.
        /// </summary>
        public JsonTypeInfo<IList<Event>> IListEvent
        {
            get => _IListEvent ?? (_IListEvent = (JsonTypeInfo<IList<Event>>)Options.GetTypeInfo(typeof(IList<Event>)));
        }

        private JsonTypeInfo<IList<Event>> Create_IListEvent(JsonSerializerOptions options)
        {
            // A true result skips the collection description for Event lists.
            if (!TryGetTypeInfoForRuntimeCustomConverter<IList<Event>>(options, out JsonTypeInfo<IList<Event>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<IList<Event>> collectionInfo = new()
                {
                    ObjectCreator = null,
                    SerializeHandler = IListEventSerializeHandler
                };

                // Event is the element type passed to the IList factory.
                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<IList<Event>, Event>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Array writer for Event lists.
        /// </summary>
        private void IListEventSerializeHandler(Utf8JsonWriter writer, IList<Event> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each Event goes through the Event metadata member.
                JsonSerializer.Serialize(writer, value[i], Event);
            }

            writer.WriteEndArray();
        }
        /// <summary>
        /// List metadata for FinetunedModel items.
        /// </summary>
        public JsonTypeInfo<IList<FinetunedModel>> IListFinetunedModel
        {
            // This uses the same lazy lookup as the other list properties: a null backing field
            // triggers one Options.GetTypeInfo call, and the cast result is stored for later
            // reads.
            get => _IListFinetunedModel ?? (_IListFinetunedModel = (JsonTypeInfo<IList<FinetunedModel>>)Options.GetTypeInfo(typeof(IList<FinetunedModel>)));
        }
    }
}
