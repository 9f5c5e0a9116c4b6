/*
 * Supplies System.Text.Json source-generated contracts for the cluster-job update request's input
 * and output tracking-metric objects, its status enum and nullable status, the cluster-job update
 * response, and the connector update request. Each public property calls Options.GetTypeInfo on
 * first access and caches the cast result in its backing field, while the private Create_ methods
 * build the metadata for each type. Object types register a creator plus a PropInit method whose
 * JsonPropertyInfo array maps each CLR property to its JSON name, accessors and flags. The
 * response is built through a constructor-style creator because its job id is required, and every
 * object contract built here sends unknown JSON members to an AdditionalProperties extension
 * dictionary.
 */
#nullable enable
#pragma warning disable CS0618

namespace Soldarex;

using global::System;
using global::System.Collections.Generic;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;

/// <inheritdoc />
public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the contract for the input tracking-metrics type, whose only mapped member is an
    /// extension-data dictionary, so every JSON member of that object is read into or written from
    /// AdditionalProperties.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics> Create_UpdateClusterJobRequestInputTrackingMetrics(JsonSerializerOptions options)
    {
        // When the options carry a converter for this type that was registered at runtime, the
        // helper returns metadata built around that converter, and the generated object contract
        // below is skipped entirely.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics>(options, out JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics>
            {
                // A parameterless creator fits because this type has no required or
                // constructor-bound members, so the reader creates the instance first and then
                // fills members through their setters.
                ObjectCreator = () => new global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics(),
                PropertyMetadataInitializer = _ => UpdateClusterJobRequestInputTrackingMetricsPropInit(options),
            };

            // CreateObjectInfo stores the initializer lambdas rather than running them, so
            // PropInit runs later, when the metadata is configured, with the options captured by
            // the lambda.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Null means no type-level override, so the options' NumberHandling setting decides
            // whether numbers may be read from or written as JSON strings.
            jsonTypeInfo.NumberHandling = null;
        }

        // Set on both branches, so the returned metadata reports this context as its resolver even
        // when a runtime converter supplied it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private static JsonPropertyInfo[] UpdateClusterJobRequestInputTrackingMetricsPropInit(JsonSerializerOptions options)
    {
        // The array length must equal the number of members added below; here the single slot
        // holds the extension dictionary.
        var properties = new JsonPropertyInfo[1];

        // With IsExtensionData set, JSON members that match no declared property are collected
        // into this dictionary on read, and each entry is written back as a top-level member
        // rather than under an "AdditionalProperties" key, which is why JsonPropertyName stays
        // null. For example, reading {"rows":5} stores key "rows" with a JsonElement holding 5,
        // and writing emits {"rows":5} again.
        var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics),
            Converter = null,
            Getter = static obj => ((global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics)obj).AdditionalProperties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null,
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics> UpdateClusterJobRequestOutputTrackingMetrics => _UpdateClusterJobRequestOutputTrackingMetrics ??= (JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics));
    /// <summary>
    /// Follows the same pattern as the input metrics: the output tracking-metrics type maps only
    /// its extension dictionary, so its whole JSON object round-trips through AdditionalProperties.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics> Create_UpdateClusterJobRequestOutputTrackingMetrics(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics>(options, out JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics>
            {
                ObjectCreator = () => new global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics(),
                PropertyMetadataInitializer = _ => UpdateClusterJobRequestOutputTrackingMetricsPropInit(options),
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private static JsonPropertyInfo[] UpdateClusterJobRequestOutputTrackingMetricsPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[1];

        // This dictionary is the type's only member, so the output metrics JSON has no fixed keys.
        // Any key read here is written back unchanged.
        var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics),
            Converter = null,
            Getter = static obj => ((global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics)obj).AdditionalProperties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null,
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestStatus> UpdateClusterJobRequestStatus => _UpdateClusterJobRequestStatus ??= (JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestStatus>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateClusterJobRequestStatus));
    /// <summary>
    /// An enum has no members to map, so a value contract wrapping a converter is built instead of
    /// going through CreateObjectInfo.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestStatus> Create_UpdateClusterJobRequestStatus(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestStatus> jsonTypeInfo))
        {
            // GetEnumConverter supplies the library's built-in enum converter for this type. How
            // values appear in JSON then follows that converter together with the options.
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.UpdateClusterJobRequestStatus>(options, JsonMetadataServices.GetEnumConverter<global::Soldarex.UpdateClusterJobRequestStatus>(options));
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestStatus?> NullableUpdateClusterJobRequestStatus => _NullableUpdateClusterJobRequestStatus ??= (JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestStatus?>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateClusterJobRequestStatus?));
    /// <summary>
    /// The contract for the nullable status is separate from the contract for the plain enum,
    /// because a missing or JSON-null status has to map to a null value.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestStatus?> Create_NullableUpdateClusterJobRequestStatus(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter(options, out JsonTypeInfo<global::Soldarex.UpdateClusterJobRequestStatus?> jsonTypeInfo))
        {
            // The nullable converter wraps the enum's converter taken from the options. JSON null
            // reads as a null value and a null value writes as JSON null, while any other value
            // passes through the underlying enum converter.
            JsonConverter? converter = JsonMetadataServices.GetNullableConverter<global::Soldarex.UpdateClusterJobRequestStatus>(options);
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.UpdateClusterJobRequestStatus?>(options, converter);
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateClusterJobResponse> UpdateClusterJobResponse => _UpdateClusterJobResponse ??= (JsonTypeInfo<global::Soldarex.UpdateClusterJobResponse>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateClusterJobResponse));
    /// <summary>
    /// The response contract uses a parameterized creator. The reader gathers the constructor
    /// arguments first and then builds the object in one step, instead of creating it empty and
    /// setting members afterwards.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.UpdateClusterJobResponse> Create_UpdateClusterJobResponse(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UpdateClusterJobResponse>(options, out JsonTypeInfo<global::Soldarex.UpdateClusterJobResponse> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Soldarex.UpdateClusterJobResponse>
            {
                // args[0] holds the value read for "job_id", bound through Position 0 in
                // UpdateClusterJobResponseCtorParamInit. Changing that position without changing
                // this index would put a different argument into JobId.
                ObjectWithParameterizedConstructorCreator = args => new global::Soldarex.UpdateClusterJobResponse() { JobId = (string)args[0] },
                PropertyMetadataInitializer = _ => UpdateClusterJobResponsePropInit(options),
                ConstructorParameterMetadataInitializer = UpdateClusterJobResponseCtorParamInit,
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private static JsonPropertyInfo[] UpdateClusterJobResponsePropInit(JsonSerializerOptions options)
    {
        // Two slots hold JobId and then the extension dictionary; the array order is the write
        // order for the declared properties.
        var properties = new JsonPropertyInfo[2];

        // JobId maps to "job_id". The ! in the setter only silences nullable analysis and adds no
        // runtime check.
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.UpdateClusterJobResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.UpdateClusterJobResponse)obj).JobId,
            Setter = static (obj, value) => ((global::Soldarex.UpdateClusterJobResponse)obj).JobId = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "JobId",
            JsonPropertyName = "job_id",
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
        // Makes job_id required, so deserializing a response whose JSON lacks job_id throws a
        // JsonException instead of leaving JobId unset. Only presence is checked, so
        // {"job_id":null} gets past this rule.
        properties[0].IsRequired = true;

        // This dictionary catches response members other than job_id. Because "job_id" binds to
        // the declared property, it never lands here.
        var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.UpdateClusterJobResponse),
            Converter = null,
            Getter = static obj => ((global::Soldarex.UpdateClusterJobResponse)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.UpdateClusterJobResponse)obj).AdditionalProperties = value,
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
    /// Describes the creator's single argument: a string at position 0 named like the JobId
    /// property, which lets the reader bind the job_id value to args[0] by matching this name to
    /// that property.
    /// </summary>
    private static JsonParameterInfoValues[] UpdateClusterJobResponseCtorParamInit() => new JsonParameterInfoValues[]
    {
        new JsonParameterInfoValues
        {
            Name = "JobId",
            ParameterType = typeof(string),
            Position = 0,
        },
    };

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorRequest> UpdateConnectorRequest => _UpdateConnectorRequest ??= (JsonTypeInfo<global::Soldarex.UpdateConnectorRequest>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateConnectorRequest));
    /// <summary>
    /// The connector update request uses parameterless creation and has eight mapped members, none
    /// marked required. Any subset of fields may therefore be missing on read, and the missing ones
    /// keep whatever value construction gave them.
    /// </summary>
    private JsonTypeInfo<global::Soldarex.UpdateConnectorRequest> Create_UpdateConnectorRequest(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UpdateConnectorRequest>(options, out JsonTypeInfo<global::Soldarex.UpdateConnectorRequest> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::Soldarex.UpdateConnectorRequest>
            {
                ObjectCreator = () => new global::Soldarex.UpdateConnectorRequest(),
                PropertyMetadataInitializer = _ => UpdateConnectorRequestPropInit(options),
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
    private static JsonPropertyInfo[] UpdateConnectorRequestPropInit(JsonSerializerOptions options)
    {
        // Slot order is name, url, excludes, oauth, active, continue_on_failure, service_auth,
        // then the extension dictionary. Each index below must stay unique and below eight.
        var properties = new JsonPropertyInfo[8];

        // An IgnoreCondition of null defers to the options' DefaultIgnoreCondition, so a null Name
        // is written as "name": null unless the options skip nulls.
        var info0 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.UpdateConnectorRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.UpdateConnectorRequest)obj).Name,
            Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorRequest)obj).Name = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = "name",
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.UpdateConnectorRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.UpdateConnectorRequest)obj).Url,
            Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorRequest)obj).Url = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Url",
            JsonPropertyName = "url",
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Excludes is declared as IList<string>, so when reading, the library creates a
        // List<string> to fill for this interface type.
        var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.UpdateConnectorRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.UpdateConnectorRequest)obj).Excludes,
            Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorRequest)obj).Excludes = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Excludes",
            JsonPropertyName = "excludes",
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        // The nested OAuth object is serialized through its own contract, resolved from the
        // options. A null value is written as "oauth": null unless the options' ignore condition
        // skips it.
        var info3 = new JsonPropertyInfoValues<global::Soldarex.CreateConnectorOAuth?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.UpdateConnectorRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.UpdateConnectorRequest)obj).Oauth,
            Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorRequest)obj).Oauth = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Oauth",
            JsonPropertyName = "oauth",
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        // Active is a non-nullable bool, so an unset false is still written as "active": false
        // unless the options ignore default values. Reading a JSON null for it throws a
        // JsonException.
        var info4 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.UpdateConnectorRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.UpdateConnectorRequest)obj).Active,
            Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorRequest)obj).Active = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Active",
            JsonPropertyName = "active",
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        // continue_on_failure follows the same bool rules as active, so an absent value on read
        // leaves it at its constructed value.
        var info5 = new JsonPropertyInfoValues<bool>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.UpdateConnectorRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.UpdateConnectorRequest)obj).ContinueOnFailure,
            Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorRequest)obj).ContinueOnFailure = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ContinueOnFailure",
            JsonPropertyName = "continue_on_failure",
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

        // service_auth is another nested object with its own contract, and it follows the same
        // null-writing rule as oauth.
        var info6 = new JsonPropertyInfoValues<global::Soldarex.CreateConnectorServiceAuth?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.UpdateConnectorRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.UpdateConnectorRequest)obj).ServiceAuth,
            Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorRequest)obj).ServiceAuth = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ServiceAuth",
            JsonPropertyName = "service_auth",
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo(options, info6);

        // The extension dictionary takes the last slot. A key matching a declared name such as
        // "url" binds to that property on read and never lands here.
        var info7 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.UpdateConnectorRequest),
            Converter = null,
            Getter = static obj => ((global::Soldarex.UpdateConnectorRequest)obj).AdditionalProperties,
            Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorRequest)obj).AdditionalProperties = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null,
        };

        properties[7] = JsonMetadataServices.CreatePropertyInfo(options, info7);

        return properties;
    }

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse> UpdateConnectorResponse => _UpdateConnectorResponse ??= (JsonTypeInfo<global::Soldarex.UpdateConnectorResponse>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateConnectorResponse));
}
#pragma warning restore CS0618
