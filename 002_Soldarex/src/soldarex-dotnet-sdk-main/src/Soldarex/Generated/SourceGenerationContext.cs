/*
 * Supplies System.Text.Json metadata for the connector-update response models, so they can be read
 * and written without reflection. Each public property caches a JsonTypeInfo obtained through
 * Options.GetTypeInfo, and each Create_ method builds that metadata when the options first ask for
 * it. A Create_ method first asks TryGetTypeInfoForRuntimeCustomConverter for a converter-based
 * type info; only if none comes back does it describe the object through an object-info record and
 * a matching PropInit method. UpdateConnectorResponse is built through a one-argument constructor
 * path with a required connector, while the numbered models use a parameterless creator and a
 * plain data string. Every model also keeps unknown JSON members in an extension-data dictionary.
 */
#nullable disable

namespace Soldarex
{
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the metadata for UpdateConnectorResponse, the one model here created through a
        /// constructor-argument path instead of a parameterless creator.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse> Create_UpdateConnectorResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper returns a type info, that one is used unchanged and the object
            // description below is skipped; both paths still reach the resolver stamp at the end.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UpdateConnectorResponse>(options, out JsonTypeInfo<global::Soldarex.UpdateConnectorResponse> jsonTypeInfo))
            {
                // The property and constructor-parameter initializers are passed as delegates, so
                // the property array and parameter list are built only when the serializer first
                // needs them, not when this method runs.
                JsonObjectInfoValues<global::Soldarex.UpdateConnectorResponse> objectInfo = new JsonObjectInfoValues<global::Soldarex.UpdateConnectorResponse>
                {
                    // With no parameterless creator, deserialization must go through the
                    // parameterized creator below. The serializer reads the JSON value for
                    // "connector" into args[0], matched by the parameter at position 0, and then
                    // builds the object with Connector already set.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.UpdateConnectorResponse { Connector = ((global::Soldarex.Connector)args[0]) },
                    PropertyMetadataInitializer = _ => UpdateConnectorResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = UpdateConnectorResponseCtorParamInit,
                    SerializeHandler = null,
                };

                // Combines the creator delegates and initializers into one typed JsonTypeInfo
                // bound to the given options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.UpdateConnectorResponse>(options, objectInfo);
                // Null leaves number handling to whatever the options specify, rather than
                // overriding it for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the resolver that produced the metadata. It runs on both
            // branches, so a converter-based info is stamped the same way as an object-based one.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller, normally the options' type lookup, caches this result, so this method is
            // not expected to run again for the same options.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes the two serializable members of UpdateConnectorResponse in serialization
        /// order: the typed connector first, then the extension-data dictionary.
        /// </summary>
        private static JsonPropertyInfo[] UpdateConnectorResponsePropInit(JsonSerializerOptions options)
        {
            // The array length must match the number of entries filled below. An unfilled slot
            // would leave a null entry in the property list.
            var properties = new JsonPropertyInfo[2];

            // Maps the Connector property to the JSON name "connector". Reads and writes go
            // through the static getter and setter lambdas, which cast the boxed object back to
            // the model type.
            var info0 = new JsonPropertyInfoValues<global::Soldarex.Connector>
            {
                // The value! in the setter only silences nullable warnings; a JSON null for
                // connector is still stored as null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateConnectorResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateConnectorResponse)obj).Connector,
                Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorResponse)obj).Connector = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Connector",
                JsonPropertyName = "connector",
            };

            // Turns the description into live property metadata tied to these options, so naming
            // and converter settings from the options apply to it.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.Connector>(options, info0);
            // Marking the property required makes deserialization throw a JsonException when the
            // payload has no "connector" member. For example, {"foo":1} is rejected instead of
            // producing an object with a null Connector.
            properties[0].IsRequired = true;

