/*
 * Supplies System.Text.Json source-generated metadata for the create-connector request and its
 * response types, so they can be serialized without reflection. Public accessors fetch a type's
 * JsonTypeInfo from Options once and cache it. Each Create_ method either defers to a converter
 * registered at runtime or assembles object info from a creator delegate and a property
 * initializer. Property initializers list every JSON member with typed getter and setter
 * delegates, flag required members, and send unknown members to AdditionalProperties. Where a type
 * has required members, a CtorParamInit method describes the arguments its parameterized creator
 * receives.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Soldarex;

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : JsonSerializerContext
    {
        /// <summary>
        /// Builds the member metadata for CreateConnectorRequest. Each entry pairs a C# property
        /// with its snake_case JSON name and with static delegates that cast the boxed object to
        /// the model type, so members are read and written without reflection. The options argument
        /// goes to every CreatePropertyInfo call, so converters and policies all come from one
        /// configuration.
        /// </summary>
        private static JsonPropertyInfo[] CreateConnectorRequestPropInit(JsonSerializerOptions options)
        {
            // Sized for exactly nine members, the eight model properties plus the extension-data
            // dictionary. A property added to the model is ignored by serialization until it gets
            // its own info block here and the array grows to hold it.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[9];

            // Converter, IgnoreCondition and NumberHandling stay null, so the default string
            // converter and the options' own settings apply. PropertyName keeps the C# name, while
            // JsonPropertyName holds the name used on the wire.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorRequest)obj).Name,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorRequest)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
            };

            // Each info block is stored at the index matching its number, which also fixes the
            // order in which regular members are written to the JSON output.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Flagging Name as required makes deserialization throw a JsonException when the
            // incoming JSON has no "name" member, matching the required modifier on the model
            // property.
            properties[0].IsRequired = true;

            // Description is optional: when the member is absent the property keeps its default
            // null, and whether a null is written out depends on the options' ignore setting.
            var info1 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorRequest)obj).Description,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorRequest)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description",
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorRequest)obj).Url,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorRequest)obj).Url = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Url",
                JsonPropertyName = "url",
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Url gets the same required flag as Name. These two are the only required members of
            // the request, and they reappear as the two entries of
            // CreateConnectorRequestCtorParamInit.
            properties[2].IsRequired = true;

            // Excludes is declared as IList<string>, so a JSON array is read through the default
            // collection handling, while an absent member leaves the property null rather than an
            // empty list.
            var info3 = new JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorRequest)obj).Excludes,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorRequest)obj).Excludes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Excludes",
                JsonPropertyName = "excludes",
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // The nested OAuth object is read and written through metadata for
            // CreateConnectorOAuth resolved from the same options, so this entry only wires the
            // getter and setter for the reference.
            var info4 = new JsonPropertyInfoValues<global::Soldarex.CreateConnectorOAuth?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorRequest)obj).Oauth,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorRequest)obj).Oauth = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Oauth",
                JsonPropertyName = "oauth",
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Active is a plain bool, so a request read from JSON without "active" ends up false,
            // and an explicit false cannot be told apart from a missing member.
            var info5 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorRequest)obj).Active,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorRequest)obj).Active = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Active",
                JsonPropertyName = "active",
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

            // ContinueOnFailure follows the same rule as Active: a missing member reads as false.
            var info6 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorRequest)obj).ContinueOnFailure,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorRequest)obj).ContinueOnFailure = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContinueOnFailure",
                JsonPropertyName = "continue_on_failure",
            };

            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

            // ServiceAuth points at the nested service-auth object, and no converter is set on
            // this entry. The AuthTokenType converter declared on that type's Type member applies
            // when the nested object is processed.
            var info7 = new JsonPropertyInfoValues<global::Soldarex.CreateConnectorServiceAuth?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorRequest)obj).ServiceAuth,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorRequest)obj).ServiceAuth = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ServiceAuth",
                JsonPropertyName = "service_auth",
            };

            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

            // IsExtensionData with a null JSON name makes AdditionalProperties the catch-all. JSON
            // members that match none of the eight entries above are stored in this dictionary on
            // read and written back as top-level members on write, so unknown fields survive a
            // round trip.
            var info8 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorRequest)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorRequest)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, info8);

            return properties;
        }

        /// <summary>
        /// Describes the arguments a parameterized creator receives for the request's required
        /// members: Name at position 0 and Url at position 1. The names tie each incoming JSON
        /// value to its slot, and the positions must match the indexes the creator reads from its
        /// args array. A body that lists "url" before "name" therefore still puts the name in
        /// args[0].
        /// </summary>
        private static JsonParameterInfoValues[] CreateConnectorRequestCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Name",
                ParameterType = typeof(string),
                Position = 0,
            },
            new()
            {
                Name = "Url",
                ParameterType = typeof(string),
                Position = 1,
            },
        };

        /// <summary>
        /// Fetches CreateConnectorResponse metadata from Options on first access and stores it in
        /// the backing field, so later calls return the same instance. The cast is needed because
        /// GetTypeInfo returns the non-generic JsonTypeInfo.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.CreateConnectorResponse> CreateConnectorResponse => _CreateConnectorResponse ??= (JsonTypeInfo<global::Soldarex.CreateConnectorResponse>)Options.GetTypeInfo(typeof(global::Soldarex.CreateConnectorResponse));

        private JsonTypeInfo<global::Soldarex.CreateConnectorResponse> Create_CreateConnectorResponse(JsonSerializerOptions options)
        {
            // When the options carry a converter for this type added at runtime,
            // TryGetTypeInfoForRuntimeCustomConverter yields metadata built around that converter,
            // and the object description below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateConnectorResponse>(options, out JsonTypeInfo<global::Soldarex.CreateConnectorResponse>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.CreateConnectorResponse>
                {
                    // ObjectCreator is null because Connector is required. The serializer first
                    // collects the member values, then calls the parameterized creator, which sets
                    // Connector from args[0] in an object initializer. The remaining members, such
                    // as extension data, are applied afterwards.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.CreateConnectorResponse()
                    {
                        // The cast relies on args[0] holding a Connector, the type declared at
                        // position 0 by CreateConnectorResponseCtorParamInit.
                        Connector = (global::Soldarex.Connector)args[0],
                    },
                    PropertyMetadataInitializer = _ => CreateConnectorResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = CreateConnectorResponseCtorParamInit,
                    SerializeHandler = null,
                };

                // CreateObjectInfo merges the creator, the lazily run property initializer and the
                // parameter description into one JsonTypeInfo. NumberHandling null leaves number
                // reading and writing to the options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateConnectorResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both paths, including the runtime-converter one, so the returned metadata
            // records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the two members of CreateConnectorResponse: the required connector object and the
        /// extension-data dictionary.
        /// </summary>
        private static JsonPropertyInfo[] CreateConnectorResponsePropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<global::Soldarex.Connector>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse)obj).Connector,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse)obj).Connector = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Connector",
                JsonPropertyName = "connector",
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // A response body without a "connector" member makes deserialization throw a
            // JsonException, rather than producing a response with a null Connector.
            properties[0].IsRequired = true;

            // Top-level response members other than "connector" are collected here on read and
            // written back on write.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Declares one argument, Connector at position 0, which is the slot the creator in
        /// Create_CreateConnectorResponse reads as args[0].
        /// </summary>
        private static JsonParameterInfoValues[] CreateConnectorResponseCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Connector",
                ParameterType = typeof(global::Soldarex.Connector),
                Position = 0,
            },
        };

        /// <summary>
        /// Same cached lookup as CreateConnectorResponse, for the type whose only named member is
        /// the optional Data string.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.CreateConnectorResponse10> CreateConnectorResponse10 => _CreateConnectorResponse10 ??= (JsonTypeInfo<global::Soldarex.CreateConnectorResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.CreateConnectorResponse10));

        /// <summary>
        /// Unlike CreateConnectorResponse, this type has no required members. The object is made up
        /// front with a parameterless ObjectCreator and each member is assigned as it is read, so
        /// no constructor parameter description is needed.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.CreateConnectorResponse10> Create_CreateConnectorResponse10(JsonSerializerOptions options)
        {
            // Runtime converters take precedence here as well, in which case the generated
            // delegates below are never used.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateConnectorResponse10>(options, out JsonTypeInfo<global::Soldarex.CreateConnectorResponse10>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.CreateConnectorResponse10>
                {
                    ObjectCreator = () => new global::Soldarex.CreateConnectorResponse10(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateConnectorResponse10PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateConnectorResponse10>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Two entries: Data, which stays null when "data" is absent or null, and the
        /// extension-data dictionary for everything else in the body.
        /// </summary>
        private static JsonPropertyInfo[] CreateConnectorResponse10PropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse10)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse10)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse10)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse10)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Same cached lookup as the two accessors above. CreateConnectorResponse11 has the same
        /// shape as CreateConnectorResponse10, yet each type keeps its own metadata instance and
        /// backing field.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.CreateConnectorResponse11> CreateConnectorResponse11 => _CreateConnectorResponse11 ??= (JsonTypeInfo<global::Soldarex.CreateConnectorResponse11>)Options.GetTypeInfo(typeof(global::Soldarex.CreateConnectorResponse11));

        /// <summary>
        /// Built the same way as the CreateConnectorResponse10 metadata: a parameterless creator,
        /// no constructor parameters, and properties from CreateConnectorResponse11PropInit.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.CreateConnectorResponse11> Create_CreateConnectorResponse11(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateConnectorResponse11>(options, out JsonTypeInfo<global::Soldarex.CreateConnectorResponse11>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.CreateConnectorResponse11>
                {
                    ObjectCreator = () => new global::Soldarex.CreateConnectorResponse11(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateConnectorResponse11PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateConnectorResponse11>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The Getter and Setter casts target CreateConnectorResponse11, so these entries cannot be
        /// shared with the structurally identical CreateConnectorResponse10 list.
        /// </summary>
        private static JsonPropertyInfo[] CreateConnectorResponse11PropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse11)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse11)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse11)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse11)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Cached lookup for CreateConnectorResponse12 metadata, resolved through Options on first
        /// access only.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.CreateConnectorResponse12> CreateConnectorResponse12 => _CreateConnectorResponse12 ??= (JsonTypeInfo<global::Soldarex.CreateConnectorResponse12>)Options.GetTypeInfo(typeof(global::Soldarex.CreateConnectorResponse12));

        /// <summary>
        /// Follows the parameterless-creator pattern of the other two data-string responses, since
        /// CreateConnectorResponse12 also has no required members.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.CreateConnectorResponse12> Create_CreateConnectorResponse12(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateConnectorResponse12>(options, out JsonTypeInfo<global::Soldarex.CreateConnectorResponse12>? jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.CreateConnectorResponse12>
                {
                    ObjectCreator = () => new global::Soldarex.CreateConnectorResponse12(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateConnectorResponse12PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CreateConnectorResponse12>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks this context as the originating resolver before handing the metadata back, on
            // either path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
