/*
 * Supplies System.Text.Json source-generated metadata for a set of delete-dataset response types.
 * Each type has a string property mapped to the JSON member "data" and a dictionary that holds any
 * unmatched members. For each type, a public accessor caches the type info it gets from the
 * context's Options, a Create_ method builds the object metadata, and a static PropInit method
 * builds the two property descriptors when the serializer first asks for them. Create_ builds
 * metadata only when the converter helper does not already supply a type info. Either way, the
 * result is stamped with this context as its originating resolver.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns the JsonTypeInfo for DeleteDatasetResponse11, either as the helper supplies it
        /// or as built here from the generated object and property descriptions, always tagged with
        /// this context.
        /// </summary>
        private JsonTypeInfo<DeleteDatasetResponse11> Create_DeleteDatasetResponse11(JsonSerializerOptions options)
        {
            // When the helper returns true, its out value is used unchanged and the whole block
            // below is skipped; only on false is generated metadata built, so the two paths never
            // mix.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteDatasetResponse11>(options, out JsonTypeInfo<DeleteDatasetResponse11> jsonTypeInfo))
            {
                // Deserialization creates the instance through the parameterless constructor and
                // then fills it through the property setters, which is why both
                // constructor-parameter entries are null.
                JsonObjectInfoValues<DeleteDatasetResponse11> objectInfo = new JsonObjectInfoValues<DeleteDatasetResponse11>
                {
                    ObjectCreator = () => new DeleteDatasetResponse11(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteDatasetResponse11PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // CreateObjectInfo binds the description to these options; the property array is
                // not built yet, because PropertyMetadataInitializer runs later and receives the
                // options captured from this call, so property metadata always matches the type's
                // options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeleteDatasetResponse11>(options, objectInfo);
                // Null leaves number handling to whatever the options specify, so no per-type
                // override applies to this type.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set outside the if so both the helper's result and the freshly built info record
            // this context as their source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the two property descriptors; their order in the returned array is the order in
        /// which they are processed, with Data first and the extension dictionary second.
        /// </summary>
        private static JsonPropertyInfo[] DeleteDatasetResponse11PropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below; an unfilled slot would hand
            // the serializer a null entry.
            var properties = new JsonPropertyInfo[2];

            // Converter null means the string converter is taken from the options, and
            // IgnoreCondition null means the options' default ignore rule decides whether a null
            // Data is written.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteDatasetResponse11),
                Converter = null,
                Getter = static obj => ((DeleteDatasetResponse11)obj).Data,
                Setter =  static (obj, value) => ((DeleteDatasetResponse11)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            // The JSON name "data" differs from the CLR name "Data", so {"data":"x"} sets Data to
            // "x" while a member named "Data" is matched only if the options make names
            // case-insensitive.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // IsExtensionData marks this dictionary as the catch-all: on read, members that match
            // no other property land here, so {"data":"x","extra":1} yields Data = "x" and one
            // entry with the key "extra". JsonPropertyName stays null because the dictionary has
            // no JSON name of its own.
            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteDatasetResponse11),
                Converter = null,
                Getter = static obj => ((DeleteDatasetResponse11)obj).AdditionalProperties,
                Setter =  static (obj, value) => ((DeleteDatasetResponse11)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // On write, each dictionary entry is emitted as a top-level member beside "data"
            // rather than nested under a property name.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, info1);

            return properties;
        }

        /// <summary>
        /// Lazily caches the type info. The first read resolves it through Options, and later reads
        /// return the stored field. Because ??= is not atomic, concurrent first reads may each
        /// resolve it, and the last assignment wins.
        /// </summary>
        public JsonTypeInfo<DeleteDatasetResponse12> DeleteDatasetResponse12
        {
            // GetTypeInfo returns the non-generic JsonTypeInfo, so the cast is required; it throws
            // if the resolved info is for a different type.
            get => _DeleteDatasetResponse12 ??= (JsonTypeInfo<DeleteDatasetResponse12>)Options.GetTypeInfo(typeof(DeleteDatasetResponse12));
        }

        /// <summary>
        /// Mirrors the builder for DeleteDatasetResponse11 step for step, differing only in the
        /// type being described.
        /// </summary>
        private JsonTypeInfo<DeleteDatasetResponse12> Create_DeleteDatasetResponse12(JsonSerializerOptions options)
        {
            // The out variable is definitely assigned on both branches: by the helper when it
            // returns true, and by CreateObjectInfo below otherwise.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteDatasetResponse12>(options, out JsonTypeInfo<DeleteDatasetResponse12> jsonTypeInfo))
            {
                // SerializeHandler is null, so writing walks the property metadata instead of
                // calling a generated fast-path writer.
                JsonObjectInfoValues<DeleteDatasetResponse12> objectInfo = new JsonObjectInfoValues<DeleteDatasetResponse12>
                {
                    ObjectCreator = () => new DeleteDatasetResponse12(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteDatasetResponse12PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeleteDatasetResponse12>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Without this stamp, the info would not record which resolver produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Produces the same two-property layout as the other PropInit methods, cast against
        /// DeleteDatasetResponse12.
        /// </summary>
        private static JsonPropertyInfo[] DeleteDatasetResponse12PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteDatasetResponse12),
                Converter = null,
                Getter = static obj => ((DeleteDatasetResponse12)obj).Data,
                Setter =  static (obj, value) => ((DeleteDatasetResponse12)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            // Dictionary values are typed object, so under default options each unmatched value is
            // read as a JsonElement rather than as a string or number.
            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteDatasetResponse12),
                Converter = null,
                Getter = static obj => ((DeleteDatasetResponse12)obj).AdditionalProperties,
                Setter =  static (obj, value) => ((DeleteDatasetResponse12)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, info1);

            return properties;
        }

        /// <summary>
        /// Cached accessor for DeleteDatasetResponse13, following the same first-read lookup
        /// through Options as the other accessors.
        /// </summary>
        public JsonTypeInfo<DeleteDatasetResponse13> DeleteDatasetResponse13
        {
            get => _DeleteDatasetResponse13 ??= (JsonTypeInfo<DeleteDatasetResponse13>)Options.GetTypeInfo(typeof(DeleteDatasetResponse13));
        }

        private JsonTypeInfo<DeleteDatasetResponse13> Create_DeleteDatasetResponse13(JsonSerializerOptions options)
        {
            // Falls through to generated metadata only when the helper declines the type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteDatasetResponse13>(options, out JsonTypeInfo<DeleteDatasetResponse13> jsonTypeInfo))
            {
                JsonObjectInfoValues<DeleteDatasetResponse13> objectInfo = new JsonObjectInfoValues<DeleteDatasetResponse13>
                {
                    ObjectCreator = () => new DeleteDatasetResponse13(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteDatasetResponse13PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // The returned info owns the creator delegate, so every deserialized
                // DeleteDatasetResponse13 starts from a freshly constructed instance.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeleteDatasetResponse13>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Each call allocates new property descriptors; the caller decides when to invoke it,
        /// through the initializer delegate set in Create_DeleteDatasetResponse13.
        /// </summary>
        private static JsonPropertyInfo[] DeleteDatasetResponse13PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteDatasetResponse13),
                Converter = null,
                Getter = static obj => ((DeleteDatasetResponse13)obj).Data,
                Setter =  static (obj, value) => ((DeleteDatasetResponse13)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            // Slot 0 holds the named "data" member.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteDatasetResponse13),
                Converter = null,
                Getter = static obj => ((DeleteDatasetResponse13)obj).AdditionalProperties,
                Setter =  static (obj, value) => ((DeleteDatasetResponse13)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Slot 1 holds the catch-all dictionary; only this descriptor has IsExtensionData set.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, info1);

            return properties;
        }

        /// <summary>
        /// Accessor for DeleteDatasetResponse2, cached in its own field so each type resolves at
        /// most once per uncontended first read.
        /// </summary>
        public JsonTypeInfo<DeleteDatasetResponse2> DeleteDatasetResponse2
        {
            get => _DeleteDatasetResponse2 ??= (JsonTypeInfo<DeleteDatasetResponse2>)Options.GetTypeInfo(typeof(DeleteDatasetResponse2));
        }

        private JsonTypeInfo<DeleteDatasetResponse2> Create_DeleteDatasetResponse2(JsonSerializerOptions options)
        {
            // Same precedence rule as the other Create_ methods: an info from the helper is
            // returned as-is apart from the resolver stamp.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteDatasetResponse2>(options, out JsonTypeInfo<DeleteDatasetResponse2> jsonTypeInfo))
            {
                JsonObjectInfoValues<DeleteDatasetResponse2> objectInfo = new JsonObjectInfoValues<DeleteDatasetResponse2>
                {
                    ObjectCreator = () => new DeleteDatasetResponse2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteDatasetResponse2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeleteDatasetResponse2>(options, objectInfo);
                // Null keeps the options' number handling in force for this type.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// DeclaringType in both descriptors must be DeleteDatasetResponse2 so each property is
        /// tied to this type.
        /// </summary>
        private static JsonPropertyInfo[] DeleteDatasetResponse2PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteDatasetResponse2),
                Converter = null,
                Getter = static obj => ((DeleteDatasetResponse2)obj).Data,
                Setter =  static (obj, value) => ((DeleteDatasetResponse2)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            // A missing "data" member on read leaves Data at its constructor value, because the
            // setter is only called for members present in the JSON.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteDatasetResponse2),
                Converter = null,
                Getter = static obj => ((DeleteDatasetResponse2)obj).AdditionalProperties,
                Setter =  static (obj, value) => ((DeleteDatasetResponse2)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Any JSON member other than "data" ends up in this dictionary, keyed by its member
            // name.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, info1);

            return properties;
        }

        /// <summary>
        /// Accessor for DeleteDatasetResponse3, resolved through Options on first use.
        /// </summary>
        public JsonTypeInfo<DeleteDatasetResponse3> DeleteDatasetResponse3
        {
            get => _DeleteDatasetResponse3 ??= (JsonTypeInfo<DeleteDatasetResponse3>)Options.GetTypeInfo(typeof(DeleteDatasetResponse3));
        }

        private JsonTypeInfo<DeleteDatasetResponse3> Create_DeleteDatasetResponse3(JsonSerializerOptions options)
        {
            // Generated metadata is built only on the false branch.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteDatasetResponse3>(options, out JsonTypeInfo<DeleteDatasetResponse3> jsonTypeInfo))
            {
                JsonObjectInfoValues<DeleteDatasetResponse3> objectInfo = new JsonObjectInfoValues<DeleteDatasetResponse3>
                {
                    ObjectCreator = () => new DeleteDatasetResponse3(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteDatasetResponse3PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // Object metadata for DeleteDatasetResponse3, with property creation still
                // deferred to DeleteDatasetResponse3PropInit.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeleteDatasetResponse3>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Describes Data and AdditionalProperties of DeleteDatasetResponse3, in that order.
        /// </summary>
        private static JsonPropertyInfo[] DeleteDatasetResponse3PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteDatasetResponse3),
                Converter = null,
                Getter = static obj => ((DeleteDatasetResponse3)obj).Data,
                Setter =  static (obj, value) => ((DeleteDatasetResponse3)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteDatasetResponse3),
                Converter = null,
                Getter = static obj => ((DeleteDatasetResponse3)obj).AdditionalProperties,
                Setter =  static (obj, value) => ((DeleteDatasetResponse3)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // The two entries are independent, so one descriptor can change without affecting the
            // other.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, info1);

            return properties;
        }

        /// <summary>
        /// Accessor for DeleteDatasetResponse4, with the same caching and cast behaviour as the
        /// other accessors.
        /// </summary>
        public JsonTypeInfo<DeleteDatasetResponse4> DeleteDatasetResponse4
        {
            get => _DeleteDatasetResponse4 ??= (JsonTypeInfo<DeleteDatasetResponse4>)Options.GetTypeInfo(typeof(DeleteDatasetResponse4));
        }

        private JsonTypeInfo<DeleteDatasetResponse4> Create_DeleteDatasetResponse4(JsonSerializerOptions options)
        {
            // When the helper returns true, the creator and property initializer below are never
            // registered for this type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteDatasetResponse4>(options, out JsonTypeInfo<DeleteDatasetResponse4> jsonTypeInfo))
            {
                JsonObjectInfoValues<DeleteDatasetResponse4> objectInfo = new JsonObjectInfoValues<DeleteDatasetResponse4>
                {
                    ObjectCreator = () => new DeleteDatasetResponse4(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteDatasetResponse4PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // Binds DeleteDatasetResponse4's creator and deferred property initializer to the
                // given options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeleteDatasetResponse4>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the "data" and extension-data descriptors for DeleteDatasetResponse4.
        /// </summary>
        private static JsonPropertyInfo[] DeleteDatasetResponse4PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteDatasetResponse4),
                Converter = null,
                Getter = static obj => ((DeleteDatasetResponse4)obj).Data,
                Setter =  static (obj, value) => ((DeleteDatasetResponse4)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            // An unmatched member is never placed in Data; only the exact "data" name (or a case
            // variant under case-insensitive options) sets it.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(DeleteDatasetResponse4),
                Converter = null,
                Getter = static obj => ((DeleteDatasetResponse4)obj).AdditionalProperties,
                Setter =  static (obj, value) => ((DeleteDatasetResponse4)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // The extension descriptor completes the array; no other member of
            // DeleteDatasetResponse4 is serialized through this metadata.
            properties[1] = JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, info1);

            return properties;
        }

        /// <summary>
        /// Accessor for DeleteDatasetResponse5; on first read it gets the type info through Options
        /// and keeps it in its own field.
        /// </summary>
        public JsonTypeInfo<DeleteDatasetResponse5> DeleteDatasetResponse5
        {
            get => _DeleteDatasetResponse5 ??= (JsonTypeInfo<DeleteDatasetResponse5>)Options.GetTypeInfo(typeof(DeleteDatasetResponse5));
        }
    }
}
