#pragma warning disable CS0618

using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DatasetType> DatasetType
        {
            // The first read asks the context's Options for DatasetType metadata, casts the
            // non-generic result to the typed form and stores it in _DatasetType. Later reads
            // return that stored instance with no further lookup.
            get => _DatasetType ?? (_DatasetType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DatasetType>)Options.GetTypeInfo(typeof(global::Soldarex.DatasetType)));
        }

        /// <summary>
        /// Builds the DatasetType contract for the given options and marks it as produced by this
        /// context before returning it.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DatasetType> Create_DatasetType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for DatasetType added at run time, that converter's
            // metadata is used and the generated enum contract below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DatasetType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DatasetType> jsonTypeInfo))
            {
                // Wraps the library's enum converter for DatasetType in a value contract, so the
                // enum is read and written as one JSON value with no member list.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.DatasetType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.DatasetType>(options));
            }

            // Set after both branches, so metadata built around a runtime converter also reports
            // this context as its producer.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.DatasetType>> NullableDatasetType
        {
            // Uses the same caching pattern as DatasetType, but for DatasetType?, which has a
            // contract separate from the plain enum's.
            get => _NullableDatasetType ?? (_NullableDatasetType = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.DatasetType>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Soldarex.DatasetType>)));
        }

        /// <summary>
        /// Creates the nullable enum contract: a JSON null becomes a null DatasetType?, and any
        /// other token is passed to the enum's converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.DatasetType>> Create_NullableDatasetType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter registered for DatasetType? itself takes precedence over the
            // generated nullable wrapper.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Soldarex.DatasetType>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.DatasetType>> jsonTypeInfo))
            {
                // Wraps the converter that the options resolve for DatasetType, so a custom
                // DatasetType converter in the options also serves the nullable form.
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.DatasetType?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.DatasetType>(options);
                // The wrapper becomes a value contract like the plain enum's, with no object
                // members.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Soldarex.DatasetType>>(options, converter);
            }

            // Records this context as the producer whichever branch supplied the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DatasetValidationStatus> DatasetValidationStatus
        {
            // Cached on first read in _DatasetValidationStatus, following the same
            // lookup-then-store steps as the other contract properties.
            get => _DatasetValidationStatus ?? (_DatasetValidationStatus = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DatasetValidationStatus>)Options.GetTypeInfo(typeof(global::Soldarex.DatasetValidationStatus)));
        }

        /// <summary>
        /// Builds the DatasetValidationStatus contract with the same steps as Create_DatasetType;
        /// only the enum type differs.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DatasetValidationStatus> Create_DatasetValidationStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for DatasetValidationStatus added to the options at run time wins over
            // the generated enum contract.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DatasetValidationStatus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DatasetValidationStatus> jsonTypeInfo))
            {
                // The enum is handled by the library's enum converter as a single JSON value.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.DatasetValidationStatus>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.DatasetValidationStatus>(options));
            }

            // Marks the metadata as coming from this context in both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.DatasetValidationStatus>> NullableDatasetValidationStatus
        {
            // Lazily resolves and stores the DatasetValidationStatus? contract, distinct from the
            // non-nullable enum's contract.
            get => _NullableDatasetValidationStatus ?? (_NullableDatasetValidationStatus = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.DatasetValidationStatus>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Soldarex.DatasetValidationStatus>)));
        }

        /// <summary>
        /// Creates the nullable contract for DatasetValidationStatus; null tokens map to null, and
        /// other tokens go to the enum's converter.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.DatasetValidationStatus>> Create_NullableDatasetValidationStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for the nullable type itself takes precedence over the wrapper
            // built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Soldarex.DatasetValidationStatus>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.DatasetValidationStatus>> jsonTypeInfo))
            {
                // The wrapper delegates non-null values to whatever converter the options resolve
                // for DatasetValidationStatus.
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.DatasetValidationStatus?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.DatasetValidationStatus>(options);
                // Registered as a value contract, so it has no member list.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Soldarex.DatasetValidationStatus>>(options, converter);
            }

            // Set in both branches so the metadata always reports this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse> DeleteConnectorResponse
        {
            // Resolves DeleteConnectorResponse metadata from Options on the first read and returns
            // the cached instance after that.
            get => _DeleteConnectorResponse ?? (_DeleteConnectorResponse = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse>)Options.GetTypeInfo(typeof(global::Soldarex.DeleteConnectorResponse)));
        }

        /// <summary>
        /// Builds an object contract whose only mapped member is the extension-data dictionary, so
        /// on read every JSON member of the payload lands in AdditionalProperties.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse> Create_DeleteConnectorResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter registered at run time for DeleteConnectorResponse replaces the
            // generated object contract entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DeleteConnectorResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse> jsonTypeInfo))
            {
                // Describes how to build the object: a parameterless constructor creates the
                // instance, and member metadata is produced only when the serializer first needs
                // it.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.DeleteConnectorResponse> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.DeleteConnectorResponse>
                {
                    // Deserialization starts from an empty instance and then assigns members
                    // through the setters defined in DeleteConnectorResponsePropInit.
                    ObjectCreator = () => new global::Soldarex.DeleteConnectorResponse(),
                    PropertyMetadataInitializer = _ => DeleteConnectorResponsePropInit(options),
                };

                // Combines the creator and the deferred member initializer into the typed object
                // contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.DeleteConnectorResponse>(options, objectInfo);
                // Left at its default, so this type declares no number-handling rule of its own.
                jsonTypeInfo.NumberHandling = default;
            }

            // Marks this context as the producer whichever branch created the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the member list for DeleteConnectorResponse. The array holds exactly one slot,
        /// matching the single member filled below.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DeleteConnectorResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            // Maps AdditionalProperties, an IDictionary<string, object?>. Because IsExtensionData
            // is set, JSON members that match no other property are collected into it on read. On
            // write they are emitted as top-level members, not nested under an
            // AdditionalProperties key.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>()
            {
                // The flags describe a public, non-virtual property. A null Converter lets the
                // options choose the converter, and a null JsonPropertyName leaves the name to the
                // library because the member is extension data.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse)obj).AdditionalProperties = value!,
                IsExtensionData = true,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // CreatePropertyInfo turns the descriptor into the runtime JsonPropertyInfo bound to
            // these options and stores it in slot 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info0);

            // Handed back to the PropertyMetadataInitializer set in
            // Create_DeleteConnectorResponse.
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse10> DeleteConnectorResponse10
        {
            // Caches DeleteConnectorResponse10 metadata on first read, taken from the context's
            // Options.
            get => _DeleteConnectorResponse10 ?? (_DeleteConnectorResponse10 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.DeleteConnectorResponse10)));
        }

        /// <summary>
        /// Builds the DeleteConnectorResponse10 contract: a nullable string under the JSON name
        /// data, plus an extension-data dictionary for every other member.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse10> Create_DeleteConnectorResponse10(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for DeleteConnectorResponse10 takes precedence over the object
            // contract built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DeleteConnectorResponse10>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse10> jsonTypeInfo))
            {
                // The instance comes from the parameterless constructor, and members are described
                // lazily by DeleteConnectorResponse10PropInit.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.DeleteConnectorResponse10> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.DeleteConnectorResponse10>
                {
                    ObjectCreator = () => new global::Soldarex.DeleteConnectorResponse10(),
                    PropertyMetadataInitializer = _ => DeleteConnectorResponse10PropInit(options),
                };

                // Produces the typed object contract from the creator and the deferred member
                // initializer.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.DeleteConnectorResponse10>(options, objectInfo);
                // No type-level number handling is declared for this type.
                jsonTypeInfo.NumberHandling = default;
            }

            // Tags the metadata with this context in both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Fills two slots: index 0 for Data and index 1 for AdditionalProperties. Adding a member
        /// means growing the array and assigning a new slot.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DeleteConnectorResponse10PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Data is a nullable string read from and written to the JSON name data. It is not
            // marked required, so a payload without data leaves the property unassigned by the
            // serializer.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse10)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse10)obj).Data = value!,
                IsExtensionData = false,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            // Slot 0 holds the data member.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Same extension-data mapping as DeleteConnectorResponse. For example, a payload
            // {"data":"x","id":1} sets Data to "x" and puts the id member into
            // AdditionalProperties.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse10)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse10)obj).AdditionalProperties = value!,
                IsExtensionData = true,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // Slot 1 holds the dictionary, completing both declared slots.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            // Returned to the deferred initializer in Create_DeleteConnectorResponse10.
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse11> DeleteConnectorResponse11
        {
            // Caches DeleteConnectorResponse11 metadata on first read, taken from the context's
            // Options.
            get => _DeleteConnectorResponse11 ?? (_DeleteConnectorResponse11 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse11>)Options.GetTypeInfo(typeof(global::Soldarex.DeleteConnectorResponse11)));
        }

        /// <summary>
        /// Builds a contract with the same shape as DeleteConnectorResponse10: a data string plus
        /// extension data.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse11> Create_DeleteConnectorResponse11(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Uses the runtime converter's metadata when the options provide one for this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DeleteConnectorResponse11>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse11> jsonTypeInfo))
            {
                // The object is created with its parameterless constructor, and member metadata is
                // deferred until needed.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.DeleteConnectorResponse11> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.DeleteConnectorResponse11>
                {
                    ObjectCreator = () => new global::Soldarex.DeleteConnectorResponse11(),
                    PropertyMetadataInitializer = _ => DeleteConnectorResponse11PropInit(options),
                };

                // Creates the typed object contract from those values.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.DeleteConnectorResponse11>(options, objectInfo);
                // Leaves number handling at its default for this type.
                jsonTypeInfo.NumberHandling = default;
            }

            // Records this context as the producer in either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Two slots: Data at index 0 and AdditionalProperties at index 1.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DeleteConnectorResponse11PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Data maps to the JSON name data and is optional, so it is nullable and not required.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse11)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse11)obj).Data = value!,
                IsExtensionData = false,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            // Stored in slot 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Unmatched JSON members are gathered here on read and written back as top-level
            // members.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse11)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse11)obj).AdditionalProperties = value!,
                IsExtensionData = true,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // Stored in slot 1, the last slot.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse12> DeleteConnectorResponse12
        {
            // Lazily resolves and stores the DeleteConnectorResponse12 contract from Options, in
            // the same way as the other response types.
            get => _DeleteConnectorResponse12 ?? (_DeleteConnectorResponse12 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.DeleteConnectorResponse12>)Options.GetTypeInfo(typeof(global::Soldarex.DeleteConnectorResponse12)));
        }

        /// <summary>
        /// Lists the DatasetPart constructor parameters: Id at position 0 and Name at position 1,
        /// both strings. Position gives each parameter's index in the argument list, and the names
        /// line the parameters up with the Id and Name properties, so those two values are passed
        /// to the constructor rather than set afterwards.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] DatasetPartCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Id",
                ParameterType = typeof(string),
                Position = 0
            },
            new()
            {
                Name = "Name",
                ParameterType = typeof(string),
                Position = 1
            }
        };

        /// <summary>
        /// Returns the nine DatasetPart members. Each slot index is fixed by the assignments below,
        /// so inserting a member shifts the indexes of every later one.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] DatasetPartPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[9];

            // Id maps to the JSON name id as a non-nullable string.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DatasetPart),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DatasetPart)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.DatasetPart)obj).Id = value!,
                IsExtensionData = false,
                PropertyName = "Id",
                JsonPropertyName = "id",
            };

            // Slot 0 holds the id member.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // IsRequired makes deserialization fail with a JsonException when the payload has no
            // id member. The flag checks presence only, so a present null is not rejected by it.
            properties[0].IsRequired = true;

            // Name maps to the JSON name name.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DatasetPart),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DatasetPart)obj).Name,
                Setter = static (obj, value) => ((global::Soldarex.DatasetPart)obj).Name = value!,
                IsExtensionData = false,
                PropertyName = "Name",
                JsonPropertyName = "name",
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Also required: a payload such as {"id":"a"} with no name fails to deserialize.
            properties[1].IsRequired = true;

            // Url maps to url and is optional, so a missing url leaves the property untouched by
            // the serializer.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DatasetPart),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DatasetPart)obj).Url,
                Setter = static (obj, value) => ((global::Soldarex.DatasetPart)obj).Url = value!,
                IsExtensionData = false,
                PropertyName = "Url",
                JsonPropertyName = "url",
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            // Index is an Int32. A JSON number with a fraction, or one outside the Int32 range,
            // cannot be read into it, and deserialization fails.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DatasetPart),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DatasetPart)obj).Index,
                Setter = static (obj, value) => ((global::Soldarex.DatasetPart)obj).Index = value!,
                IsExtensionData = false,
                PropertyName = "Index",
                JsonPropertyName = "index",
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info3);

            // size_bytes is read into an int. A value above 2,147,483,647, such as 3000000000,
            // does not fit, and deserialization fails.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DatasetPart),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DatasetPart)obj).SizeBytes,
                Setter = static (obj, value) => ((global::Soldarex.DatasetPart)obj).SizeBytes = value!,
                IsExtensionData = false,
                PropertyName = "SizeBytes",
                JsonPropertyName = "size_bytes",
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info4);

            // num_rows is read into an int and has the same range limit as the other integer
            // members.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int> info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DatasetPart),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DatasetPart)obj).NumRows,
                Setter = static (obj, value) => ((global::Soldarex.DatasetPart)obj).NumRows = value!,
                IsExtensionData = false,
                PropertyName = "NumRows",
                JsonPropertyName = "num_rows",
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            // OriginalUrl maps to original_url as an optional string.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DatasetPart),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DatasetPart)obj).OriginalUrl,
                Setter = static (obj, value) => ((global::Soldarex.DatasetPart)obj).OriginalUrl = value!,
                IsExtensionData = false,
                PropertyName = "OriginalUrl",
                JsonPropertyName = "original_url",
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            // Samples maps to the JSON array samples. The options' converter for IList<string>
            // reads it, and the setter assigns the resulting list.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>> info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DatasetPart),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DatasetPart)obj).Samples,
                Setter = static (obj, value) => ((global::Soldarex.DatasetPart)obj).Samples = value!,
                IsExtensionData = false,
                PropertyName = "Samples",
                JsonPropertyName = "samples",
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<string>>(options, info7);

            // Here AdditionalProperties is IDictionary<string, object>, with non-nullable values
            // unlike the response types, and it is still flagged as extension data. JSON members
            // other than the eight mapped above are collected into it.
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?> info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DatasetPart),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DatasetPart)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DatasetPart)obj).AdditionalProperties = value!,
                IsExtensionData = true,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // Slot 8 is the last of the nine.
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>?>(options, info8);

            // All nine slots are filled before the array is returned.
            return properties;
        }
    }
}
