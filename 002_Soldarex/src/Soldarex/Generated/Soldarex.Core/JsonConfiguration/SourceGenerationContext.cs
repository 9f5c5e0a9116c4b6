/*
 * Builds System.Text.Json source-generated contracts for CreateEmbedJobResponse8,
 * CreateEmbedJobResponse9, CreateFinetunedModelResponse and Dataset. Each public property returns
 * the contract that the context's Options give for its type and keeps it in a backing field after
 * the first read. Each Create_ method first checks whether the options hold a custom converter for
 * the type. If they do not, it builds object metadata whose property list comes from a matching
 * PropInit method. That property list is built only when the library first asks for it. In the
 * three response types, JSON members without a mapped property are kept in an AdditionalProperties
 * dictionary.
 */
#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS3016 // Arrays as attribute arguments is not CLS-compliant
#pragma warning disable SYSLIB1036 // Add [UnconditionalSuppressMessage] to static reflection-based method

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// The contract is built in one of two ways: taken from a runtime custom converter
        /// registered in the options, or assembled here from a parameterless constructor and lazily
        /// built property metadata. Either way, this context is recorded as its resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse8> Create_CreateEmbedJobResponse8(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse8>? objectInfo;
            // When this returns true, objectInfo already wraps the custom converter and the
            // property-based build below is skipped completely, so none of the PropInit metadata
            // applies to that type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateEmbedJobResponse8>(options, out objectInfo))
            {
                var objectInfo2 = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateEmbedJobResponse8>
                {
                    // Deserialization creates an empty instance first and then fills it through
                    // the property setters, because no constructor-parameter metadata is supplied.
                    ObjectCreator = static () => new global::Soldarex.CreateEmbedJobResponse8(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateEmbedJobResponse8PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // The options and the values above are combined into the typed JsonTypeInfo that
                // the serializer uses for this type.
                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateEmbedJobResponse8>(options, objectInfo2);
                // Null leaves number handling to whatever the options specify, rather than
                // overriding it for this type.
                objectInfo.NumberHandling = null;
            }

            // This is set on both branches, so a contract backed by a custom converter is also
            // recorded as produced by this context.
            objectInfo.OriginatingResolver = this;
            return objectInfo;
        }

        /// <summary>
        /// The returned array has exactly two entries: index 0 maps Data and index 1 holds the
        /// extension-data dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateEmbedJobResponse8PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below; adding a mapped member
            // means growing this array and adding another slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Data is read from and written to the JSON name "data". Because Converter is null,
            // the string converter is resolved from the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse8)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse8)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Because IsExtensionData is true, any JSON member not matched to "data" goes into
            // this dictionary on read and is written back as a top-level member on write. For
            // example, {"data":"x","extra":1} gives Data "x" and an "extra" entry.
            // JsonPropertyName is null because this property has no JSON name of its own.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse8)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse8)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The array is handed to the library, which attaches it to the object contract the
            // first time properties are needed.
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse9> CreateEmbedJobResponse9
        {
            // The ??= caches the contract in the backing field after the first read. It takes no
            // lock, so concurrent first reads may each call GetTypeInfo, and one result overwrites
            // the other. The cast holds because the requested type matches the generic argument.
            get => _CreateEmbedJobResponse9 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse9>)Options.GetTypeInfo(typeof(global::Soldarex.CreateEmbedJobResponse9));
        }

        /// <summary>
        /// This follows the same two-way build as the CreateEmbedJobResponse8 contract, with
        /// CreateEmbedJobResponse9PropInit supplying the property list.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse9> Create_CreateEmbedJobResponse9(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateEmbedJobResponse9>? objectInfo;
            // A converter registered in the options for this type replaces the property-based
            // metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateEmbedJobResponse9>(options, out objectInfo))
            {
                var objectInfo2 = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateEmbedJobResponse9>
                {
                    // The parameterless constructor is used because there are no constructor
                    // parameters to bind, so members are set after creation.
                    ObjectCreator = static () => new global::Soldarex.CreateEmbedJobResponse9(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateEmbedJobResponse9PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateEmbedJobResponse9>(options, objectInfo2);
                // Null here means the type inherits number handling from the options.
                objectInfo.NumberHandling = null;
            }

            // The resolver is marked on both branches, so converter-backed contracts also point
            // back to this context.
            objectInfo.OriginatingResolver = this;
            return objectInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateEmbedJobResponse9PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The two slots are Data and the extension-data dictionary, the same layout as
            // CreateEmbedJobResponse8.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // "data" is the only named JSON member. Every other member falls through to
            // AdditionalProperties at index 1.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse9)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse9)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Unmatched JSON members are collected here on read and written back as top-level
            // members on write; the null JSON name is required for an extension-data property.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateEmbedJobResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateEmbedJobResponse9)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateEmbedJobResponse9)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateFinetunedModelResponse> CreateFinetunedModelResponse
        {
            // The contract is fetched from Options on first access and cached in its backing
            // field; later reads return the cached instance.
            get => _CreateFinetunedModelResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateFinetunedModelResponse>)Options.GetTypeInfo(typeof(global::Soldarex.CreateFinetunedModelResponse));
        }

        /// <summary>
        /// The contract is built the same way as the embed-job responses, but its mapped member is
        /// the nested FinetunedModel object.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateFinetunedModelResponse> Create_CreateFinetunedModelResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateFinetunedModelResponse>? objectInfo;
            // A runtime custom converter, if present in the options, takes precedence over the
            // generated property metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateFinetunedModelResponse>(options, out objectInfo))
            {
                var objectInfo2 = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateFinetunedModelResponse>
                {
                    ObjectCreator = static () => new global::Soldarex.CreateFinetunedModelResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateFinetunedModelResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateFinetunedModelResponse>(options, objectInfo2);
                // Null means the type inherits number handling from the options.
                objectInfo.NumberHandling = null;
            }

            objectInfo.OriginatingResolver = this;
            return objectInfo;
        }

        /// <summary>
        /// Slot 0 is the nested "finetuned_model" object and slot 1 is the extension-data
        /// dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateFinetunedModelResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // No converter is set here, so the contract for FinetunedModel itself is looked up
            // through the options when this property is read or written.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.FinetunedModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateFinetunedModelResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateFinetunedModelResponse)obj).FinetunedModel,
                Setter = static (obj, value) => ((global::Soldarex.CreateFinetunedModelResponse)obj).FinetunedModel = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinetunedModel",
                JsonPropertyName = "finetuned_model"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Every JSON member other than "finetuned_model" lands in this dictionary and is
            // written back out when the object is serialized.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateFinetunedModelResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateFinetunedModelResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateFinetunedModelResponse)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Dataset> Dataset
        {
            // Same lazy caching as the other contract properties: the first read calls
            // GetTypeInfo, and later reads return the stored instance.
            get => _Dataset ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Dataset>)Options.GetTypeInfo(typeof(global::Soldarex.Dataset));
        }

        /// <summary>
        /// Unlike the response contracts, Dataset is built through a parameterized creator, so the
        /// library gathers values before creating the object.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Dataset> Create_Dataset(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Dataset>? objectInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Dataset>(options, out objectInfo))
            {
                var objectInfo2 = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Dataset>
                {
                    // ObjectCreator is null, so there is no create-then-fill path. Instead, the
                    // library collects values into args in the order given by DatasetCtorParamInit
                    // and then builds the object: index 0 Id, 1 Name, 2 CreatedAt, 3 UpdatedAt, 4
                    // DatasetType, 5 ValidationStatus. Those index positions and the casts must
                    // stay in step with that parameter metadata.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.Dataset { Id = (string)args[0], Name = (string)args[1], CreatedAt = (global::System.DateTime)args[2], UpdatedAt = (global::System.DateTime)args[3], DatasetType = (global::Soldarex.DatasetType)args[4], ValidationStatus = (global::Soldarex.DatasetValidationStatus)args[5] },
                    PropertyMetadataInitializer = _ => DatasetPropInit(options),
                    ConstructorParameterMetadataInitializer = DatasetCtorParamInit,
                    SerializeHandler = null
                };

                // The parameterized creator, the constructor-parameter metadata and the property
                // metadata are combined into the typed contract.
                objectInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.Dataset>(options, objectInfo2);
                objectInfo.NumberHandling = null;
            }

            // The resolver is recorded here so that converter-backed Dataset contracts are also
            // attributed to this context.
            objectInfo.OriginatingResolver = this;
            return objectInfo;
        }
    }
}
#pragma warning restore CS0618
