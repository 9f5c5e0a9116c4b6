/*
 * Supplies System.Text.Json source-generated metadata for several response types, so they can be
 * read and written through compiled getters and setters instead of reflection. Each public
 * JsonTypeInfo property fetches its contract from Options once and caches it. Each Create_ method
 * builds the object contract unless a runtime converter is registered for the type. Each
 * ...PropInit method lists the JSON members with their fixed snake_case names. The library calls
 * PropInit lazily, with the same options used to build the object contract. Each property list
 * shown ends with an AdditionalProperties dictionary that keeps JSON members no declared property
 * matches.
 */
#nullable enable
#pragma warning disable CS0618

namespace Soldarex
{
    using System;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the two property descriptors for GetFinetunedModelResponse. The array position of
        /// each descriptor is the order in which its member is written when serializing.
        /// </summary>
        private static JsonPropertyInfo[] GetFinetunedModelResponsePropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of descriptors filled in below. A larger
            // array would leave null slots, and a smaller one would throw on the last assignment.
            var properties = new JsonPropertyInfo[2];

            // The nested FinetunedModel object is carried under the JSON name "finetuned_model".
            // Because Converter is null, its own contract is resolved from the options when this
            // descriptor is created.
            var info0 = new JsonPropertyInfoValues<global::Soldarex.FinetunedModel>
            {
                // These flags describe a public, non-virtual CLR property. IgnoreCondition null
                // defers to the options' DefaultIgnoreCondition, so under default options a null
                // FinetunedModel is written as "finetuned_model": null rather than left out.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetFinetunedModelResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetFinetunedModelResponse)obj).FinetunedModel!,
                Setter = static (obj, value) => ((global::Soldarex.GetFinetunedModelResponse)obj).FinetunedModel = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "FinetunedModel",
                JsonPropertyName = "finetuned_model"
            };

            // CreatePropertyInfo ties the descriptor to these options. The converter and the
            // naming settings therefore come from the same options instance that requested the
            // contract.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Extension-data sink for GetFinetunedModelResponse. On deserialization, any JSON
            // member other than "finetuned_model" is stored here under its original name. On
            // serialization, each entry is written back as a top-level member.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                // IsExtensionData true makes the serializer treat this as a catch-all rather than
                // a member named "AdditionalProperties". That is why JsonPropertyName is null.
                // System.Text.Json allows at most one extension-data property per type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetFinetunedModelResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetFinetunedModelResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.GetFinetunedModelResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);