            // Declares AdditionalProperties as the extension-data sink. Any JSON member without
            // its own mapping goes into this dictionary on read, and its entries are written back
            // as top-level members on write.
            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateConnectorResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateConnectorResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // JsonPropertyName is null above because extension data has no JSON name of its own;
            // its keys come from the payload. For example, {"connector":{},"x":1} leaves the entry
            // x mapped to a JsonElement holding 1.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, info1);
            // The returned array becomes the serializer's member table for this type and is
            // consulted on every read and write.
            return properties;
        }

        /// <summary>
        /// Lists the constructor parameters used by the parameterized creator. Name and Position
        /// must line up with the args index read in the creator lambda, or the connector value
        /// would be placed in the wrong slot.
        /// </summary>
        private static JsonParameterInfoValues[] UpdateConnectorResponseCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                // The name is matched to the JSON property "connector", which lets the value read
                // for that property fill this parameter slot.
                Name = "Connector",
                ParameterType = typeof(global::Soldarex.Connector),
                Position = 0,
            },
        };

        /// <summary>
        /// Returns the cached metadata for UpdateConnectorResponse10. On first access it asks the
        /// options to resolve the type, which ends in Create_UpdateConnectorResponse10, and the
        /// result is stored for later calls.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse10> UpdateConnectorResponse10 =>
            _UpdateConnectorResponse10 ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateConnectorResponse10));

        /// <summary>
        /// Builds metadata for UpdateConnectorResponse10, which is made with its parameterless
        /// constructor and then filled property by property.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse10> Create_UpdateConnectorResponse10(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A type info returned by the helper is used as it is; otherwise the object
            // description below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UpdateConnectorResponse10>(options, out JsonTypeInfo<global::Soldarex.UpdateConnectorResponse10> jsonTypeInfo))
            {
                // No constructor parameters are described here, so reading always starts from an
                // empty instance and assigns the members afterwards.
                JsonObjectInfoValues<global::Soldarex.UpdateConnectorResponse10> objectInfo = new JsonObjectInfoValues<global::Soldarex.UpdateConnectorResponse10>
                {
                    // The static lambda creates a fresh instance for each deserialized object
                    // before any JSON members are applied to it.
                    ObjectCreator = static () => new global::Soldarex.UpdateConnectorResponse10(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateConnectorResponse10PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                // Binds the object description to these options and produces the typed metadata.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.UpdateConnectorResponse10>(options, objectInfo);
                // Null defers number handling to the options rather than setting a per-type value.
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamps this context as the origin of the metadata on both the converter and the
            // object branch.
            jsonTypeInfo.OriginatingResolver = this;
            // The options cache the returned info, and the public property above keeps its own
            // copy after the first lookup.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes Data and the extension dictionary for UpdateConnectorResponse10. Index 0 is
        /// written before index 1.
        /// </summary>
        private static JsonPropertyInfo[] UpdateConnectorResponse10PropInit(JsonSerializerOptions options)
        {
            // Two slots: one for the JSON "data" string and one for the extension dictionary.
            var properties = new JsonPropertyInfo[2];

            // Maps Data to "data". Unlike Connector in UpdateConnectorResponse, it is not marked
            // required, so a payload without "data" leaves the property at whatever the
            // parameterless constructor set.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateConnectorResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateConnectorResponse10)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorResponse10)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            // Creates the live metadata for Data from its description and these options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Collects unmapped JSON members. For example, {"data":"ok","extra":true} sets Data to
            // "ok" and stores extra in AdditionalProperties.
            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateConnectorResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateConnectorResponse10)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorResponse10)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // Finishes the member table; extension entries are written after data when the object
            // is serialized.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, info1);
            // Returns the two-entry table that the object metadata uses for reading and writing.
            return properties;
        }

        /// <summary>
        /// Lazily resolves and caches the metadata for UpdateConnectorResponse11 through the
        /// options, reaching Create_UpdateConnectorResponse11 on first use.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse11> UpdateConnectorResponse11 =>
            _UpdateConnectorResponse11 ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse11>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateConnectorResponse11));

        /// <summary>
        /// Builds metadata for UpdateConnectorResponse11. Its shape matches the other numbered
        /// models: a parameterless creator, an optional data string and extension data.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse11> Create_UpdateConnectorResponse11(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Skips the object description when the helper provides a type info.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UpdateConnectorResponse11>(options, out JsonTypeInfo<global::Soldarex.UpdateConnectorResponse11> jsonTypeInfo))
            {
                // With no constructor parameters, members are set on an already created instance.
                JsonObjectInfoValues<global::Soldarex.UpdateConnectorResponse11> objectInfo = new JsonObjectInfoValues<global::Soldarex.UpdateConnectorResponse11>
                {
                    // A new instance is created first, and each JSON member is then assigned
                    // through its setter.
                    ObjectCreator = static () => new global::Soldarex.UpdateConnectorResponse11(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateConnectorResponse11PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                // Produces the typed metadata for these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.UpdateConnectorResponse11>(options, objectInfo);
                // Leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the producer on either branch.
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the metadata to the options' lookup, which caches it.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Member table for UpdateConnectorResponse11, with data first and extension data second.
        /// </summary>
        private static JsonPropertyInfo[] UpdateConnectorResponse11PropInit(JsonSerializerOptions options)
        {
            // Sized for exactly the two entries assigned below.
            var properties = new JsonPropertyInfo[2];

            // Maps Data to "data" as an optional string member.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateConnectorResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateConnectorResponse11)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorResponse11)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            // Builds the live Data metadata against these options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Unmatched JSON members land in AdditionalProperties on read and are emitted back out
            // as top-level members on write.
            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateConnectorResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateConnectorResponse11)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorResponse11)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // Adds the extension-data entry as the second member.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, info1);
            // Hands the finished table to the object metadata.
            return properties;
        }

        /// <summary>
        /// Cached accessor for UpdateConnectorResponse12 metadata. The first call resolves it
        /// through the options, and later calls return the stored value.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse12> UpdateConnectorResponse12 =>
            _UpdateConnectorResponse12 ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse12>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateConnectorResponse12));

        /// <summary>
        /// Creates metadata for UpdateConnectorResponse12 using the same parameterless-constructor
        /// layout as the other numbered models.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse12> Create_UpdateConnectorResponse12(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A type info from the helper replaces the object description built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UpdateConnectorResponse12>(options, out JsonTypeInfo<global::Soldarex.UpdateConnectorResponse12> jsonTypeInfo))
            {
                // No constructor parameter initializer is given, so none of its members come from
                // constructor arguments.
                JsonObjectInfoValues<global::Soldarex.UpdateConnectorResponse12> objectInfo = new JsonObjectInfoValues<global::Soldarex.UpdateConnectorResponse12>
                {
                    // Creates an empty UpdateConnectorResponse12 for each object read from JSON.
                    ObjectCreator = static () => new global::Soldarex.UpdateConnectorResponse12(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateConnectorResponse12PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                // Combines the creator and initializer into the typed info.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.UpdateConnectorResponse12>(options, objectInfo);
                // Number handling comes from the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records the origin on both paths.
            jsonTypeInfo.OriginatingResolver = this;
            // Returned for caching by the options.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Member table for UpdateConnectorResponse12: Data at index 0, extension data at index 1.
        /// </summary>
        private static JsonPropertyInfo[] UpdateConnectorResponse12PropInit(JsonSerializerOptions options)
        {
            // Two members, matching the assignments below.
            var properties = new JsonPropertyInfo[2];

            // Data is read from and written to "data" and is not required.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateConnectorResponse12),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateConnectorResponse12)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorResponse12)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            // Creates the Data metadata for these options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // The extension dictionary keeps any JSON member that is not "data".
            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateConnectorResponse12),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateConnectorResponse12)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorResponse12)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // Registers the extension-data member in the second slot.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, info1);
            // Returns the completed table.
            return properties;
        }

        /// <summary>
        /// Cached accessor for UpdateConnectorResponse13 metadata, resolved through the options on
        /// first access.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse13> UpdateConnectorResponse13 =>
            _UpdateConnectorResponse13 ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse13>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateConnectorResponse13));

        /// <summary>
        /// Builds metadata for UpdateConnectorResponse13 with a parameterless creator and property
        /// setters.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse13> Create_UpdateConnectorResponse13(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Uses the helper's type info when one is returned, and otherwise describes the
            // object.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UpdateConnectorResponse13>(options, out JsonTypeInfo<global::Soldarex.UpdateConnectorResponse13> jsonTypeInfo))
            {
                // Without constructor parameters, all members are applied after construction.
                JsonObjectInfoValues<global::Soldarex.UpdateConnectorResponse13> objectInfo = new JsonObjectInfoValues<global::Soldarex.UpdateConnectorResponse13>
                {
                    // Each deserialized object starts as a fresh instance.
                    ObjectCreator = static () => new global::Soldarex.UpdateConnectorResponse13(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateConnectorResponse13PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                // Creates the typed metadata from the description.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.UpdateConnectorResponse13>(options, objectInfo);
                // Number handling is taken from the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Stamps this context as the originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            // The result is cached by the options' lookup.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Member table for UpdateConnectorResponse13, with data written before extension entries.
        /// </summary>
        private static JsonPropertyInfo[] UpdateConnectorResponse13PropInit(JsonSerializerOptions options)
        {
            // Space for the data member and the extension dictionary.
            var properties = new JsonPropertyInfo[2];

            // Optional "data" string member; a missing member leaves Data at its constructed
            // value.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateConnectorResponse13),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateConnectorResponse13)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorResponse13)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            // Builds the Data metadata against these options.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Collects unknown members, for example {"data":"a","b":2} stores b in
            // AdditionalProperties.
            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UpdateConnectorResponse13),
                Converter = null,
                Getter = static obj => ((global::Soldarex.UpdateConnectorResponse13)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.UpdateConnectorResponse13)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // Places the extension-data entry second.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, info1);
            // Returns the two-member table.
            return properties;
        }

        /// <summary>
        /// Cached accessor for UpdateConnectorResponse2 metadata; the options resolve it on first
        /// use and later calls reuse the field.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse2> UpdateConnectorResponse2 =>
            _UpdateConnectorResponse2 ??= (System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse2>)Options.GetTypeInfo(typeof(global::Soldarex.UpdateConnectorResponse2));

        /// <summary>
        /// Builds metadata for UpdateConnectorResponse2 using a parameterless creator; its members
        /// come from UpdateConnectorResponse2PropInit.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UpdateConnectorResponse2> Create_UpdateConnectorResponse2(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A helper-supplied type info bypasses the object description.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UpdateConnectorResponse2>(options, out JsonTypeInfo<global::Soldarex.UpdateConnectorResponse2> jsonTypeInfo))
            {
                // Only a parameterless creator and a property initializer are supplied, so members
                // are assigned after construction.
                JsonObjectInfoValues<global::Soldarex.UpdateConnectorResponse2> objectInfo = new JsonObjectInfoValues<global::Soldarex.UpdateConnectorResponse2>
                {
                    // Creates an empty instance before the JSON members are applied.
                    ObjectCreator = static () => new global::Soldarex.UpdateConnectorResponse2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateConnectorResponse2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                // Produces the typed metadata for these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.UpdateConnectorResponse2>(options, objectInfo);
                // Defers number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the origin whichever branch produced the info.
            jsonTypeInfo.OriginatingResolver = this;
            // Returned to the options, which cache it for later lookups.
            return jsonTypeInfo;
        }
    }
}
