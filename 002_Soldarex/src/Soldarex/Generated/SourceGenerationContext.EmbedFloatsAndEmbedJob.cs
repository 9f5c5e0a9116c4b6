/*
 * Supplies System.Text.Json contracts for the embedding response, the embed-job record and their
 * enums, so these types are read and written through typed getters and setters rather than
 * reflection. Each public JsonTypeInfo property asks Options for its contract once and caches it
 * in a backing field. The Create_ methods build a contract: they first defer to any converter
 * registered at runtime in the options, and otherwise fall back to built-in enum, nullable or
 * object metadata. Object contracts come from two helpers per type. One is a property initializer
 * that lists every JSON member with its getter, setter, wire name and required flag. The other is
 * a constructor-parameter list whose positions index the args array the object creator reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using OpenApiGenerator.JsonConverters;

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the member list for EmbedFloatsResponse: six entries with snake_case wire names.
        /// Id, Embeddings and Texts are marked required; ResponseType, Meta and the overflow
        /// dictionary are optional. The same options instance goes into every CreatePropertyInfo
        /// call, so each member resolves converters from the options its owning contract was
        /// created with.
        /// </summary>
        private static JsonPropertyInfo[] EmbedFloatsResponsePropInit(JsonSerializerOptions options)
        {
            // The size must equal the number of infoN blocks below, because each slot is filled
            // once by index and an unfilled slot would leave a null entry in the returned
            // metadata.
            var properties = new JsonPropertyInfo[6];
            // ResponseType is a nullable enum, so its metadata is typed with the ? form and a JSON
            // null maps to a null property value.
            var info0 = new JsonPropertyInfoValues<global::Soldarex.EmbedFloatsResponseResponseType?>
            {
                // The custom enum converter is wrapped by GetConverterForNullableProperty with the
                // options, so the nullable property reuses the converter written for the
                // underlying enum. The getter and setter cast the boxed owner to
                // EmbedFloatsResponse, so this metadata only fits that type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedFloatsResponse),
                Converter = GetConverterForNullableProperty<global::Soldarex.EmbedFloatsResponseResponseType>(new global::OpenApiGenerator.JsonConverters.EmbedFloatsResponseResponseTypeJsonConverter(), options),
                Getter = static (obj) => ((global::Soldarex.EmbedFloatsResponse)obj).ResponseType,
                Setter = static (obj, value) => ((global::Soldarex.EmbedFloatsResponse)obj).ResponseType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponseType",
                JsonPropertyName = "response_type"
            };

            // No IsRequired is set on this entry, so a payload without response_type still
            // deserializes.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.EmbedFloatsResponseResponseType?>(options, info0);

            // Id has no custom converter, so its converter comes from the options' default string
            // handling. The null-forgiving operator in the setter is compile-time only.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedFloatsResponse),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedFloatsResponse)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.EmbedFloatsResponse)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // IsRequired makes deserialization throw a JsonException when the incoming object has
            // no "id" member. It checks presence only, so "id": null passes this check.
            properties[1].IsRequired = true;

            // For example, [[0.1, 0.2], [0.3, 0.4]] deserializes into an outer list holding two
            // inner lists of two doubles each. The serializer picks List<T> as the concrete type
            // behind each IList<T>.
            var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<double>>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedFloatsResponse),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedFloatsResponse)obj).Embeddings,
                Setter = static (obj, value) => ((global::Soldarex.EmbedFloatsResponse)obj).Embeddings = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Embeddings",
                JsonPropertyName = "embeddings"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<double>>>(options, info2);
            // Like Id, a body lacking "embeddings" is rejected during deserialization rather than
            // accepted.
            properties[2].IsRequired = true;

            // Nothing here ties the length of Texts to the number of inner lists in Embeddings, so
            // any pairing of the two is left to the calling code.
            var info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedFloatsResponse),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedFloatsResponse)obj).Texts,
                Setter = static (obj, value) => ((global::Soldarex.EmbedFloatsResponse)obj).Texts = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Texts",
                JsonPropertyName = "texts"
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<string>>(options, info3);
            // Texts is the third required member; together with Id and Embeddings it lines up with
            // the three entries in EmbedFloatsResponseCtorParamInit.
            properties[3].IsRequired = true;

            // Meta has no required flag, so a response without "meta" is accepted and the property
            // keeps whatever value it had after construction.
            var info4 = new JsonPropertyInfoValues<global::Soldarex.ApiMeta>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedFloatsResponse),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedFloatsResponse)obj).Meta,
                Setter = static (obj, value) => ((global::Soldarex.EmbedFloatsResponse)obj).Meta = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Meta",
                JsonPropertyName = "meta"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ApiMeta>(options, info4);

            // With IsExtensionData true and no JSON name, this entry is the catch-all. Any
            // incoming member not matched by the five named entries is stored here under its own
            // key. On write, its pairs are emitted beside the named members rather than under an
            // "AdditionalProperties" key.
            var info5 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedFloatsResponse),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedFloatsResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.EmbedFloatsResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            // A type may carry only one extension-data member, and it must be a string-keyed
            // dictionary. With object as the value type, captured values arrive as boxed
            // JsonElement.
            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info5);

            // Without explicit ordering, array order is the order named members are written, so
            // ResponseType comes out first.
            return properties;
        }

        /// <summary>
        /// Describes three constructor parameters for EmbedFloatsResponse at positions 0 to 2. The
        /// serializer matches each Name to a property case-insensitively, and Position is the index
        /// in the args array handed to a parameterized creator. Reordering these entries without
        /// updating that creator would put values in the wrong members.
        /// </summary>
        private static JsonParameterInfoValues[] EmbedFloatsResponseCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                // No declared default is recorded. A missing parameter would take its type's
                // default, but the required flag on the matching property rejects such a payload
                // first.
                Name = "Id",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null
            },
            new JsonParameterInfoValues
            {
                Name = "Embeddings",
                ParameterType = typeof(global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<double>>),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null
            },
            new JsonParameterInfoValues
            {
                Name = "Texts",
                ParameterType = typeof(global::System.Collections.Generic.IList<string>),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.EmbedFloatsResponseResponseType> EmbedFloatsResponseResponseType => _EmbedFloatsResponseResponseType ??= (JsonTypeInfo<global::Soldarex.EmbedFloatsResponseResponseType>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedFloatsResponseResponseType));

        /// <summary>
        /// Builds the contract for the non-nullable response-type enum, used when that enum is
        /// resolved on its own rather than through the ResponseType property.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.EmbedFloatsResponseResponseType> Create_EmbedFloatsResponseResponseType(JsonSerializerOptions options)
        {
            // When this call reports a contract, that contract is used as is; only when it reports
            // none does the method build its own.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbedFloatsResponseResponseType>(options, out JsonTypeInfo<global::Soldarex.EmbedFloatsResponseResponseType> jsonTypeInfo))
            {
                // The fallback is the options' enum converter from GetEnumConverter, not the
                // custom converter attached to the ResponseType property. A bare enum value can
                // therefore be written differently from the same value inside EmbedFloatsResponse.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.EmbedFloatsResponseResponseType>(options, JsonMetadataServices.GetEnumConverter<global::Soldarex.EmbedFloatsResponseResponseType>(options));
            }
            // OriginatingResolver is set on both paths, so a contract from the runtime-converter
            // path is also stamped with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.EmbedFloatsResponseResponseType?> NullableEmbedFloatsResponseResponseType => _NullableEmbedFloatsResponseResponseType ??= (JsonTypeInfo<global::Soldarex.EmbedFloatsResponseResponseType?>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedFloatsResponseResponseType?));

        /// <summary>
        /// Contract for the nullable form of the response-type enum, following the same
        /// runtime-converter-first pattern.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.EmbedFloatsResponseResponseType?> Create_NullableEmbedFloatsResponseResponseType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbedFloatsResponseResponseType?>(options, out JsonTypeInfo<global::Soldarex.EmbedFloatsResponseResponseType?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the converter the options resolve for the underlying
                // enum. JSON null becomes a null value, and any other token is read by that inner
                // converter.
                var converter = JsonMetadataServices.GetNullableConverter<global::Soldarex.EmbedFloatsResponseResponseType>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.EmbedFloatsResponseResponseType?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.EmbedInputType> EmbedInputType => _EmbedInputType ??= (JsonTypeInfo<global::Soldarex.EmbedInputType>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedInputType));

        /// <summary>
        /// Same two-step pattern for EmbedInputType: a runtime converter in the options wins,
        /// otherwise the options' enum converter is used.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.EmbedInputType> Create_EmbedInputType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbedInputType>(options, out JsonTypeInfo<global::Soldarex.EmbedInputType> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.EmbedInputType>(options, JsonMetadataServices.GetEnumConverter<global::Soldarex.EmbedInputType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.EmbedInputType?> NullableEmbedInputType => _NullableEmbedInputType ??= (JsonTypeInfo<global::Soldarex.EmbedInputType?>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedInputType?));

        private JsonTypeInfo<global::Soldarex.EmbedInputType?> Create_NullableEmbedInputType(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbedInputType?>(options, out JsonTypeInfo<global::Soldarex.EmbedInputType?> jsonTypeInfo))
            {
                // The nullable wrapper delegates non-null tokens to whatever converter the options
                // resolve for plain EmbedInputType, so a runtime converter registered for the
                // plain enum also applies here.
                var converter = JsonMetadataServices.GetNullableConverter<global::Soldarex.EmbedInputType>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.EmbedInputType?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.EmbedJob> EmbedJob => _EmbedJob ??= (JsonTypeInfo<global::Soldarex.EmbedJob>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedJob));

        /// <summary>
        /// Builds the object contract for EmbedJob unless a runtime converter supplies one. The
        /// result reads through the parameterized creator and the member list from
        /// EmbedJobPropInit.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.EmbedJob> Create_EmbedJob(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbedJob>(options, out JsonTypeInfo<global::Soldarex.EmbedJob> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.EmbedJob>
                {
                    // With ObjectCreator null there is no parameterless path, so reading must use
                    // the creator below. Its args slots are 0 JobId, 1 Status, 2 CreatedAt, 3
                    // InputDatasetId, 4 Model and 5 Truncate, matching the positions in
                    // EmbedJobCtorParamInit. The value-type casts unbox, so each slot must hold
                    // exactly that type. Name, OutputDatasetId, Meta and extra members are not in
                    // args; they go through their setters after creation.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static (args) => new global::Soldarex.EmbedJob() { JobId = (string)args[0], Status = (global::Soldarex.EmbedJobStatus)args[1], CreatedAt = (global::System.DateTime)args[2], InputDatasetId = (string)args[3], Model = (string)args[4], Truncate = (global::Soldarex.EmbedJobTruncate)args[5] },
                    PropertyMetadataInitializer = _ => EmbedJobPropInit(options),
                    ConstructorParameterMetadataInitializer = EmbedJobCtorParamInit,
                    SerializeHandler = null
                };

                // The property initializer ignores its argument and uses the captured options.
                // With SerializeHandler null, writing goes through the property metadata rather
                // than a dedicated write method.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.EmbedJob>(options, objectInfo);
                // Default here leaves number handling to the options, so quoted numbers are read
                // only if the options allow them.
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the ten EmbedJob members. Six are required, and they are exactly the six that fill
        /// the creator's args; Name, OutputDatasetId, Meta and the overflow dictionary are
        /// optional. For example, a payload with every required member but no "name" still
        /// deserializes, while one missing "model" is rejected.
        /// </summary>
        private static JsonPropertyInfo[] EmbedJobPropInit(JsonSerializerOptions options)
        {
            // Ten slots for the ten infoN blocks; index order also sets the default write order.
            var properties = new JsonPropertyInfo[10];
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedJob),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedJob)obj).JobId,
                Setter = static (obj, value) => ((global::Soldarex.EmbedJob)obj).JobId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JobId",
                JsonPropertyName = "job_id"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // JobId is the first required member and feeds args[0] in the creator.
            properties[0].IsRequired = true;

            // Name is optional and not a constructor parameter, so it is assigned through this
            // setter after the object exists.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedJob),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedJob)obj).Name,
                Setter = static (obj, value) => ((global::Soldarex.EmbedJob)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            var info2 = new JsonPropertyInfoValues<global::Soldarex.EmbedJobStatus>
            {
                // Status uses its own custom converter, passed through ExpandConverter with its
                // type and the options, then cast to the typed converter. The property is not
                // nullable, so no nullable wrapper is involved, unlike ResponseType.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedJob),
                Converter = (JsonConverter<global::Soldarex.EmbedJobStatus>)ExpandConverter(typeof(global::Soldarex.EmbedJobStatus), new global::OpenApiGenerator.JsonConverters.EmbedJobStatusJsonConverter(), options, true),
                Getter = static (obj) => ((global::Soldarex.EmbedJob)obj).Status,
                Setter = static (obj, value) => ((global::Soldarex.EmbedJob)obj).Status = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Status",
                JsonPropertyName = "status"
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.EmbedJobStatus>(options, info2);
            // A payload missing "status" fails here instead of silently taking the enum's default
            // value.
            properties[2].IsRequired = true;

            var info3 = new JsonPropertyInfoValues<global::System.DateTime>
            {
                // With no custom converter, DateTime uses the serializer's built-in handling,
                // which reads ISO 8601 date-time text.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedJob),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedJob)obj).CreatedAt,
                Setter = static (obj, value) => ((global::Soldarex.EmbedJob)obj).CreatedAt = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CreatedAt",
                JsonPropertyName = "created_at"
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info3);
            // Required, and read into args[2] as a boxed DateTime.
            properties[3].IsRequired = true;

            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedJob),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedJob)obj).InputDatasetId,
                Setter = static (obj, value) => ((global::Soldarex.EmbedJob)obj).InputDatasetId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InputDatasetId",
                JsonPropertyName = "input_dataset_id"
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            // InputDatasetId is required while the OutputDatasetId entry after it is not, so
            // payloads lacking output_dataset_id are accepted.
            properties[4].IsRequired = true;

            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedJob),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedJob)obj).OutputDatasetId,
                Setter = static (obj, value) => ((global::Soldarex.EmbedJob)obj).OutputDatasetId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "OutputDatasetId",
                JsonPropertyName = "output_dataset_id"
            };

            // OutputDatasetId has no constructor position, so it is applied by its setter after
            // the creator runs.
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedJob),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedJob)obj).Model,
                Setter = static (obj, value) => ((global::Soldarex.EmbedJob)obj).Model = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Model",
                JsonPropertyName = "model"
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // Model is the fifth required member and fills args[4] in the creator.
            properties[6].IsRequired = true;

            var info7 = new JsonPropertyInfoValues<global::Soldarex.EmbedJobTruncate>
            {
                // Truncate follows the pattern of Status: its custom converter goes through
                // ExpandConverter, the member is required, and its value lands in args[5].
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedJob),
                Converter = (JsonConverter<global::Soldarex.EmbedJobTruncate>)ExpandConverter(typeof(global::Soldarex.EmbedJobTruncate), new global::OpenApiGenerator.JsonConverters.EmbedJobTruncateJsonConverter(), options, true),
                Getter = static (obj) => ((global::Soldarex.EmbedJob)obj).Truncate,
                Setter = static (obj, value) => ((global::Soldarex.EmbedJob)obj).Truncate = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Truncate",
                JsonPropertyName = "truncate"
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.EmbedJobTruncate>(options, info7);
            properties[7].IsRequired = true;

            var info8 = new JsonPropertyInfoValues<global::Soldarex.ApiMeta>
            {
                // Meta is optional here, as in EmbedFloatsResponse.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedJob),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedJob)obj).Meta,
                Setter = static (obj, value) => ((global::Soldarex.EmbedJob)obj).Meta = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Meta",
                JsonPropertyName = "meta"
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ApiMeta>(options, info8);

            // Catch-all for members of an EmbedJob payload that none of the nine named entries
            // match; unmatched keys are kept and written back out the same way as on
            // EmbedFloatsResponse.
            var info9 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedJob),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedJob)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.EmbedJob)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[9] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, info9);

            return properties;
        }

        /// <summary>
        /// Six parameters whose names match the six required properties and whose positions 0 to 5
        /// are the args indexes cast in the creator in Create_EmbedJob. Names are matched to
        /// properties case-insensitively to route JSON members into args, so renaming a property
        /// means renaming its entry here.
        /// </summary>
        private static JsonParameterInfoValues[] EmbedJobCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                // Each ParameterType must equal its property type, because the creator unboxes
                // args[1] as EmbedJobStatus, args[2] as DateTime and args[5] as EmbedJobTruncate.
                Name = "JobId",
                ParameterType = typeof(string),
                Position = 0,
                HasDefaultValue = false,
                DefaultValue = null
            },
            new JsonParameterInfoValues
            {
                Name = "Status",
                ParameterType = typeof(global::Soldarex.EmbedJobStatus),
                Position = 1,
                HasDefaultValue = false,
                DefaultValue = null
            },
            new JsonParameterInfoValues
            {
                Name = "CreatedAt",
                ParameterType = typeof(global::System.DateTime),
                Position = 2,
                HasDefaultValue = false,
                DefaultValue = null
            },
            new JsonParameterInfoValues
            {
                Name = "InputDatasetId",
                ParameterType = typeof(string),
                Position = 3,
                HasDefaultValue = false,
                DefaultValue = null
            },
            new JsonParameterInfoValues
            {
                Name = "Model",
                ParameterType = typeof(string),
                Position = 4,
                HasDefaultValue = false,
                DefaultValue = null
            },
            new JsonParameterInfoValues
            {
                Name = "Truncate",
                ParameterType = typeof(global::Soldarex.EmbedJobTruncate),
                Position = 5,
                HasDefaultValue = false,
                DefaultValue = null
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.EmbedJobStatus> EmbedJobStatus => _EmbedJobStatus ??= (JsonTypeInfo<global::Soldarex.EmbedJobStatus>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedJobStatus));
    }
}
