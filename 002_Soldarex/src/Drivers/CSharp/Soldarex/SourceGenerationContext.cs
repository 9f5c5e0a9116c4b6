/*
 * Supplies System.Text.Json with prebuilt metadata for several response and settings models, so
 * they are read and written through delegate getters and setters rather than by inspecting the
 * types at run time. Each public typed property fetches a JsonTypeInfo once through
 * Options.GetTypeInfo, casts it to the generic form and keeps it in a field for later calls. The
 * private Create_ methods build that metadata, one type each. Each one either takes type info for
 * a converter registered at runtime or builds object metadata whose property list comes from a
 * static PropInit function, and it marks the result with this context as its originating resolver.
 */
namespace Soldarex
{
    using OpenApiGenerator.JsonConverters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// JSON Source Generation context for use with Soldarex.
    /// </summary>
    public sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        
        /// <summary>
        /// Builds the property metadata for GetModelResponse7: the string Data property under the
        /// JSON name "data", then the extension-data dictionary. The array length must equal the
        /// number of entries filled. The array order is the order in which the serializer writes
        /// the properties.
        /// </summary>
        private static JsonPropertyInfo[] GetModelResponse7PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            // Converter is null here, so the converter for string comes from the options passed
            // in, not from this class.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetModelResponse7),
                Converter = null,
                Getter = static obj => ((GetModelResponse7)obj).Data,
                Setter = static (obj, value) => ((GetModelResponse7)obj).Data = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            // CreatePropertyInfo binds the description to these particular options, so the same
            // model can get different converters under different options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Marked as extension data. On reading, any JSON member that matches no other property
            // is stored in this dictionary, with its value as a JsonElement. On writing, its
            // entries are emitted as members of the object itself, which is why it has no JSON
            // name. For example, {"data":"x","extra":1} sets Data to "x" and leaves one entry,
            // extra, in the dictionary.
            var info1 = new JsonPropertyInfoValues<IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(GetModelResponse7),
                Converter = null,
                Getter = static obj => ((GetModelResponse7)obj).AdditionalProperties,
                Setter = static (obj, value) => ((GetModelResponse7)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }


        /// <inheritdoc/>
        public JsonTypeInfo<GetModelResponse8> GetModelResponse8 => _GetModelResponse8 ?? (_GetModelResponse8 = (JsonTypeInfo<GetModelResponse8>)Options.GetTypeInfo(typeof(GetModelResponse8))!);

