/*
 * Builds System.Text.Json source-generation metadata for the Generation and GetClusterJobResponse
 * models, the GetClusterJobResponseStatus enum and its nullable form, as part of the
 * SourceGenerationContext partial class. Each public accessor caches a JsonTypeInfo that it gets
 * from Options.GetTypeInfo. The Create_ methods build that info: they first use any type info that
 * TryGetTypeInfoForRuntimeCustomConverter supplies, and otherwise describe the object or value
 * themselves. For an object, a PropInit method lists each JSON property with its getter, setter,
 * JSON name and flags, and a CtorParamInit method lists the constructor arguments the serializer
 * gathers before it creates the instance. The property arrays are handed over as delegates, so
 * they are built only when the serializer asks for them.
 */
#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable IDE0060 // Remove unused parameter
namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the five property descriptors for Generation, in the order id, prompt,
        /// generations, meta and extension data. The serializer reads and writes a Generation by
        /// walking this array. Adding a property therefore means growing the array and filling the
        /// new slot.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GenerationPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 5 matches the descriptors info0 through info4. If a descriptor is added
            // without growing the array, the write throws IndexOutOfRangeException. If one is
            // removed without shrinking it, a null slot is left behind.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            // The null-forgiving operators in Getter and Setter only silence nullable warnings and
            // do nothing at run time. A JSON null for "id" is still stored as null, because
            // IsRequired below only checks that the key is present.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Generation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Generation)obj).Id!,
                Setter = static (obj, value) => ((global::Soldarex.Generation)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Marking id as required makes deserializing a Generation fail with a JsonException
            // when the "id" key is missing from the object.
            properties[0].IsRequired = true;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Generation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Generation)obj).Prompt,
                Setter = static (obj, value) => ((global::Soldarex.Generation)obj).Prompt = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Prompt",
                JsonPropertyName = "prompt"
            };

            // Prompt is not required. When "prompt" is absent, its setter is never called and
            // Prompt keeps whatever value the new object already holds.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);

            // An interface cannot be instantiated, so the serializer fills an
            // IList<SingleGeneration> by creating a List<SingleGeneration>. Each element is read
            // and written through SingleGeneration's own metadata.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.SingleGeneration>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Generation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Generation)obj).Generations!,
                Setter = static (obj, value) => ((global::Soldarex.Generation)obj).Generations = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Generations",
                JsonPropertyName = "generations"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Soldarex.SingleGeneration>>(options, info2);
            // Like id, generations must be present. An empty JSON array such as "generations": []
            // passes the check, while a missing key makes the whole Generation fail.
            properties[2].IsRequired = true;

            // A JSON null for "meta" stores null in Meta. A nested object is read through
            // ApiMeta's own metadata.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ApiMeta?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Generation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Generation)obj).Meta,
                Setter = static (obj, value) => ((global::Soldarex.Generation)obj).Meta = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Meta",
                JsonPropertyName = "meta"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ApiMeta?>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                // IsExtensionData with no JSON name makes this dictionary collect every JSON
                // member that matches none of the other four properties. On write, each entry is
                // emitted as a top-level member of the Generation object rather than under a key
                // of its own.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Generation),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Generation)obj).AdditionalProperties!,
                Setter = static (obj, value) => ((global::Soldarex.Generation)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info4);
            return properties;
        }

        /// <summary>
        /// Lists Generation's constructor arguments: Id at position 0 and Generations at position
        /// 1. The serializer buffers the values of "id" and "generations" into an argument array at
        /// these positions before it creates the object. The positions must therefore match the
        /// indices the object creator reads.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GenerationCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // The name matches the PropertyName "Id" above. That match is how the serializer
                // pairs the value of the JSON "id" member with this argument.
                Name = "Id",
                ParameterType = typeof(string),
                Position = 0
            },

            new()
            {
                Name = "Generations",
                ParameterType = typeof(global::System.Collections.Generic.IList<global::Soldarex.SingleGeneration>),
                Position = 1
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetClusterJobResponse> GetClusterJobResponse => _GetClusterJobResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetClusterJobResponse>)Options.GetTypeInfo(typeof(global::Soldarex.GetClusterJobResponse));

        /// <summary>
        /// Builds the JsonTypeInfo for GetClusterJobResponse against the given options. Object
        /// metadata is described here only when no type info comes back from the runtime-converter
        /// check.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetClusterJobResponse> Create_GetClusterJobResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter yields a type info, that info is used
            // as is and none of the object metadata below is built. In both cases the originating
            // resolver is set afterwards.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetClusterJobResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetClusterJobResponse> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetClusterJobResponse>
                {
                    // ObjectCreator is null, so instances are made only through the parameterized
                    // creator. The serializer first gathers the "job_id" value into args[0], then
                    // creates the object with JobId taken from it, then applies the other
                    // properties it has read. The cast (string)args[0] needs args[0] to hold a
                    // string or null.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.GetClusterJobResponse(){ JobId = (string)args[0] },
                    PropertyMetadataInitializer = _ => GetClusterJobResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = GetClusterJobResponseCtorParamInit,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetClusterJobResponse>(options, objectInfo);
                // Leaving the type's number handling at default lets the options' number handling
                // decide how the numeric properties are read and written.
                jsonTypeInfo.NumberHandling = default;
            }

            // This is assigned on both branches. Even a type info that came from the
            // runtime-converter check is marked as coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the fifteen property descriptors for GetClusterJobResponse. Only job_id is
        /// marked as required. The rest are applied only when their keys appear, and unmatched
        /// members fall into the extension-data dictionary in the last slot.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetClusterJobResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 15 matches the descriptors info0 through info14. Adding or removing a
            // descriptor means changing this number and the slot indices that follow it.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).JobId,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).JobId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JobId",
                JsonPropertyName = "job_id"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // A response without a "job_id" key fails with a JsonException. The same value also
            // feeds constructor argument position 0, which the creator casts to string.
            properties[0].IsRequired = true;

            // CreatedAt is a DateTime read with the DateTime converter from the options, which by
            // default expects ISO 8601 text. If "created_at" is absent, the property keeps its
            // default(DateTime) or whatever value the object sets itself.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).CreatedAt,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).CreatedAt = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedAt",
                JsonPropertyName = "created_at"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).EmbeddingsUrl,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).EmbeddingsUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmbeddingsUrl",
                JsonPropertyName = "embeddings_url"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

            // InputDatasetId is declared as a non-nullable string but is not required. A missing
            // key leaves it unchanged, and a JSON null is stored as null despite the declared
            // type.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).InputDatasetId,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).InputDatasetId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InputDatasetId",
                JsonPropertyName = "input_dataset_id"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

            // An int property accepts only JSON numbers that fit in Int32. For example, 3000000000
            // fails to deserialize, and a quoted "5" is rejected unless the options allow reading
            // numbers from strings.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).MinClusterSize,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).MinClusterSize = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MinClusterSize",
                JsonPropertyName = "min_cluster_size"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            // A JSON null cannot be stored in an int, so "n_neighbors": null fails
            // deserialization, while a missing key simply leaves the value as it is.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).NNeighbors,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).NNeighbors = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NNeighbors",
                JsonPropertyName = "n_neighbors"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            // A bool property accepts only the JSON literals true and false. A string such as
            // "true" fails deserialization.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).IsDeterministic,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).IsDeterministic = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDeterministic",
                JsonPropertyName = "is_deterministic"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info6);

            // Status is the only property here with its own converter. The converter for the
            // non-nullable enum is passed through GetConverterForNullableProperty so that it fits
            // the nullable property type.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.GetClusterJobResponseStatus?>
            {
                // A converter on the property takes precedence over the enum's type-level metadata
                // from Create_GetClusterJobResponseStatus. The "status" member is therefore read
                // and written by GetClusterJobResponseStatusJsonConverter, not by the options'
                // enum converter.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = GetConverterForNullableProperty<global::Soldarex.GetClusterJobResponseStatus>(new global::OpenApiGenerator.JsonConverters.GetClusterJobResponseStatusJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).Status,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).Status = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Status",
                JsonPropertyName = "status"
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.GetClusterJobResponseStatus?>(options, info7);

            // Like is_deterministic, this accepts only JSON true or false, and a missing key
            // leaves IsFinalState unchanged.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).IsFinalState,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).IsFinalState = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsFinalState",
                JsonPropertyName = "is_final_state"
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);

            // The URL properties are plain nullable strings. No URL parsing or validation happens
            // in this metadata, and a JSON null is stored as null.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).OutputClustersUrl,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).OutputClustersUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OutputClustersUrl",
                JsonPropertyName = "output_clusters_url"
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).OutputOutliersUrl,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).OutputOutliersUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OutputOutliersUrl",
                JsonPropertyName = "output_outliers_url"
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info10);

            // Unlike Generation's list, clusters is not required, so a response without it is
            // accepted. When present, it is read into a newly created List<Cluster>, with each
            // element going through Cluster's metadata.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.Cluster>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).Clusters!,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).Clusters = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Clusters",
                JsonPropertyName = "clusters"
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Soldarex.Cluster>>(options, info11);

            // A JSON null or a missing "error" key leaves Error null, or at whatever value the
            // object already holds when the key is missing.
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).Error,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).Error = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Error",
                JsonPropertyName = "error"
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info12);

            // This is read through the same ApiMeta metadata as Generation's meta property.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ApiMeta?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).Meta,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).Meta = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Meta",
                JsonPropertyName = "meta"
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ApiMeta?>(options, info13);

            // This collects every JSON member that matches none of the fourteen named properties.
            // On write, its entries are emitted as top-level members of the response object.
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetClusterJobResponse)obj).AdditionalProperties!,
                Setter = static (obj, value) => ((global::Soldarex.GetClusterJobResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info14);
            return properties;
        }

        /// <summary>
        /// Declares the single constructor argument JobId at position 0. That position is the
        /// args[0] that the creator in Create_GetClusterJobResponse casts to string, so adding an
        /// argument means updating both places.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] GetClusterJobResponseCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "JobId",
                ParameterType = typeof(string),
                Position = 0
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetClusterJobResponseStatus> GetClusterJobResponseStatus => _GetClusterJobResponseStatus ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetClusterJobResponseStatus>)Options.GetTypeInfo(typeof(global::Soldarex.GetClusterJobResponseStatus));

        /// <summary>
        /// Builds a value type info for the enum rather than object metadata. It is used where the
        /// enum is handled without a converter of its own, for example as a root value. It does not
        /// apply to the status property, which has its own converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetClusterJobResponseStatus> Create_GetClusterJobResponseStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetClusterJobResponseStatus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetClusterJobResponseStatus> jsonTypeInfo))
            {
                // GetEnumConverter supplies the library's enum converter for these options, so how
                // the enum is written follows that converter and the options.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.GetClusterJobResponseStatus>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.GetClusterJobResponseStatus>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetClusterJobResponseStatus?> NullableGetClusterJobResponseStatus => _NullableGetClusterJobResponseStatus ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetClusterJobResponseStatus?>)Options.GetTypeInfo(typeof(global::Soldarex.GetClusterJobResponseStatus?));

        /// <summary>
        /// Builds a value type info for the nullable enum. A JSON null maps to null, and any other
        /// value is handled by the enum's converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetClusterJobResponseStatus?> Create_NullableGetClusterJobResponseStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetClusterJobResponseStatus?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetClusterJobResponseStatus?> jsonTypeInfo))
            {
                // GetNullableConverter builds the Nullable<GetClusterJobResponseStatus> converter
                // from the enum converter that these options resolve.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.GetClusterJobResponseStatus>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.GetClusterJobResponseStatus?>(options, converter);
            }

            // As with the other Create_ methods, this is set whether or not the runtime-converter
            // check supplied the type info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetConnectorResponse> GetConnectorResponse => _GetConnectorResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetConnectorResponse>)Options.GetTypeInfo(typeof(global::Soldarex.GetConnectorResponse));
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore IDE0060 // Remove unused parameter
#nullable restore
