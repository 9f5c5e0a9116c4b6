/*
 * Describes several API response types to System.Text.Json so the serializer can read and write
 * them. Each public accessor fetches a JsonTypeInfo once through Options.GetTypeInfo and caches it
 * in its backing field. Each Create_ method builds that info from an object description and a
 * property initializer. Types whose properties are all optional are created empty by a
 * parameterless creator and then filled through setters. Types with required members instead get
 * their values passed together in an args array, with a constructor-parameter list saying which
 * property fills each slot. Each property list shown ends with an extension dictionary that keeps
 * JSON members matching no property.
 */
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Encodings;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System;

namespace Soldarex
{
    /// <summary>
    /// Provides a container for the configuration of a <see cref="JsonSerializerContext"/> with <c>System.Text.Json</c> source generation enabled.
    /// </summary>
    public sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for GetConnectorResponse9. It has no required members, so an empty
        /// instance is created first and both properties are assigned through setters afterwards.
        /// </summary>
        private JsonTypeInfo<GetConnectorResponse9> Create_GetConnectorResponse9(JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter returns true, the info it produced is
            // kept as is and no object description is built. Only a false result leads to the
            // setup below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<GetConnectorResponse9>(options, out JsonTypeInfo<GetConnectorResponse9> jsonTypeInfo))
            {
                // ObjectCreator is set, while the parameterized creator and the constructor
                // parameter initializer are null. Deserialization therefore creates an empty
                // instance and assigns each member as soon as it reads it.
                JsonObjectInfoValues<GetConnectorResponse9> objectInfo = new JsonObjectInfoValues<GetConnectorResponse9>
                {
                    ObjectCreator = () => new GetConnectorResponse9(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetConnectorResponse9PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // The property initializer is handed over as a delegate, so
                // GetConnectorResponse9PropInit runs only when the library asks for the
                // properties, using the options captured from this call.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GetConnectorResponse9>(options, objectInfo);
                // Null NumberHandling leaves number handling for this type to the options instead
                // of overriding it.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, including an info returned by the custom converter check, so
            // the result always names this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists the serializable members in a fixed order: Data at index 0, then the extension
        /// dictionary at index 1.
        /// </summary>
        private static JsonPropertyInfo[] GetConnectorResponse9PropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below. Adding a property
            // means enlarging it, otherwise the extra index throws IndexOutOfRangeException.
            var properties = new JsonPropertyInfo[2];

            // Maps the CLR property Data to the JSON key data. The static getter and setter cast
            // the boxed instance, so they only work on GetConnectorResponse9 objects.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetConnectorResponse9),
                Converter = null,
                Getter = static obj => ((GetConnectorResponse9)obj).Data,
                Setter = static (obj, value) => ((GetConnectorResponse9)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            // Data is not marked required, so a payload without a data key still deserializes and
            // leaves Data as the parameterless constructor set it.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // IsExtensionData makes this dictionary collect every JSON member that matches no
            // other property, for example an unknown key status. Those entries are written back
            // out as top-level members on serialization. JsonPropertyName is null because the
            // dictionary has no key of its own.
            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetConnectorResponse9),
                Converter = null,
                Getter = static obj => ((GetConnectorResponse9)obj).AdditionalProperties,
                Setter = static (obj, value) => ((GetConnectorResponse9)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<GetConnectorsLogsResponse> GetConnectorsLogsResponse => _GetConnectorsLogsResponse ??= (JsonTypeInfo<GetConnectorsLogsResponse>)Options.GetTypeInfo(typeof(GetConnectorsLogsResponse));

        /// <summary>
        /// Builds metadata for GetConnectorsLogsResponse. Its two required members are supplied
        /// together through a creator that receives them in an args array, not through a
        /// parameterless creator.
        /// </summary>
        private JsonTypeInfo<GetConnectorsLogsResponse> Create_GetConnectorsLogsResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<GetConnectorsLogsResponse>(options, out JsonTypeInfo<GetConnectorsLogsResponse> jsonTypeInfo))
            {
                // ObjectCreator is null, so the library first collects the ConnectorLogs and Total
                // values and then calls this creator once. The casts of args[0] to
                // IList<ConnectorLog> and args[1] to double succeed only because
                // GetConnectorsLogsResponseCtorParamInit declares those types at positions 0 and
                // 1. Reordering one side without the other breaks the casts.
                JsonObjectInfoValues<GetConnectorsLogsResponse> objectInfo = new JsonObjectInfoValues<GetConnectorsLogsResponse>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new GetConnectorsLogsResponse() { ConnectorLogs = (IList<ConnectorLog>)args[0], Total = (double)args[1] },
                    PropertyMetadataInitializer = _ => GetConnectorsLogsResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = GetConnectorsLogsResponseCtorParamInit,
                    SerializeHandler = null
                };

                // Both initializers are passed in. The library pairs each parameter from
                // GetConnectorsLogsResponseCtorParamInit with the property of the same name from
                // GetConnectorsLogsResponsePropInit.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GetConnectorsLogsResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes three members. The first two are required and also feed the creator's args;
        /// the third is the extension dictionary.
        /// </summary>
        private static JsonPropertyInfo[] GetConnectorsLogsResponsePropInit(JsonSerializerOptions options)
        {
            // Sized for exactly the three entries below. A new property needs a larger array, and
            // a new required one also needs a matching constructor parameter.
            var properties = new JsonPropertyInfo[3];

            // Maps ConnectorLogs to the JSON key connector_logs. That value is read as a list of
            // ConnectorLog items using the metadata the options resolve for that element type.
            var info0 = new JsonPropertyInfoValues<IList<ConnectorLog>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetConnectorsLogsResponse),
                Converter = null,
                Getter = static obj => ((GetConnectorsLogsResponse)obj).ConnectorLogs,
                Setter = static (obj, value) => ((GetConnectorsLogsResponse)obj).ConnectorLogs = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ConnectorLogs",
                JsonPropertyName = "connector_logs"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // IsRequired makes deserialization throw a JsonException when connector_logs is
            // missing from the payload.
            properties[0].IsRequired = true;

            // Total is a double, so a JSON number such as 42 reads as 42.0. With NumberHandling
            // null, a quoted "42" is accepted only if the options allow reading numbers from
            // strings.
            var info1 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetConnectorsLogsResponse),
                Converter = null,
                Getter = static obj => ((GetConnectorsLogsResponse)obj).Total,
                Setter = static (obj, value) => ((GetConnectorsLogsResponse)obj).Total = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Total",
                JsonPropertyName = "total"
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            // A payload without total is rejected as well. A Total of 0 after deserialization
            // therefore means the JSON actually carried 0, not that the key was absent.
            properties[1].IsRequired = true;

            // This extension dictionary is declared non-nullable, unlike the others here, but it
            // plays the same role of collecting unmatched members.
            var info2 = new JsonPropertyInfoValues<IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetConnectorsLogsResponse),
                Converter = null,
                Getter = static obj => ((GetConnectorsLogsResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((GetConnectorsLogsResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }

        /// <summary>
        /// Lists the creator's parameters. Each Position must equal the args index the creator
        /// reads, and each Name must match a property so the library can link the parameter to that
        /// property's JSON key and converter.
        /// </summary>
        private static JsonParameterInfoValues[] GetConnectorsLogsResponseCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                // Linked to the ConnectorLogs property, so the value read from connector_logs
                // arrives in args[0].
                Name = "ConnectorLogs",
                ParameterType = typeof(IList<ConnectorLog>),
                Position = 0
            },
            new JsonParameterInfoValues
            {
                Name = "Total",
                ParameterType = typeof(double),
                Position = 1
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<GetDatasetResponse> GetDatasetResponse => _GetDatasetResponse ??= (JsonTypeInfo<GetDatasetResponse>)Options.GetTypeInfo(typeof(GetDatasetResponse));

        /// <summary>
        /// Builds metadata for GetDatasetResponse along the same creator path as
        /// GetConnectorsLogsResponse, here with a single required member, Dataset.
        /// </summary>
        private JsonTypeInfo<GetDatasetResponse> Create_GetDatasetResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<GetDatasetResponse>(options, out JsonTypeInfo<GetDatasetResponse> jsonTypeInfo))
            {
                // The creator reads only args[0] and casts it to Dataset, matching the single
                // parameter at position 0 in GetDatasetResponseCtorParamInit.
                JsonObjectInfoValues<GetDatasetResponse> objectInfo = new JsonObjectInfoValues<GetDatasetResponse>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = args => new GetDatasetResponse() { Dataset = (Dataset)args[0] },
                    PropertyMetadataInitializer = _ => GetDatasetResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = GetDatasetResponseCtorParamInit,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GetDatasetResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns Dataset followed by the extension dictionary.
        /// </summary>
        private static JsonPropertyInfo[] GetDatasetResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // Maps Dataset to the key dataset. Its nested object is read with the metadata the
            // options resolve for the Dataset type.
            var info0 = new JsonPropertyInfoValues<Dataset>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetDatasetResponse),
                Converter = null,
                Getter = static obj => ((GetDatasetResponse)obj).Dataset,
                Setter = static (obj, value) => ((GetDatasetResponse)obj).Dataset = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Dataset",
                JsonPropertyName = "dataset"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            // A response without a dataset key fails deserialization instead of producing a
            // GetDatasetResponse with no Dataset.
            properties[0].IsRequired = true;

            // Keys other than dataset end up in this dictionary and are written back beside
            // dataset on serialization.
            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetDatasetResponse),
                Converter = null,
                Getter = static obj => ((GetDatasetResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((GetDatasetResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// With one parameter, args holds a single element. A new required property needs an entry
        /// here with the next Position and a matching read in the creator.
        /// </summary>
        private static JsonParameterInfoValues[] GetDatasetResponseCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "Dataset",
                ParameterType = typeof(Dataset),
                Position = 0
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<GetDatasetResponse10> GetDatasetResponse10 => _GetDatasetResponse10 ??= (JsonTypeInfo<GetDatasetResponse10>)Options.GetTypeInfo(typeof(GetDatasetResponse10));

        /// <summary>
        /// GetDatasetResponse10 has no required members, so, like GetConnectorResponse9, it uses
        /// the parameterless creator and property setters.
        /// </summary>
        private JsonTypeInfo<GetDatasetResponse10> Create_GetDatasetResponse10(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<GetDatasetResponse10>(options, out JsonTypeInfo<GetDatasetResponse10> jsonTypeInfo))
            {
                JsonObjectInfoValues<GetDatasetResponse10> objectInfo = new JsonObjectInfoValues<GetDatasetResponse10>
                {
                    ObjectCreator = () => new GetDatasetResponse10(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetDatasetResponse10PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GetDatasetResponse10>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Uses the same two-member layout as GetConnectorResponse9: an optional string Data under
        /// the key data, followed by the extension dictionary.
        /// </summary>
        private static JsonPropertyInfo[] GetDatasetResponse10PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // Data is a string. With the default string converter, a JSON object or number under
            // data makes deserialization fail, while a JSON null is accepted.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetDatasetResponse10),
                Converter = null,
                Getter = static obj => ((GetDatasetResponse10)obj).Data,
                Setter = static (obj, value) => ((GetDatasetResponse10)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Collects every key other than data for GetDatasetResponse10.
            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetDatasetResponse10),
                Converter = null,
                Getter = static obj => ((GetDatasetResponse10)obj).AdditionalProperties,
                Setter = static (obj, value) => ((GetDatasetResponse10)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<GetDatasetResponse11> GetDatasetResponse11 => _GetDatasetResponse11 ??= (JsonTypeInfo<GetDatasetResponse11>)Options.GetTypeInfo(typeof(GetDatasetResponse11));

        /// <summary>
        /// Builds metadata for GetDatasetResponse11 through the parameterless creator path. The
        /// custom converter check and the resolver assignment behave as in the other Create_
        /// methods.
        /// </summary>
        private JsonTypeInfo<GetDatasetResponse11> Create_GetDatasetResponse11(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<GetDatasetResponse11>(options, out JsonTypeInfo<GetDatasetResponse11> jsonTypeInfo))
            {
                JsonObjectInfoValues<GetDatasetResponse11> objectInfo = new JsonObjectInfoValues<GetDatasetResponse11>
                {
                    ObjectCreator = () => new GetDatasetResponse11(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetDatasetResponse11PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GetDatasetResponse11>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes Data and then the extension dictionary for GetDatasetResponse11, with Data
        /// optional.
        /// </summary>
        private static JsonPropertyInfo[] GetDatasetResponse11PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetDatasetResponse11),
                Converter = null,
                Getter = static obj => ((GetDatasetResponse11)obj).Data,
                Setter = static (obj, value) => ((GetDatasetResponse11)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetDatasetResponse11),
                Converter = null,
                Getter = static obj => ((GetDatasetResponse11)obj).AdditionalProperties,
                Setter = static (obj, value) => ((GetDatasetResponse11)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<GetDatasetResponse12> GetDatasetResponse12 => _GetDatasetResponse12 ??= (JsonTypeInfo<GetDatasetResponse12>)Options.GetTypeInfo(typeof(GetDatasetResponse12));

        /// <summary>
        /// Builds metadata for GetDatasetResponse12 with the parameterless creator. Its member list
        /// comes from GetDatasetResponse12PropInit, which the library calls only when it needs the
        /// properties.
        /// </summary>
        private JsonTypeInfo<GetDatasetResponse12> Create_GetDatasetResponse12(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<GetDatasetResponse12>(options, out JsonTypeInfo<GetDatasetResponse12> jsonTypeInfo))
            {
                JsonObjectInfoValues<GetDatasetResponse12> objectInfo = new JsonObjectInfoValues<GetDatasetResponse12>
                {
                    ObjectCreator = () => new GetDatasetResponse12(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetDatasetResponse12PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<GetDatasetResponse12>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // As in every Create_ method here, the resolver is recorded just before the info is
            // returned, whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
