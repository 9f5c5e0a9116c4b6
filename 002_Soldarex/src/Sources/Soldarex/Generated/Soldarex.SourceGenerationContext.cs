/*
 * Provides System.Text.Json source-generated metadata for a family of response types that each
 * carry a nullable string Data value under the JSON name "data" plus a dictionary that collects
 * any other JSON members. Each public property resolves its type's JsonTypeInfo through Options
 * once and caches it in a backing field. The Create_ methods build object metadata unless a
 * runtime custom converter supplies it, then mark this context as the originating resolver. Each
 * PropInit method returns the property list, which Create_ leaves to the library to build lazily
 * through the PropertyMetadataInitializer callback.
 */
#nullable enable
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable SYSLIB1104

namespace Soldarex
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// Builds the two-entry property list for CheckAPIKeyResponse10. For example, reading
        /// {"data":"x","extra":1} sets Data to "x" and stores "extra" in AdditionalProperties,
        /// because only "data" matches a declared property.
        /// </summary>
        private static JsonPropertyInfo[] CheckAPIKeyResponse10PropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below; adding a property
            // means enlarging it and assigning the new index, or an unfilled slot stays null.
            var properties = new JsonPropertyInfo[2];
            // Maps the C# property Data to the JSON name "data". With a null Converter, the string
            // converter from options is used, and a JSON null leaves Data null because the type is
            // string?.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse10)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse10)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            });
            // Marks AdditionalProperties as extension data. On read, unmatched members go into
            // this dictionary, stored as JsonElement values since the value type is object. On
            // write, its entries are emitted as top-level members, not nested under a name.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse10)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse10)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            });
            // The library holds this array as the type's property metadata, so each call builds
            // fresh JsonPropertyInfo instances tied to the given options.
            return properties;
        }

        /// <summary>
        /// Typed access to the CheckAPIKeyResponse11 metadata. It can be passed to JsonSerializer
        /// overloads that take a JsonTypeInfo&lt;T&gt;.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse11> CheckAPIKeyResponse11
        {
            // The ??= reaches Options.GetTypeInfo only while the backing field is null, so later
            // reads reuse the cached instance. The cast assumes the options return metadata for
            // exactly this type.
            get => _CheckAPIKeyResponse11 ??= (JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse11>)Options.GetTypeInfo(typeof(global::Soldarex.CheckAPIKeyResponse11));
        }

        /// <summary>
        /// Produces metadata for CheckAPIKeyResponse11 under the given options. The branch taken
        /// depends on whether a runtime custom converter applies to the type.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse11> Create_CheckAPIKeyResponse11(JsonSerializerOptions options)
        {
            // When this call yields a type info, it comes from a custom converter and the
            // property-based metadata below is skipped entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CheckAPIKeyResponse11>(options, out JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse11> jsonTypeInfo))
            {
                // Describes how to create the object and where its properties come from. No
                // constructor parameters or fast-path serializer are given.
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.CheckAPIKeyResponse11>
                {
                    // Deserialization creates instances only through the parameterless constructor
                    // and fills them through property setters, because the parameterized creator
                    // below is null.
                    ObjectCreator = static () => new global::Soldarex.CheckAPIKeyResponse11(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CheckAPIKeyResponse11PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // Creates the object type info from the values above. Property metadata is still
                // unbuilt at this point and comes later through the initializer callback.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CheckAPIKeyResponse11>(options, objectInfo);
                // A null NumberHandling leaves the type with no setting of its own, so number
                // reading and writing follow the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so metadata from a custom converter is also attributed to this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same shape as the other PropInit methods, but every getter and setter casts to
        /// CheckAPIKeyResponse11. Copying a block without changing these casts would throw
        /// InvalidCastException at run time.
        /// </summary>
        private static JsonPropertyInfo[] CheckAPIKeyResponse11PropInit(JsonSerializerOptions options)
        {
            // Two slots: index 0 for Data and index 1 for the extension dictionary.
            var properties = new JsonPropertyInfo[2];
            // A static lambda captures nothing; the getter receives the instance as object and
            // casts it before reading Data.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse11)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse11)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            });
            // A null JsonPropertyName is consistent with extension data, whose entries are written
            // under their own keys instead of one property name.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse11)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse11)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            });
            // Returned to the PropertyMetadataInitializer set in Create_CheckAPIKeyResponse11,
            // which ignores its context argument and calls this method with the captured options.
            return properties;
        }

        /// <summary>
        /// Cached metadata accessor for CheckAPIKeyResponse12, following the same lazy pattern as
        /// the other types.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse12> CheckAPIKeyResponse12
        {
            // If the backing field is reset to null, the next read resolves the metadata again
            // through Options.
            get => _CheckAPIKeyResponse12 ??= (JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse12>)Options.GetTypeInfo(typeof(global::Soldarex.CheckAPIKeyResponse12));
        }

        /// <summary>
        /// Builds CheckAPIKeyResponse12 metadata. Apart from the type argument, the steps match the
        /// Create_ methods above.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse12> Create_CheckAPIKeyResponse12(JsonSerializerOptions options)
        {
            // A false result means no custom converter handled the type, so jsonTypeInfo must be
            // assigned inside the block before use.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CheckAPIKeyResponse12>(options, out JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse12> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.CheckAPIKeyResponse12>
                {
                    // Any constructor logic in CheckAPIKeyResponse12 runs before the JSON values
                    // are applied through the setters.
                    ObjectCreator = static () => new global::Soldarex.CheckAPIKeyResponse12(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CheckAPIKeyResponse12PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // Uses the same options that are passed to PropInit, so the properties and the
                // object share one configuration.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CheckAPIKeyResponse12>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // The context that produced the metadata is recorded on it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Property list for CheckAPIKeyResponse12. Its Data maps to "data", and unknown members
        /// flow into AdditionalProperties.
        /// </summary>
        private static JsonPropertyInfo[] CheckAPIKeyResponse12PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse12),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse12)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse12)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            });
            // When AdditionalProperties is null on write, no extra members are emitted. On read,
            // the library creates the dictionary through the setter as unknown members appear.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse12),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse12)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse12)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            });
            return properties;
        }

        /// <summary>
        /// Accessor for CheckAPIKeyResponse13 metadata.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse13> CheckAPIKeyResponse13
        {
            // The cached value belongs to this context instance; another context instance keeps
            // its own field.
            get => _CheckAPIKeyResponse13 ??= (JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse13>)Options.GetTypeInfo(typeof(global::Soldarex.CheckAPIKeyResponse13));
        }

        private JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse13> Create_CheckAPIKeyResponse13(JsonSerializerOptions options)
        {
            // The custom-converter check comes first, so a registered converter takes priority
            // over the generated property metadata.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CheckAPIKeyResponse13>(options, out JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse13> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.CheckAPIKeyResponse13>
                {
                    // Requires CheckAPIKeyResponse13 to have an accessible parameterless
                    // constructor, which the static lambda calls directly.
                    ObjectCreator = static () => new global::Soldarex.CheckAPIKeyResponse13(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CheckAPIKeyResponse13PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // The result is typed to CheckAPIKeyResponse13, matching the out variable declared
                // in the check above.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CheckAPIKeyResponse13>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Applied after either branch, just before the metadata is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Property list for CheckAPIKeyResponse13. Data is a plain string property, and
        /// AdditionalProperties is the extension-data sink.
        /// </summary>
        private static JsonPropertyInfo[] CheckAPIKeyResponse13PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse13),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse13)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse13)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            });
            // Only one property per type may be marked as extension data, which
            // AdditionalProperties is here.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse13),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse13)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse13)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            });
            return properties;
        }

        /// <summary>
        /// Accessor for CheckAPIKeyResponse2. Its position after 13 follows string ordering of the
        /// type names, not numeric order.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse2> CheckAPIKeyResponse2
        {
            get => _CheckAPIKeyResponse2 ??= (JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse2>)Options.GetTypeInfo(typeof(global::Soldarex.CheckAPIKeyResponse2));
        }

        /// <summary>
        /// Builds CheckAPIKeyResponse2 metadata with the same branch structure as the other Create_
        /// methods.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse2> Create_CheckAPIKeyResponse2(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CheckAPIKeyResponse2>(options, out JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse2> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.CheckAPIKeyResponse2>
                {
                    // Instances are created empty, and Data stays null unless the JSON contains
                    // "data".
                    ObjectCreator = static () => new global::Soldarex.CheckAPIKeyResponse2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CheckAPIKeyResponse2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // Metadata is created only on the branch where no custom converter matched.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CheckAPIKeyResponse2>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Property list for CheckAPIKeyResponse2, which has the same two entries as the other
        /// response types.
        /// </summary>
        private static JsonPropertyInfo[] CheckAPIKeyResponse2PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse2)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse2)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            });
            // The setter lets the deserializer assign a new dictionary when the type starts with
            // none.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse2)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            });
            return properties;
        }

        /// <summary>
        /// Accessor for CheckAPIKeyResponse3, which caches the resolved metadata in its backing
        /// field.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse3> CheckAPIKeyResponse3
        {
            get => _CheckAPIKeyResponse3 ??= (JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse3>)Options.GetTypeInfo(typeof(global::Soldarex.CheckAPIKeyResponse3));
        }

        private JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse3> Create_CheckAPIKeyResponse3(JsonSerializerOptions options)
        {
            // Returns the converter-based metadata unchanged except for the resolver mark set
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CheckAPIKeyResponse3>(options, out JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse3> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.CheckAPIKeyResponse3>
                {
                    ObjectCreator = static () => new global::Soldarex.CheckAPIKeyResponse3(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CheckAPIKeyResponse3PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.CheckAPIKeyResponse3>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Property list for CheckAPIKeyResponse3. A JSON member named "Data" with a capital D
        /// lands in AdditionalProperties unless the options make name matching case-insensitive.
        /// </summary>
        private static JsonPropertyInfo[] CheckAPIKeyResponse3PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse3),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse3)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse3)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            });
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CheckAPIKeyResponse3),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CheckAPIKeyResponse3)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CheckAPIKeyResponse3)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            });
            return properties;
        }

        /// <summary>
        /// Accessor for CheckAPIKeyResponse4, which resolves through Options and caches the result
        /// like the accessors above.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse4> CheckAPIKeyResponse4
        {
            get => _CheckAPIKeyResponse4 ??= (JsonTypeInfo<global::Soldarex.CheckAPIKeyResponse4>)Options.GetTypeInfo(typeof(global::Soldarex.CheckAPIKeyResponse4));
        }

    }
}
#pragma warning restore CA1852
