/*
 * Describes the JSON contract for Dataset and DatasetPart to System.Text.Json as explicit
 * metadata, so reading and writing go through fixed delegates instead of runtime reflection.
 * Static getter and setter delegates give untyped access to each Dataset property. DatasetPropInit
 * wires these delegates, with their JSON names and any enum converters, into fifteen property
 * descriptors, and DatasetCtorParamInit lists the six values a Dataset is built from. The
 * DatasetPart accessor resolves its type info once through the options and caches it.
 * Create_DatasetPart builds that info from an object creator and initializers, unless a converter
 * supplied at run time takes over, and both paths record this context as the resolver the info
 * came from.
 */
namespace Soldarex
{
#nullable enable annotations
#nullable disable warnings

public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Each accessor takes the instance as object so the serializer can call it without knowing the
    /// concrete type; the cast to Dataset throws InvalidCastException if any other object is
    /// passed. The delegates are static and capture nothing, so one pair serves every options
    /// instance.
    /// </summary>
    private readonly static global::System.Func<object, string> _Dataset_Id_Getter = static obj => ((global::Soldarex.Dataset)obj).Id;
    /// <summary>
    /// The null-forgiving operator in each setter only silences nullable warnings; it adds no
    /// runtime check, so whatever value the serializer hands over is stored as is.
    /// </summary>
    private readonly static global::System.Action<object, string> _Dataset_Id_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).Id = value!;
    private readonly static global::System.Func<object, string> _Dataset_Name_Getter = static obj => ((global::Soldarex.Dataset)obj).Name;
    private readonly static global::System.Action<object, string> _Dataset_Name_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).Name = value!;
    /// <summary>
    /// The delegate types are generic over DateTime, so the property value itself is passed
    /// unboxed; only the owning instance travels as object.
    /// </summary>
    private readonly static global::System.Func<object, global::System.DateTime> _Dataset_CreatedAt_Getter = static obj => ((global::Soldarex.Dataset)obj).CreatedAt;
    private readonly static global::System.Action<object, global::System.DateTime> _Dataset_CreatedAt_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).CreatedAt = value!;
    private readonly static global::System.Func<object, global::System.DateTime> _Dataset_UpdatedAt_Getter = static obj => ((global::Soldarex.Dataset)obj).UpdatedAt;
    private readonly static global::System.Action<object, global::System.DateTime> _Dataset_UpdatedAt_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).UpdatedAt = value!;
    /// <summary>
    /// The enum-typed pairs are used together with the custom converters set in DatasetPropInit, so
    /// these accessors only ever see enum values and never the JSON text.
    /// </summary>
    private readonly static global::System.Func<object, global::Soldarex.DatasetType> _Dataset_DatasetType_Getter = static obj => ((global::Soldarex.Dataset)obj).DatasetType;
    private readonly static global::System.Action<object, global::Soldarex.DatasetType> _Dataset_DatasetType_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).DatasetType = value!;
    private readonly static global::System.Func<object, global::Soldarex.DatasetValidationStatus> _Dataset_ValidationStatus_Getter = static obj => ((global::Soldarex.Dataset)obj).ValidationStatus;
    private readonly static global::System.Action<object, global::Soldarex.DatasetValidationStatus> _Dataset_ValidationStatus_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).ValidationStatus = value!;
    /// <summary>
    /// ValidationError and Schema are not marked required below, so when the JSON omits them the
    /// setter is not called and the instance keeps whatever value it already held.
    /// </summary>
    private readonly static global::System.Func<object, string?> _Dataset_ValidationError_Getter = static obj => ((global::Soldarex.Dataset)obj).ValidationError;
    private readonly static global::System.Action<object, string?> _Dataset_ValidationError_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).ValidationError = value!;
    private readonly static global::System.Func<object, string?> _Dataset_Schema_Getter = static obj => ((global::Soldarex.Dataset)obj).Schema;
    private readonly static global::System.Action<object, string?> _Dataset_Schema_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).Schema = value!;
    /// <summary>
    /// List-valued properties go through the IList interface; with default creation handling the
    /// serializer builds a new list on read and the setter replaces the whole property with it.
    /// </summary>
    private readonly static global::System.Func<object, global::System.Collections.Generic.IList<string>?> _Dataset_RequiredFields_Getter = static obj => ((global::Soldarex.Dataset)obj).RequiredFields;
    private readonly static global::System.Action<object, global::System.Collections.Generic.IList<string>?> _Dataset_RequiredFields_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).RequiredFields = value!;
    private readonly static global::System.Func<object, global::System.Collections.Generic.IList<string>?> _Dataset_PreserveFields_Getter = static obj => ((global::Soldarex.Dataset)obj).PreserveFields;
    private readonly static global::System.Action<object, global::System.Collections.Generic.IList<string>?> _Dataset_PreserveFields_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).PreserveFields = value!;
    /// <summary>
    /// DatasetParts is typed non-nullable but, unlike the first six properties, it is not marked
    /// required in DatasetPropInit, so JSON may omit it.
    /// </summary>
    private readonly static global::System.Func<object, global::System.Collections.Generic.IList<global::Soldarex.DatasetPart>> _Dataset_DatasetParts_Getter = static obj => ((global::Soldarex.Dataset)obj).DatasetParts;
    private readonly static global::System.Action<object, global::System.Collections.Generic.IList<global::Soldarex.DatasetPart>> _Dataset_DatasetParts_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).DatasetParts = value!;
    private readonly static global::System.Func<object, global::System.Collections.Generic.IList<string>?> _Dataset_ValidationWarnings_Getter = static obj => ((global::Soldarex.Dataset)obj).ValidationWarnings;
    private readonly static global::System.Action<object, global::System.Collections.Generic.IList<string>?> _Dataset_ValidationWarnings_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).ValidationWarnings = value!;
    private readonly static global::System.Func<object, global::Soldarex.ParseInfo?> _Dataset_ParseInfo_Getter = static obj => ((global::Soldarex.Dataset)obj).ParseInfo;
    private readonly static global::System.Action<object, global::Soldarex.ParseInfo?> _Dataset_ParseInfo_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).ParseInfo = value!;
    private readonly static global::System.Func<object, global::Soldarex.Metrics?> _Dataset_Metrics_Getter = static obj => ((global::Soldarex.Dataset)obj).Metrics;
    private readonly static global::System.Action<object, global::Soldarex.Metrics?> _Dataset_Metrics_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).Metrics = value!;
    /// <summary>
    /// AdditionalProperties backs the extension-data slot configured in DatasetPropInit, which
    /// holds JSON members that match no named property.
    /// </summary>
    private readonly static global::System.Func<object, global::System.Collections.Generic.IDictionary<string, object?>?> _Dataset_AdditionalProperties_Getter = static obj => ((global::Soldarex.Dataset)obj).AdditionalProperties;
    private readonly static global::System.Action<object, global::System.Collections.Generic.IDictionary<string, object?>?> _Dataset_AdditionalProperties_Setter = static (obj, value) => ((global::Soldarex.Dataset)obj).AdditionalProperties = value!;

    /// <summary>
    /// Builds the Dataset property descriptors against the given options. Each entry combines an
    /// accessor pair, the CLR name used for matching constructor parameters, and the snake_case
    /// name used on the wire. Without an explicit order setting, the array order is the order in
    /// which properties are written.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DatasetPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        // The length must equal the number of descriptors assigned below. Adding a property
        // without raising it throws IndexOutOfRangeException, and a slot that is never filled
        // stays null.
        var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[15];

        var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            // These flags describe a public, non-virtual CLR property. A null IgnoreCondition and
            // a null NumberHandling defer to the options, and a null Converter lets the options
            // pick one by type.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_Id_Getter,
            Setter = _Dataset_Id_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = "id"
        };

        // CreatePropertyInfo binds the descriptor to these options. Because JsonPropertyName is
        // given explicitly, the wire name stays "id" whatever naming policy the options carry.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);
        // A required property makes deserialization throw JsonException when the object lacks that
        // member. The same flag is set on the next five properties, and together these six are
        // exactly the constructor parameters listed in DatasetCtorParamInit.
        properties[0].IsRequired = true;

        var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_Name_Getter,
            Setter = _Dataset_Name_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Name",
            JsonPropertyName = "name"
        };

        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
        properties[1].IsRequired = true;

        var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_CreatedAt_Getter,
            Setter = _Dataset_CreatedAt_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "CreatedAt",
            JsonPropertyName = "created_at"
        };

        // No per-property converter is set, so created_at is handled by whatever DateTime
        // converter the options resolve; the built-in one reads and writes ISO 8601 text.
        properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info2);
        properties[2].IsRequired = true;

        var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_UpdatedAt_Getter,
            Setter = _Dataset_UpdatedAt_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "UpdatedAt",
            JsonPropertyName = "updated_at"
        };

        properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info3);
        properties[3].IsRequired = true;

        // The DatasetType converter is passed through ExpandConverter with the options. The result
        // is cast to JsonConverter<DatasetType> and asserted non-null, and the cast throws if the
        // returned converter handles a different type.
        var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.DatasetType>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.DatasetType>)ExpandConverter(typeof(global::Soldarex.DatasetType), new global::OpenApiGenerator.JsonConverters.DatasetTypeJsonConverter(), options, true)!,
            Getter = _Dataset_DatasetType_Getter,
            Setter = _Dataset_DatasetType_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DatasetType",
            JsonPropertyName = "dataset_type"
        };

        properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.DatasetType>(options, info4);
        properties[4].IsRequired = true;

        // ValidationStatus follows the same converter pattern with its own converter type, so any
        // change to its wire format belongs in that converter rather than here.
        var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.DatasetValidationStatus>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.DatasetValidationStatus>)ExpandConverter(typeof(global::Soldarex.DatasetValidationStatus), new global::OpenApiGenerator.JsonConverters.DatasetValidationStatusJsonConverter(), options, true)!,
            Getter = _Dataset_ValidationStatus_Getter,
            Setter = _Dataset_ValidationStatus_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ValidationStatus",
            JsonPropertyName = "validation_status"
        };

        properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.DatasetValidationStatus>(options, info5);
        properties[5].IsRequired = true;

        var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_ValidationError_Getter,
            Setter = _Dataset_ValidationError_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ValidationError",
            JsonPropertyName = "validation_error"
        };

        // From this index on, no property sets IsRequired, so each may be absent from the JSON
        // without error.
        properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, info6);
        var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_Schema_Getter,
            Setter = _Dataset_Schema_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Schema",
            JsonPropertyName = "schema"
        };

        properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String?>(options, info7);
        // required_fields may be null or missing; when it is present, each element is read as a
        // plain string with no extra handling.
        var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_RequiredFields_Getter,
            Setter = _Dataset_RequiredFields_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "RequiredFields",
            JsonPropertyName = "required_fields"
        };

        properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<string>?>(options, info8);
        var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_PreserveFields_Getter,
            Setter = _Dataset_PreserveFields_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "PreserveFields",
            JsonPropertyName = "preserve_fields"
        };

        properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<string>?>(options, info9);
        // The element type is DatasetPart, so each element is read and written with whatever
        // contract the options resolve for DatasetPart.
        var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.DatasetPart>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_DatasetParts_Getter,
            Setter = _Dataset_DatasetParts_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "DatasetParts",
            JsonPropertyName = "dataset_parts"
        };

        // The property is not nullable-annotated but not required either, so an object without
        // dataset_parts leaves the property at its initial value.
        properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Soldarex.DatasetPart>>(options, info10);
        var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_ValidationWarnings_Getter,
            Setter = _Dataset_ValidationWarnings_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ValidationWarnings",
            JsonPropertyName = "validation_warnings"
        };

        properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<string>?>(options, info11);
        // ParseInfo and Metrics are nested objects with no converter set here, so their shape
        // comes from the contracts the options resolve for those types.
        var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ParseInfo>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_ParseInfo_Getter,
            Setter = _Dataset_ParseInfo_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "ParseInfo",
            JsonPropertyName = "parse_info"
        };

        properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ParseInfo?>(options, info12);
        var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.Metrics>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_Metrics_Getter,
            Setter = _Dataset_Metrics_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Metrics",
            JsonPropertyName = "metrics"
        };

        properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.Metrics?>(options, info13);
        // A dictionary of string to object is one of the shapes System.Text.Json accepts for
        // extension data. Values read into it arrive as JsonElement instances rather than typed
        // objects.
        var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
        {
            // IsExtensionData makes this the catch-all slot: on read, members matching none of the
            // fourteen named properties go into the dictionary, which is created if null; on
            // write, its entries appear as top-level members of the same object. JsonPropertyName
            // is null because the slot has no name of its own, and a type may carry only one such
            // slot.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::Soldarex.Dataset),
            Converter = null,
            Getter = _Dataset_AdditionalProperties_Getter,
            Setter = _Dataset_AdditionalProperties_Setter,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = true,
            NumberHandling = null,
            PropertyName = "AdditionalProperties",
            JsonPropertyName = null
        };

        properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info14);

        return properties;
    }

    /// <summary>
    /// Lists the values a Dataset is created from. The serializer matches each Name to a property,
    /// reads that property's JSON member, and places the value in an argument array at index
    /// Position. For example, the "name" member becomes args[1].
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] DatasetCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
    {
        new()
        {
            // Each Name must match a property's CLR name, and Position is the argument index.
            // Reordering these entries or renaming a property without updating them misroutes or
            // drops a value.
            Name = "Id",
            ParameterType = typeof(string),
            Position = 0,
        },
        new()
        {
            Name = "Name",
            ParameterType = typeof(string),
            Position = 1,
        },
        new()
        {
            Name = "CreatedAt",
            ParameterType = typeof(global::System.DateTime),
            Position = 2,
        },
        new()
        {
            Name = "UpdatedAt",
            ParameterType = typeof(global::System.DateTime),
            Position = 3,
        },
        new()
        {
            Name = "DatasetType",
            ParameterType = typeof(global::Soldarex.DatasetType),
            Position = 4,
        },
        new()
        {
            Name = "ValidationStatus",
            ParameterType = typeof(global::Soldarex.DatasetValidationStatus),
            Position = 5,
        },
    };

    /// <summary>
    /// Defines the source generated JSON serialization contract metadata for a given type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DatasetPart> DatasetPart
    {
        // The first read asks Options.GetTypeInfo for DatasetPart and stores the result in
        // _DatasetPart; later reads return the stored value without asking again. The cast relies
        // on GetTypeInfo returning the generic info for that exact type.
        get => _DatasetPart ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DatasetPart>)Options.GetTypeInfo(typeof(global::Soldarex.DatasetPart));
    }

    /// <summary>
    /// Produces the DatasetPart contract for the given options, either from a converter registered
    /// at run time or from metadata assembled here.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DatasetPart> Create_DatasetPart(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When TryGetTypeInfoForRuntimeCustomConverter returns true, the info it supplies is used
        // as is, and none of the metadata below is built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DatasetPart>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DatasetPart> jsonTypeInfo))
        {
            // ObjectCreator is null, so there is no parameterless creation path and every
            // DatasetPart is built through the parameterized creator. The property initializer
            // ignores its argument and captures the options passed in, so the property descriptors
            // bind to the same options as this info.
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.DatasetPart>
            {
                // The creator uses an object initializer rather than constructor arguments:
                // args[0] becomes Id and args[1] becomes Name. For example, args of "p1" and "Part
                // one" yield a DatasetPart with Id "p1" and Name "Part one". Each cast throws if
                // its argument has another type.
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.DatasetPart() { Id = (global::System.String)args[0], Name = (global::System.String)args[1] },
                PropertyMetadataInitializer = _ => DatasetPartPropInit(options),
                ConstructorParameterMetadataInitializer = DatasetPartCtorParamInit,
                SerializeHandler = null
            };

            // CreateObjectInfo combines the creators and initializers with the options. A null
            // SerializeHandler means writing goes through the property metadata rather than a
            // dedicated fast-path writer.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.DatasetPart>(options, objectInfo);
            // A null NumberHandling leaves number reading and writing at the options' setting for
            // this type.
            jsonTypeInfo.NumberHandling = null;
        }

        // This runs on both paths, so the info reports this context as its source even when a
        // runtime converter supplied it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}}