        /// <summary>
        /// Builds the type info for GetModelResponse8. If the helper reports type info tied to a
        /// runtime custom converter, that info is returned with only its resolver changed.
        /// Otherwise objects are created through the parameterless constructor and filled through
        /// the setters listed in the local PropInit function.
        /// </summary>
        private JsonTypeInfo<GetModelResponse8> Create_GetModelResponse8(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<GetModelResponse8>(options, out JsonTypeInfo<GetModelResponse8> jsonTypeInfo))
            {
                // The initializer lambda captures options, so the property list is built against
                // the same options as the object info.
                var objectInfo = new JsonObjectInfoValues<GetModelResponse8>
                {
                    ObjectCreator = () => new global::Soldarex.GetModelResponse8(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponse8PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Default means this type adds no number-handling override of its own, so numeric
                // members follow whatever the options specify.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both paths, so even info obtained for a runtime converter reports this
            // context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;

            // Same layout as for GetModelResponse7: Data under "data" at index 0 and the extension
            // dictionary at index 1.
            static JsonPropertyInfo[] GetModelResponse8PropInit(JsonSerializerOptions options)
            {
                var properties = new JsonPropertyInfo[2];

                var info0 = new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(GetModelResponse8),
                    Converter = null,
                    Getter = static obj => ((GetModelResponse8)obj).Data,
                    Setter = static (obj, value) => ((GetModelResponse8)obj).Data = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                };

                properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

                // A type may have only one extension-data property. This dictionary fills that
                // role for GetModelResponse8.
                var info1 = new JsonPropertyInfoValues<IDictionary<string, object?>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(GetModelResponse8),
                    Converter = null,
                    Getter = static obj => ((GetModelResponse8)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((GetModelResponse8)obj).AdditionalProperties = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = default,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                };

                properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

                return properties;
            }
        }

        /// <inheritdoc/>
        public JsonTypeInfo<GetModelResponse9> GetModelResponse9 => _GetModelResponse9 ?? (_GetModelResponse9 = (JsonTypeInfo<GetModelResponse9>)Options.GetTypeInfo(typeof(GetModelResponse9))!);

        /// <summary>
        /// Builds GetModelResponse9 the same way as GetModelResponse8. Each response type keeps its
        /// own copy of the property list, so a change to one model's shape must be made in its own
        /// PropInit.
        /// </summary>
        private JsonTypeInfo<GetModelResponse9> Create_GetModelResponse9(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<GetModelResponse9>(options, out JsonTypeInfo<GetModelResponse9> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<GetModelResponse9>
                {
                    ObjectCreator = () => new global::Soldarex.GetModelResponse9(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponse9PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;

            // Data under "data" at index 0 and the extension dictionary at index 1. Lengths and
            // indices must stay in step if a property is added.
            static JsonPropertyInfo[] GetModelResponse9PropInit(JsonSerializerOptions options)
            {
                var properties = new JsonPropertyInfo[2];

                var info0 = new JsonPropertyInfoValues<string>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(GetModelResponse9),
                    Converter = null,
                    Getter = static obj => ((GetModelResponse9)obj).Data,
                    Setter = static (obj, value) => ((GetModelResponse9)obj).Data = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                };

                properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

                var info1 = new JsonPropertyInfoValues<IDictionary<string, object?>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(GetModelResponse9),
                    Converter = null,
                    Getter = static obj => ((GetModelResponse9)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((GetModelResponse9)obj).AdditionalProperties = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = default,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                };

                properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

                return properties;
            }
        }

        /// <inheritdoc/>
        public JsonTypeInfo<Hyperparameters> Hyperparameters => _Hyperparameters ?? (_Hyperparameters = (JsonTypeInfo<Hyperparameters>)Options.GetTypeInfo(typeof(Hyperparameters))!);

        /// <summary>
        /// Builds the type info for Hyperparameters through its parameterless constructor. Setters
        /// then run only for members present in the JSON, so an absent member such as
        /// "train_epochs" keeps whatever value the constructor left.
        /// </summary>
        private JsonTypeInfo<Hyperparameters> Create_Hyperparameters(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<Hyperparameters>(options, out JsonTypeInfo<Hyperparameters> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<Hyperparameters>
                {
                    ObjectCreator = () => new global::Soldarex.Hyperparameters(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => HyperparametersPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;

            // Six entries: five numeric settings with snake_case JSON names, followed by the
            // extension dictionary at index 5. Three settings are Int32 and two are Double.
            static JsonPropertyInfo[] HyperparametersPropInit(JsonSerializerOptions options)
            {
                var properties = new JsonPropertyInfo[6];

                var info0 = new JsonPropertyInfoValues<global::System.Int32>
                {
                    // early_stopping_patience maps to an Int32, so a fractional value such as 2.5,
                    // or one beyond Int32 range such as 3000000000, fails to deserialize with an
                    // error.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.Hyperparameters),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.Hyperparameters)obj).EarlyStoppingPatience,
                    Setter = static (obj, value) => ((global::Soldarex.Hyperparameters)obj).EarlyStoppingPatience = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EarlyStoppingPatience",
                    JsonPropertyName = "early_stopping_patience"
                };

                properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

                var info1 = new JsonPropertyInfoValues<global::System.Double>
                {
                    // early_stopping_threshold is a Double, so a JSON integer such as 1 is read as
                    // 1.0. A JSON integer such as 1 is also written back as 1.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.Hyperparameters),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.Hyperparameters)obj).EarlyStoppingThreshold,
                    Setter = static (obj, value) => ((global::Soldarex.Hyperparameters)obj).EarlyStoppingThreshold = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "EarlyStoppingThreshold",
                    JsonPropertyName = "early_stopping_threshold"
                };

                properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

                var info2 = new JsonPropertyInfoValues<global::System.Int32>
                {
                    // train_batch_size is an Int32. A value such as 0.5 cannot be read into it and
                    // raises an error instead of being rounded.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.Hyperparameters),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.Hyperparameters)obj).TrainBatchSize,
                    Setter = static (obj, value) => ((global::Soldarex.Hyperparameters)obj).TrainBatchSize = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "TrainBatchSize",
                    JsonPropertyName = "train_batch_size"
                };

                properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

                var info3 = new JsonPropertyInfoValues<global::System.Int32>
                {
                    // train_epochs is an Int32 read and written under its snake_case name. Only
                    // the exact JSON name "train_epochs" binds to it, unless the options make name
                    // matching case-insensitive.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.Hyperparameters),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.Hyperparameters)obj).TrainEpochs,
                    Setter = static (obj, value) => ((global::Soldarex.Hyperparameters)obj).TrainEpochs = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "TrainEpochs",
                    JsonPropertyName = "train_epochs"
                };

                properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

                var info4 = new JsonPropertyInfoValues<global::System.Double>
                {
                    // learning_rate is a Double. With NumberHandling left at default here, a
                    // quoted value like "0.001" is accepted only if the options allow reading
                    // numbers from strings.
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.Hyperparameters),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.Hyperparameters)obj).LearningRate,
                    Setter = static (obj, value) => ((global::Soldarex.Hyperparameters)obj).LearningRate = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "LearningRate",
                    JsonPropertyName = "learning_rate"
                };

                properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

                // Any hyperparameter name that matches none of the five settings above lands in
                // this dictionary rather than being dropped, and it is written back on
                // serialization.
                var info5 = new JsonPropertyInfoValues<IDictionary<string, object?>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::Soldarex.Hyperparameters),
                    Converter = null,
                    Getter = static obj => ((global::Soldarex.Hyperparameters)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((global::Soldarex.Hyperparameters)obj).AdditionalProperties = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = default,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                };

                properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);

                return properties;
            }
        }

        /// <inheritdoc/>
        public JsonTypeInfo<JSONResponseFormat> JSONResponseFormat => _JSONResponseFormat ?? (_JSONResponseFormat = (JsonTypeInfo<JSONResponseFormat>)Options.GetTypeInfo(typeof(JSONResponseFormat))!);

        /// <summary>
        /// Builds the type info for JSONResponseFormat. ObjectCreator is null and a parameterized
        /// creator is given, so the deserializer first gathers the "type" value into an argument
        /// array. It then builds the object with Type set in an object initializer. Schema and
        /// extension data are applied through their setters only after that.
        /// </summary>
        private JsonTypeInfo<JSONResponseFormat> Create_JSONResponseFormat(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<JSONResponseFormat>(options, out JsonTypeInfo<JSONResponseFormat> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<JSONResponseFormat>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.JSONResponseFormat { Type = (global::Soldarex.ResponseFormatType)args[0] },
                    PropertyMetadataInitializer = _ => JSONResponseFormatPropInit(options),
                    ConstructorParameterMetadataInitializer = JSONResponseFormatCtorParamInit,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;

            // Three entries: the required Type at index 0, then Schema, then the extension
            // dictionary.
            static JsonPropertyInfo[] JSONResponseFormatPropInit(JsonSerializerOptions options)
            {
                var properties = new JsonPropertyInfo[3];

                // Type is read and written through a ResponseFormatTypeJsonConverter passed
                // through ExpandConverter with these options, rather than through whatever
                // converter the options would pick for ResponseFormatType.
                var info0 = new JsonPropertyInfoValues<ResponseFormatType>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(JSONResponseFormat),
                    Converter = (JsonConverter<ResponseFormatType>)ExpandConverter(typeof(ResponseFormatType), new ResponseFormatTypeJsonConverter(), options, true),
                    Getter = static obj => ((JSONResponseFormat)obj).Type,
                    Setter = static (obj, value) => ((JSONResponseFormat)obj).Type = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Type",
                    JsonPropertyName = "type"
                };

                properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
                // IsRequired is set on the created info because the values object carries no such
                // flag. Deserializing JSON that lacks "type" then throws a JsonException instead
                // of leaving Type at its default.
                properties[0].IsRequired = true;

                // Schema has no converter of its own, so JSONResponseFormatSchema is resolved
                // through the options. When "schema" is absent, its setter is not called.
                var info1 = new JsonPropertyInfoValues<JSONResponseFormatSchema>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(JSONResponseFormat),
                    Converter = null,
                    Getter = static obj => ((JSONResponseFormat)obj).Schema,
                    Setter = static (obj, value) => ((JSONResponseFormat)obj).Schema = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Schema",
                    JsonPropertyName = "schema"
                };

                properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

                // The extension dictionary keeps JSON members other than "type" and "schema". It
                // is set after construction, like Schema.
                var info2 = new JsonPropertyInfoValues<IDictionary<string, object?>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(JSONResponseFormat),
                    Converter = null,
                    Getter = static obj => ((JSONResponseFormat)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((JSONResponseFormat)obj).AdditionalProperties = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = default,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                };

                properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

                return properties;
            }

            // Describes the single constructor argument. Its Position of 0 is the index the
            // creator reads as args[0], and its Name ties it to the Type property, so the value
            // read from "type" fills that slot. Adding an argument needs a new position here and a
            // matching read in the creator.
            static JsonParameterInfoValues[] JSONResponseFormatCtorParamInit()
            {
                return new JsonParameterInfoValues[]
                {
                    new JsonParameterInfoValues
                    {
                        // The name matches the CLR property name Type, not the JSON name "type".
                        // That is how the argument is paired with the property described at index
                        // 0 of the property list.
                        Name = "Type",
                        ParameterType = typeof(global::Soldarex.ResponseFormatType),
                        Position = 0
                    }
                };
            }
        }

        /// <inheritdoc/>
        public JsonTypeInfo<JSONResponseFormat2> JSONResponseFormat2 => _JSONResponseFormat2 ?? (_JSONResponseFormat2 = (JsonTypeInfo<JSONResponseFormat2>)Options.GetTypeInfo(typeof(JSONResponseFormat2))!);
    }
}
