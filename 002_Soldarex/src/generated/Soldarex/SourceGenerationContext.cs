/*
 * Supplies System.Text.Json contract metadata for several request and response types in the
 * Soldarex namespace, reading and writing their members through explicit getter and setter
 * delegates. Each public typed property asks the context's Options for a type's metadata once and
 * caches the cast result in a backing field. Each private Create_ method either defers to a
 * converter already registered in the options or describes the type member by member. It pairs an
 * instance creator with a property initializer and, for types whose members are fed through the
 * creator, a parameter list whose positions match the creator's argument array. Each type whose
 * members are listed here carries an AdditionalProperties dictionary marked as extension data, so
 * unmapped JSON keys survive a read followed by a write.
 */
using CompilerGeneratedAttribute = System.Runtime.CompilerServices.CompilerGeneratedAttribute;
using ExcludeFromCodeCoverageAttribute = System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute;

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for CreateClusterJobRequest against the given options, then stamps
        /// it with this context as its originating resolver whichever branch runs.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateClusterJobRequest> Create_CreateClusterJobRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateClusterJobRequest> jsonTypeInfo;
            // When the options already hold a converter for this type,
            // TryGetTypeInfoForRuntimeCustomConverter returns true with metadata built around that
            // converter, and the member-by-member description below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateClusterJobRequest>(options, out jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateClusterJobRequest>
                {
                    // On reading, values for the members listed by
                    // CreateClusterJobRequestCtorParamInit are gathered into args by Position
                    // before the instance exists. EmbeddingsUrl has position 0, so args[0] holds
                    // the string read from "embeddings_url" and is set in the object initializer.
                    // All other members are then assigned through their setters. The two lists
                    // must agree on positions, or the cast receives another member's value.
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.CreateClusterJobRequest() { EmbeddingsUrl = (string)args[0] },
                    PropertyMetadataInitializer = _ => CreateClusterJobRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = CreateClusterJobRequestCtorParamInit,
                };

                // CreateObjectInfo joins the creator, property and parameter callbacks into typed
                // metadata bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Sets no per-type number handling, so the Int32 members follow whatever number
                // handling the options specify.
                jsonTypeInfo.NumberHandling = default;
            }

            // Assigned after both branches, so converter-backed metadata also reports this context
            // as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes each serialized member in the order it is written: six named members, then the
        /// extension dictionary, seven slots in all. Each entry pairs a C# property name with its
        /// snake_case JSON name. Its static lambdas cast the boxed instance back to the concrete
        /// type to read or assign the member.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateClusterJobRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below, since every slot is handed
            // back to the serializer as a member description.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];

            // The null-forgiving operator in this setter only affects compile-time nullability
            // analysis; it adds no check at run time.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateClusterJobRequest)obj).EmbeddingsUrl,
                Setter = static (obj, value) => ((global::Soldarex.CreateClusterJobRequest)obj).EmbeddingsUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EmbeddingsUrl",
                JsonPropertyName = "embeddings_url"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Marking the member required makes reading fail with a JsonException when
            // "embeddings_url" is absent. For example, {"min_cluster_size":5} throws rather than
            // producing an object with no URL. The check tests only that the key is present, so an
            // explicit JSON null still passes it.
            properties[0].IsRequired = true;

            // With no IsRequired line, an absent "input_dataset_id" leaves InputDatasetId at the
            // value the new instance started with.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateClusterJobRequest)obj).InputDatasetId,
                Setter = static (obj, value) => ((global::Soldarex.CreateClusterJobRequest)obj).InputDatasetId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "InputDatasetId",
                JsonPropertyName = "input_dataset_id"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // No converter is named, so the options' Int32 handling applies. A value such as 5.5
            // is rejected, and "5" as a string is rejected unless the options allow reading
            // numbers from strings.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateClusterJobRequest)obj).MinClusterSize,
                Setter = static (obj, value) => ((global::Soldarex.CreateClusterJobRequest)obj).MinClusterSize = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "MinClusterSize",
                JsonPropertyName = "min_cluster_size"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // NNeighbors is optional like MinClusterSize. Omitting "n_neighbors" keeps the value
            // the instance was created with rather than assigning anything.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Int32>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateClusterJobRequest)obj).NNeighbors,
                Setter = static (obj, value) => ((global::Soldarex.CreateClusterJobRequest)obj).NNeighbors = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "NNeighbors",
                JsonPropertyName = "n_neighbors"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Read as a Boolean, "is_deterministic" accepts only the JSON literals true and false,
            // so a string such as "true" fails to read.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateClusterJobRequest)obj).IsDeterministic,
                Setter = static (obj, value) => ((global::Soldarex.CreateClusterJobRequest)obj).IsDeterministic = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "IsDeterministic",
                JsonPropertyName = "is_deterministic"
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Optional like IsDeterministic; when "generate_descriptions" is missing, the setter
            // is never called.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateClusterJobRequest)obj).GenerateDescriptions,
                Setter = static (obj, value) => ((global::Soldarex.CreateClusterJobRequest)obj).GenerateDescriptions = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "GenerateDescriptions",
                JsonPropertyName = "generate_descriptions"
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // The extension member has no JSON name because its entries are written as top-level
            // keys of the object itself. On reading, any key not matched to a named member lands
            // here. For example, {"embeddings_url":"u","extra":1} gives EmbeddingsUrl "u" and
            // AdditionalProperties["extra"] holding a JsonElement for 1. Names match
            // case-sensitively unless the options say otherwise. A PascalCase "EmbeddingsUrl" key
            // would therefore also land here and fail the required check.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateClusterJobRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateClusterJobRequest)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateClusterJobRequest)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Placed last, so on writing the extra keys follow the named members.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);

            return properties;
        }

        /// <summary>
        /// Lists the members supplied through the creator's argument array. Name is matched against
        /// the member's C# name, and Position is its index in args: 0 here, read as args[0] by the
        /// creator.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] CreateClusterJobRequestCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "EmbeddingsUrl",
                ParameterType = typeof(global::System.String),
                Position = 0
            },
            };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateClusterJobResponse> CreateClusterJobResponse
        {
            // Looks the metadata up through Options on first access and keeps it in the backing
            // field, so later reads return the same instance without another lookup. The cast
            // holds because GetTypeInfo is asked for exactly this type.
            get => _CreateClusterJobResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateClusterJobResponse>)Options.GetTypeInfo(typeof(global::Soldarex.CreateClusterJobResponse));
        }
        /// <summary>
        /// Follows the same pattern as the request: a registered converter for
        /// CreateClusterJobResponse wins, otherwise the member description below is built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateClusterJobResponse> Create_CreateClusterJobResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateClusterJobResponse> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateClusterJobResponse>(options, out jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateClusterJobResponse>
                {
                    // JobId is set from args[0], matching its position 0 in
                    // CreateClusterJobResponseCtorParamInit.
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.CreateClusterJobResponse() { JobId = (string)args[0] },
                    PropertyMetadataInitializer = _ => CreateClusterJobResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = CreateClusterJobResponseCtorParamInit,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Two slots: the required JobId, then the extension dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateClusterJobResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateClusterJobResponse)obj).JobId,
                Setter = static (obj, value) => ((global::Soldarex.CreateClusterJobResponse)obj).JobId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "JobId",
                JsonPropertyName = "job_id"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // A response without "job_id" fails to read with a JsonException. For example,
            // {"status":"queued"} throws even though "status" alone would otherwise have gone to
            // AdditionalProperties.
            properties[0].IsRequired = true;

            // Catches every key other than "job_id" on reading and writes those keys back after
            // "job_id" on writing.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateClusterJobResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateClusterJobResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateClusterJobResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Position 0 ties JobId to args[0] in the creator above.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] CreateClusterJobResponseCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "JobId",
                ParameterType = typeof(global::System.String),
                Position = 0
            },
            };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorOAuth> CreateConnectorOAuth
        {
            // Cached on first access like the other typed properties; the lookup runs through
            // Options, so converters registered there are honoured.
            get => _CreateConnectorOAuth ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorOAuth>)Options.GetTypeInfo(typeof(global::Soldarex.CreateConnectorOAuth));
        }
        /// <summary>
        /// CreateConnectorOAuth has no member fed through a creator, so it uses a parameterless
        /// ObjectCreator. The instance is created first, and each member present in the JSON is
        /// assigned by its setter afterwards.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorOAuth> Create_CreateConnectorOAuth(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorOAuth> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateConnectorOAuth>(options, out jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateConnectorOAuth>
                {
                    ObjectCreator = () => new global::Soldarex.CreateConnectorOAuth(),
                    PropertyMetadataInitializer = _ => CreateConnectorOAuthPropInit(options),
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Six slots: five string members with snake_case names and the extension dictionary. None
        /// is marked required, so {} reads into an instance whose members all keep their starting
        /// values.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateConnectorOAuthPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorOAuth),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorOAuth)obj).ClientId,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorOAuth)obj).ClientId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientId",
                JsonPropertyName = "client_id"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // IgnoreCondition is left at default, so whether a null ClientSecret is written
            // follows the options' DefaultIgnoreCondition.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorOAuth),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorOAuth)obj).ClientSecret,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorOAuth)obj).ClientSecret = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ClientSecret",
                JsonPropertyName = "client_secret"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorOAuth),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorOAuth)obj).AuthorizeUrl,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorOAuth)obj).AuthorizeUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "AuthorizeUrl",
                JsonPropertyName = "authorize_url"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorOAuth),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorOAuth)obj).TokenUrl,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorOAuth)obj).TokenUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "TokenUrl",
                JsonPropertyName = "token_url"
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Scope is a single string, so a JSON array under "scope" fails to read rather than
            // being joined.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorOAuth),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorOAuth)obj).Scope,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorOAuth)obj).Scope = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Scope",
                JsonPropertyName = "scope"
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Keys other than the five mapped names are kept here, so a key such as "redirect_uri"
            // survives a read and a later write unchanged.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorOAuth),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorOAuth)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorOAuth)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            return properties;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorRequest> CreateConnectorRequest
        {
            // Resolved once through Options and cached in its backing field, as with the other
            // typed properties.
            get => _CreateConnectorRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorRequest>)Options.GetTypeInfo(typeof(global::Soldarex.CreateConnectorRequest));
        }
        /// <summary>
        /// Builds CreateConnectorRequest metadata. Two members are fed through the creator, and the
        /// rest are handled by CreateConnectorRequestPropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorRequest> Create_CreateConnectorRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorRequest> jsonTypeInfo;
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateConnectorRequest>(options, out jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateConnectorRequest>
                {
                    // Name comes from args[0] and Url from args[1].
                    // CreateConnectorRequestCtorParamInit must give Name position 0 and Url
                    // position 1 for each cast to receive the intended value.
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.CreateConnectorRequest() { Name = (string)args[0], Url = (string)args[1] },
                    PropertyMetadataInitializer = _ => CreateConnectorRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = CreateConnectorRequestCtorParamInit,
                };

                // Combines the creator and both metadata callbacks against these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            // Stamped with this context after either branch, so converter-backed and
            // member-described metadata report the same source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