            // Returned in the order "finetuned_model" then the extension entries, which is the
            // order they appear in the output.
            return properties;
        }


        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.GetModelResponse> GetModelResponse
        {
            // Lazy, per-context cache. The first read asks Options for the contract and stores it
            // in _GetModelResponse, and later reads return the stored instance. There is no lock,
            // so concurrent first reads can each call GetTypeInfo, and the last assignment is the
            // one kept.
            get => _GetModelResponse ?? (_GetModelResponse = (JsonTypeInfo<global::Soldarex.GetModelResponse>)Options.GetTypeInfo(typeof(global::Soldarex.GetModelResponse)));
        }

        /// <summary>
        /// Builds the contract for GetModelResponse from the given options. The result is either a
        /// runtime custom converter's contract or an object contract backed by
        /// GetModelResponsePropInit.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.GetModelResponse> Create_GetModelResponse(JsonSerializerOptions options)
        {
            // If the options register a converter for GetModelResponse at runtime, that
            // converter's contract is used, and none of the property metadata below applies.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetModelResponse>(options, out JsonTypeInfo<global::Soldarex.GetModelResponse> jsonTypeInfo))
            {
                // Object contract without a parameterized constructor. Deserialization creates an
                // empty instance first and then assigns each matched member through its setter, so
                // JSON members that are absent keep the constructor's defaults.
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.GetModelResponse>
                {
                    // PropertyMetadataInitializer captures the outer options rather than using its
                    // own argument. SerializeHandler null means serialization always walks the
                    // property metadata, with no fast path.
                    ObjectCreator = static () => new global::Soldarex.GetModelResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // CreateObjectInfo combines the creator and the deferred property list into the
                // typed contract for these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetModelResponse>(options, objectInfo);
                // Default leaves number handling unset at the type level, so each property's own
                // setting or the options' setting decides whether quoted numbers are allowed.
                jsonTypeInfo.NumberHandling = default;
            }
            // Set in both branches, including when a runtime converter supplied the contract, so
            // the contract reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the seven descriptors for GetModelResponse. Their array order, from name through
        /// default_endpoints, is the order of the written JSON members, followed by any extension
        /// entries.
        /// </summary>
        private static JsonPropertyInfo[] GetModelResponsePropInit(JsonSerializerOptions options)
        {
            // Seven slots, matching info0 through info6. Adding or removing a member requires
            // changing this count and the indices together.
            var properties = new JsonPropertyInfo[7];

            // Name maps to "name". Matching JSON names to this member is case-sensitive unless the
            // options enable PropertyNameCaseInsensitive, so "Name" in the input would go to
            // AdditionalProperties instead.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse)obj).Name,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Endpoints is a nullable list of CompatibleEndpoint read from a JSON array. A JSON
            // null sets the property to null rather than to an empty list.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.CompatibleEndpoint>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse)obj).Endpoints,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse)obj).Endpoints = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Endpoints",
                JsonPropertyName = "endpoints"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Finetuned is a non-nullable bool. The `value!` in its setter changes nothing for a
            // value type, and a JSON null for "finetuned" makes deserialization throw.
            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse)obj).Finetuned,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse)obj).Finetuned = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Finetuned",
                JsonPropertyName = "finetuned"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // ContextLength is held as a double, so an integer such as 4096 and a fraction such as
            // 4096.5 are both accepted. With default number handling, a quoted "4096" is rejected.
            var info3 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse)obj).ContextLength,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse)obj).ContextLength = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ContextLength",
                JsonPropertyName = "context_length"
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // TokenizerUrl is mapped as a plain string. Nothing here checks that it is a
            // well-formed URI.
            var info4 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse)obj).TokenizerUrl,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse)obj).TokenizerUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TokenizerUrl",
                JsonPropertyName = "tokenizer_url"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // DefaultEndpoints uses the same element type as Endpoints but is its own member,
            // "default_endpoints", so the two lists are read and written independently.
            var info5 = new JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.CompatibleEndpoint>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse)obj).DefaultEndpoints,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse)obj).DefaultEndpoints = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "DefaultEndpoints",
                JsonPropertyName = "default_endpoints"
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Extension-data sink for GetModelResponse. Members not matching any of the six names
            // above land here. Values typed as object are read as JsonElement by System.Text.Json.
            var info6 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);


            // The returned order sets the output order. Reordering the entries changes the shape
            // of the serialized JSON but not which members deserialization accepts.
            return properties;
        }


        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.GetModelResponse10> GetModelResponse10
        {
            // Same lazy caching as GetModelResponse, backed by _GetModelResponse10.
            get => _GetModelResponse10 ?? (_GetModelResponse10 = (JsonTypeInfo<global::Soldarex.GetModelResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.GetModelResponse10)));
        }

        /// <summary>
        /// Builds the GetModelResponse10 contract, following the same pattern as
        /// Create_GetModelResponse.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.GetModelResponse10> Create_GetModelResponse10(JsonSerializerOptions options)
        {
            // A converter registered at runtime for GetModelResponse10 takes precedence over the
            // generated metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetModelResponse10>(options, out JsonTypeInfo<global::Soldarex.GetModelResponse10> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.GetModelResponse10>
                {
                    // A parameterless constructor plus setters is the only way instances are
                    // created during deserialization.
                    ObjectCreator = static () => new global::Soldarex.GetModelResponse10(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponse10PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetModelResponse10>(options, objectInfo);
                // Number handling is not forced at the type level, and this type's members are a
                // string and a dictionary.
                jsonTypeInfo.NumberHandling = default;
            }
            // Marks this context as the origin even when a runtime converter supplied the
            // contract.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Two descriptors, "data" and the extension-data dictionary, written in that order.
        /// </summary>
        private static JsonPropertyInfo[] GetModelResponse10PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // Data is a string, so a JSON object or array under "data" cannot be read into it and
            // causes deserialization to throw. A JSON null sets it to null.
            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse10)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse10)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Keeps every member other than "data". Each key is the JSON name exactly as it
            // appeared in the input.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse10)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse10)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);


            // Returns the two descriptors. Their order puts "data" before any extension entries in
            // the output.
            return properties;
        }


        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.GetModelResponse11> GetModelResponse11
        {
            // Lazily caches the GetModelResponse11 contract in _GetModelResponse11 on first read.
            get => _GetModelResponse11 ?? (_GetModelResponse11 = (JsonTypeInfo<global::Soldarex.GetModelResponse11>)Options.GetTypeInfo(typeof(global::Soldarex.GetModelResponse11)));
        }

        private JsonTypeInfo<global::Soldarex.GetModelResponse11> Create_GetModelResponse11(JsonSerializerOptions options)
        {
            // A runtime converter for GetModelResponse11, when present, replaces the metadata
            // built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetModelResponse11>(options, out JsonTypeInfo<global::Soldarex.GetModelResponse11> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.GetModelResponse11>
                {
                    ObjectCreator = static () => new global::Soldarex.GetModelResponse11(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponse11PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetModelResponse11>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Records this context as the originating resolver in both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same two-member layout as GetModelResponse10: "data" as a string, plus the extension
        /// dictionary.
        /// </summary>
        private static JsonPropertyInfo[] GetModelResponse11PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse11)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse11)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Catch-all for members other than "data", marked IsExtensionData with no JSON name of
            // its own.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse11)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse11)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);


            return properties;
        }


        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.GetModelResponse12> GetModelResponse12
        {
            // Lazily caches the GetModelResponse12 contract in _GetModelResponse12.
            get => _GetModelResponse12 ?? (_GetModelResponse12 = (JsonTypeInfo<global::Soldarex.GetModelResponse12>)Options.GetTypeInfo(typeof(global::Soldarex.GetModelResponse12)));
        }

        private JsonTypeInfo<global::Soldarex.GetModelResponse12> Create_GetModelResponse12(JsonSerializerOptions options)
        {
            // Checks the options for a runtime converter before building object metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetModelResponse12>(options, out JsonTypeInfo<global::Soldarex.GetModelResponse12> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.GetModelResponse12>
                {
                    // Instances are created empty, and "data" and any extra members are then
                    // assigned through the setters.
                    ObjectCreator = static () => new global::Soldarex.GetModelResponse12(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponse12PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetModelResponse12>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds GetModelResponse12's descriptors: "data" first, then extension data.
        /// </summary>
        private static JsonPropertyInfo[] GetModelResponse12PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse12),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse12)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse12)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Keeps unmatched members so they are written back out when the object is serialized
            // again.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.GetModelResponse12),
                Converter = null,
                Getter = static obj => ((global::Soldarex.GetModelResponse12)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.GetModelResponse12)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);


            return properties;
        }


        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.GetModelResponse13> GetModelResponse13
        {
            // Lazily caches the GetModelResponse13 contract in _GetModelResponse13.
            get => _GetModelResponse13 ?? (_GetModelResponse13 = (JsonTypeInfo<global::Soldarex.GetModelResponse13>)Options.GetTypeInfo(typeof(global::Soldarex.GetModelResponse13)));
        }

        /// <summary>
        /// Builds the GetModelResponse13 contract, or takes a runtime converter's contract for that
        /// type.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.GetModelResponse13> Create_GetModelResponse13(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetModelResponse13>(options, out JsonTypeInfo<global::Soldarex.GetModelResponse13> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.GetModelResponse13>
                {
                    // Property descriptors are not built here. The library calls
                    // GetModelResponse13PropInit only when it needs the property list.
                    ObjectCreator = static () => new global::Soldarex.GetModelResponse13(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponse13PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // Creates the object contract from the parameterless constructor and the deferred
                // property initializer.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetModelResponse13>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            // Tags the contract with this context before returning it, whichever branch produced
            // it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618
