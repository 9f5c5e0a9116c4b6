/*
 * Supplies System.Text.Json contract metadata for a classification response, its free-form label
 * map, a cluster record and an endpoint enum, along with a nullable form of each enum. Each public
 * JsonTypeInfo property asks Options.GetTypeInfo once and keeps the result in a backing field
 * through ??=. The Create_ methods first let TryGetTypeInfoForRuntimeCustomConverter supply the
 * info; only when it returns false do they build one, and then they stamp this context as the
 * originating resolver. The PropInit methods return arrays that describe each property's getter,
 * setter, JSON name, required flag and extension-data role, and the object infos read them lazily.
 */
#nullable disable annotations // Unconstrained type parameter annotations
namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the nine property descriptors for ClassifyResponseClassification. Five of them
        /// are marked required, and one collects unknown JSON members. The options passed in are
        /// the ones each JsonPropertyInfo is bound to, so the caller must pass the same options
        /// instance that owns the type info.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClassifyResponseClassificationPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length has to equal the number of descriptors filled below, which is slots
            // 0 through 8. A slot left null or an index past 8 would break metadata
            // initialization.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            // Maps the CLR property Id to the JSON member "id". The getter and setter are static
            // lambdas that cast the boxed instance to the declaring type, so property access does
            // not use reflection.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The IsProperty, IsPublic and IsVirtual flags describe a public, non-virtual
                // property rather than a field. The same pattern repeats for every descriptor in
                // this file.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponseClassification),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponseClassification)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponseClassification)obj).Id = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = "id"
            };

            // CreatePropertyInfo turns the plain value bag into a live JsonPropertyInfo tied to
            // these options. Flags such as IsRequired can only be set on that result, so they come
            // on the following line.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Deserializing an object that has no "id" member throws a JsonException. The check is
            // for presence only, so an "id": null value still passes and leaves Id null.
            properties[0].IsRequired = true;

            // Input is not marked required. When "input" is missing from the JSON, the property
            // keeps whatever value the parameterless construction left it with.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponseClassification),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponseClassification)obj).Input,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponseClassification)obj).Input = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Input",
                JsonPropertyName = "input"
            };

            // No IsRequired follows, so "input" may be absent without error.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Prediction, read from "prediction", is optional in the same way as Input.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponseClassification),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponseClassification)obj).Prediction,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponseClassification)obj).Prediction = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Prediction",
                JsonPropertyName = "prediction"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Predictions is an IList<string>. On reading, the serializer fills this
            // interface-typed list from a JSON array.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponseClassification),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponseClassification)obj).Predictions,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponseClassification)obj).Predictions = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Predictions",
                JsonPropertyName = "predictions"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // "predictions" must be present. Combined with Id, Confidences, Labels and
            // ClassificationType, these make up the five required members.
            properties[3].IsRequired = true;

            // Confidence is a float. A null NumberHandling defers to the options, so with default
            // options a quoted value such as "0.9" fails to read, while a bare 0.9 succeeds.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponseClassification),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponseClassification)obj).Confidence,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponseClassification)obj).Confidence = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Confidence",
                JsonPropertyName = "confidence"
            };

            // Confidence is optional. When "confidence" is missing, the float keeps its default,
            // which is 0 unless the type's construction sets another value.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Confidences is a list of floats read from the "confidences" array. The
            // number-handling rule described for Confidence applies to each element.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<float>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponseClassification),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponseClassification)obj).Confidences,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponseClassification)obj).Confidences = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Confidences",
                JsonPropertyName = "confidences"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // "confidences" must be present in the JSON, even if the array is empty.
            properties[5].IsRequired = true;

            // Labels refers to the nested ClassifyResponseClassificationLabels type. That type's
            // own object metadata, built further down, governs how the "labels" object is read and
            // written.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ClassifyResponseClassificationLabels>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponseClassification),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponseClassification)obj).Labels,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponseClassification)obj).Labels = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Labels",
                JsonPropertyName = "labels"
            };

            // This property has no converter of its own. Reading and writing "labels" therefore
            // resolves the Labels type info through the options.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // "labels" is required. An empty object {} satisfies this rule.
            properties[6].IsRequired = true;

            // The enum property gets an explicit converter. A
            // ClassifyResponseClassificationClassificationTypeJsonConverter instance is passed
            // through ExpandConverter with the options, and the result is cast to the typed
            // JsonConverter. This replaces the built-in enum converter for this property only.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ClassifyResponseClassificationClassificationType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponseClassification),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.ClassifyResponseClassificationClassificationType>)ExpandConverter(typeof(global::Soldarex.ClassifyResponseClassificationClassificationType), new global::OpenApiGenerator.JsonConverters.ClassifyResponseClassificationClassificationTypeJsonConverter(), options, true),
                Getter = static obj => ((global::Soldarex.ClassifyResponseClassification)obj).ClassificationType,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponseClassification)obj).ClassificationType = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ClassificationType",
                JsonPropertyName = "classification_type"
            };

            // The JSON name here is "classification_type", in snake case, while the CLR name is
            // ClassificationType.
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            // "classification_type" must be present, and the value it holds must be accepted by
            // the custom converter above.
            properties[7].IsRequired = true;

            // IsExtensionData makes this dictionary the catch-all for unmatched members. For
            // example, reading {"id":"a","extra":1,...} stores the key "extra" with a JsonElement
            // value, and writing emits each entry as a top-level member beside "id".
            // JsonPropertyName is null because the dictionary has no JSON name of its own.
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponseClassification),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponseClassification)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponseClassification)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);

            // The returned array order is the order in which the properties are registered for the
            // type.
            return properties;
        }

        /// <summary>
        /// Lists the five constructor parameters, matched by name and zero-based position, which
        /// are exactly the five properties marked required above. A Position that disagrees with
        /// the real constructor's parameter order would bind values to the wrong arguments.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ClassifyResponseClassificationCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // The Name "Id" must match a property's CLR name for its JSON value to be routed
                // into parameter 0.
                Name = "Id",
                ParameterType = typeof(string),
                Position = 0
            },
            new()
            {
                Name = "Predictions",
                ParameterType = typeof(global::System.Collections.Generic.IList<string>),
                Position = 1
            },
            new()
            {
                Name = "Confidences",
                ParameterType = typeof(global::System.Collections.Generic.IList<float>),
                Position = 2
            },
            new()
            {
                Name = "Labels",
                ParameterType = typeof(global::Soldarex.ClassifyResponseClassificationLabels),
                Position = 3
            },
            new()
            {
                Name = "ClassificationType",
                ParameterType = typeof(global::Soldarex.ClassifyResponseClassificationClassificationType),
                Position = 4
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #nullable disable annotations // Marked as explicitly nullable to suppress CS8603 compilation warnings for []? patterns.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassificationClassificationType> ClassifyResponseClassificationClassificationType => _ClassifyResponseClassificationClassificationType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassificationClassificationType>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyResponseClassificationClassificationType));
        /// <summary>
        /// Builds the type info for the ClassificationType enum when it is serialized through its
        /// own type info rather than through the property on ClassifyResponseClassification. That
        /// property sets its own converter in its property descriptor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassificationClassificationType> Create_ClassifyResponseClassificationClassificationType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The helper gets the first chance to produce the type info. Only when it returns
            // false is the default built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyResponseClassificationClassificationType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassificationClassificationType> jsonTypeInfo))
            {
                // The enum is described as a value type info with the built-in enum converter that
                // JsonMetadataServices.GetEnumConverter returns for these options, not the custom
                // converter used by the property.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ClassifyResponseClassificationClassificationType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.ClassifyResponseClassificationClassificationType>(options));
            }
            // Records this context as the resolver that produced the info, whichever branch
            // created it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #nullable disable annotations // Marked as explicitly nullable to suppress CS8603 compilation warnings for []? patterns.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassificationClassificationType?> NullableClassifyResponseClassificationClassificationType => _NullableClassifyResponseClassificationClassificationType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassificationClassificationType?>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyResponseClassificationClassificationType?));
        /// <summary>
        /// Builds the info for the nullable enum. A JSON null maps to a null value, and any other
        /// token goes to the underlying enum's converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassificationClassificationType?> Create_NullableClassifyResponseClassificationClassificationType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyResponseClassificationClassificationType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassificationClassificationType?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the converter that the options resolve for the
                // non-nullable enum. Any converter the options supply for the enum therefore
                // carries over to the nullable form.
                global::System.Text.Json.Serialization.JsonConverter converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ClassifyResponseClassificationClassificationType>(options);
                // The nullable enum is still a JSON primitive, so it uses a value info rather than
                // an object info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ClassifyResponseClassificationClassificationType?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #nullable disable annotations // Marked as explicitly nullable to suppress CS8603 compilation warnings for []? patterns.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassificationLabels> ClassifyResponseClassificationLabels => _ClassifyResponseClassificationLabels ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassificationLabels>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyResponseClassificationLabels));
        /// <summary>
        /// Builds object metadata for the label map type. The type is created through its
        /// parameterless constructor and then populated property by property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassificationLabels> Create_ClassifyResponseClassificationLabels(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyResponseClassificationLabels>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassificationLabels> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyResponseClassificationLabels>
                {
                    // A null parameterized-constructor creator and a null constructor-parameter
                    // initializer force the parameterless path.
                    ObjectCreator = static () => new global::Soldarex.ClassifyResponseClassificationLabels(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClassifyResponseClassificationLabelsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ClassifyResponseClassificationLabels>(options, objectInfo);
                // A null NumberHandling makes this type follow the options' number handling.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Labels declares only one property, the extension-data dictionary. Every member of a JSON
        /// "labels" object therefore ends up in AdditionalProperties. For example,
        /// {"spam":0.9,"ham":0.1} yields two keys, each holding a JsonElement.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClassifyResponseClassificationLabelsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The single slot matches the single descriptor filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // Because JsonPropertyName is null, this dictionary is not tied to a key of its own.
            // The whole surrounding object flows into it, and on writing its entries are flattened
            // back out.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponseClassificationLabels),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponseClassificationLabels)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponseClassificationLabels)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #nullable disable annotations // Marked as explicitly nullable to suppress CS8603 compilation warnings for []? patterns.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Cluster> Cluster => _Cluster ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Cluster>)Options.GetTypeInfo(typeof(global::Soldarex.Cluster));
        /// <summary>
        /// Builds object metadata for Cluster in the same way as the label map. It uses the
        /// parameterless creator, lazily initialized properties and the options' number handling.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Cluster> Create_Cluster(global::System.Text.Json.JsonSerializerOptions options)
        {
            // As in the other Create_ methods, the helper's result takes precedence over the
            // default built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Cluster>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Cluster> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Cluster>
                {
                    // Cluster is constructed empty, and each JSON member is then assigned through
                    // the setters in ClusterPropInit.
                    ObjectCreator = static () => new global::Soldarex.Cluster(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClusterPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.Cluster>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the six Cluster properties. None is marked required, so a JSON object such as
        /// {} reads without error and leaves every property at its initial value.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClusterPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Six slots, filled at indices 0 through 5.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // Id maps to "id", but unlike the classification response it may be absent here.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Cluster),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Cluster)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.Cluster)obj).Id = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = "id"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Keywords is a string list read from the "keywords" array.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Cluster),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Cluster)obj).Keywords,
                Setter = static (obj, value) => ((global::Soldarex.Cluster)obj).Keywords = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Keywords",
                JsonPropertyName = "keywords"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Description maps to "description".
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Cluster),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Cluster)obj).Description,
                Setter = static (obj, value) => ((global::Soldarex.Cluster)obj).Description = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Description",
                JsonPropertyName = "description"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Size is an int. A missing "size" leaves it at its initial value, typically 0. A
            // fractional number such as 3.5, or a value outside the Int32 range, fails to read.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Cluster),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Cluster)obj).Size,
                Setter = static (obj, value) => ((global::Soldarex.Cluster)obj).Size = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Size",
                JsonPropertyName = "size"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // SampleElements uses the snake-case JSON name "sample_elements". A member spelled
            // "SampleElements" would not match it and would fall into AdditionalProperties
            // instead.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Cluster),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Cluster)obj).SampleElements,
                Setter = static (obj, value) => ((global::Soldarex.Cluster)obj).SampleElements = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SampleElements",
                JsonPropertyName = "sample_elements"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // This is Cluster's catch-all for JSON members not matched by the five named
            // properties above.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Cluster),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Cluster)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Cluster)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #nullable disable annotations // Marked as explicitly nullable to suppress CS8603 compilation warnings for []? patterns.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CompatibleEndpoint> CompatibleEndpoint => _CompatibleEndpoint ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CompatibleEndpoint>)Options.GetTypeInfo(typeof(global::Soldarex.CompatibleEndpoint));
        /// <summary>
        /// Builds the value info for the CompatibleEndpoint enum with the built-in enum converter.
        /// This happens only when the helper supplies nothing.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CompatibleEndpoint> Create_CompatibleEndpoint(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CompatibleEndpoint>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CompatibleEndpoint> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.CompatibleEndpoint>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.CompatibleEndpoint>(options));
            }
            // Stamps this context as the producer of the resulting info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #nullable disable annotations // Marked as explicitly nullable to suppress CS8603 compilation warnings for []? patterns.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CompatibleEndpoint?> NullableCompatibleEndpoint => _NullableCompatibleEndpoint ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CompatibleEndpoint?>)Options.GetTypeInfo(typeof(global::Soldarex.CompatibleEndpoint?));
    }
}
