/*
 * Supplies System.Text.Json metadata for a set of connector response types, each shaped as a
 * string Data property plus an AdditionalProperties extension-data dictionary. For each type, a
 * public property fetches the typed JsonTypeInfo once through Options.GetTypeInfo and keeps it in
 * a backing field. A private Create_ method builds that metadata unless a run-time converter takes
 * over. A static PropInit method lists the two properties with their getters, setters and JSON
 * names, and the serializer calls it only when it first needs the property list.
 */
#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CS1591

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the two property descriptors for CreateConnectorResponse12 against the given
        /// options. The getters and setters cast the boxed object to that type, so handing them an
        /// instance of another type throws InvalidCastException.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateConnectorResponse12PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must match the number of slots filled below. A descriptor added
            // without raising the length would overflow the array, and a slot left unfilled would
            // stay null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            // The value bag for Data is typed as string, so the descriptor made from it reads and
            // writes a string member.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Converter null takes the string converter from the options. IgnoreCondition and
                // NumberHandling null fall back to the options' defaults. JsonPropertyName "data"
                // is the wire key, while PropertyName keeps the C# name "Data". For example,
                // {"data":"x"} sets Data to "x".
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse12),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse12)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse12)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            // Turns the value bag into a JsonPropertyInfo tied to these options and stores it in
            // slot 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // AdditionalProperties is a nullable IDictionary<string, object>, and IsExtensionData
            // true makes it the catch-all. On reading, each JSON member that matches no other
            // property is stored here. On writing, its entries are emitted as top-level members
            // next to "data". Example: {"data":"a","id":7} yields Data "a" and a dictionary entry
            // "id" holding a JsonElement for 7.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                // JsonPropertyName stays null because an extension-data property has no JSON key
                // of its own. Its entries supply their own keys.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse12),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse12)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse12)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Slot 1 holds the extension-data descriptor, which fills the array of two.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Returns a fresh array on every call. The serializer keeps whichever list it receives
            // the first time it asks.
            return properties;
        }
        /// <summary>
        /// The first read calls Options.GetTypeInfo, casts the result to the typed JsonTypeInfo and
        /// stores it in the backing field; later reads return the field directly. The ?? assignment
        /// takes no lock, so two simultaneous first reads may each call GetTypeInfo, and the
        /// assignment that runs last is kept.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse13> CreateConnectorResponse13 => _CreateConnectorResponse13 ?? (_CreateConnectorResponse13 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse13>)Options.GetTypeInfo(typeof(global::Soldarex.CreateConnectorResponse13)));
        /// <summary>
        /// Produces the JsonTypeInfo for CreateConnectorResponse13 under the given options. It is
        /// reached when the options resolve this type, not directly by callers.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse13> Create_CreateConnectorResponse13(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options hold a converter for this type added at run time, the info built
            // around that converter is returned as is, and the object description below is
            // skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateConnectorResponse13>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse13> jsonTypeInfo))
            {
                // Describes the type as a plain object. There is no constructor-parameter binding
                // and no SerializeHandler fast path, so reading and writing go through the
                // property descriptors one by one.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateConnectorResponse13>
                {
                    // Deserialization first creates an empty instance with the parameterless
                    // constructor and then assigns members through the setters. Since
                    // ObjectWithParameterizedConstructorCreator is null, no constructor argument
                    // is ever taken from JSON.
                    ObjectCreator = static () => new global::Soldarex.CreateConnectorResponse13(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateConnectorResponse13PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // CreateObjectInfo combines the creator and the deferred property callback into
                // the info. The callback ignores its argument and uses the captured options, so
                // properties are built for the same options as the type.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null leaves number handling to the options; there is no type-level override such
                // as reading numbers from strings.
                jsonTypeInfo.NumberHandling = null;
            }
            // Runs on both branches, so even a converter-backed info records this context as the
            // resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same two-property layout as the other response types, here for
        /// CreateConnectorResponse13. Both lambdas cast to that type, so the descriptors belong to
        /// it alone.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateConnectorResponse13PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Two entries: Data in slot 0 and the extension dictionary in slot 1.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            // Data is mapped to the key "data". A naming policy in the options does not rename a
            // property that has an explicit JsonPropertyName.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse13),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse13)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse13)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            // Binds Data's descriptor to the options passed into this method.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Unmatched JSON members of a CreateConnectorResponse13 payload collect here. An empty
            // payload apart from "data" leaves the dictionary unset by the reader.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse13),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse13)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse13)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Stores the extension-data descriptor in the last slot.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }
        /// <summary>
        /// Cached accessor for CreateConnectorResponse2. Its cast succeeds because the options map
        /// this type to info created for CreateConnectorResponse2.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse2> CreateConnectorResponse2 => _CreateConnectorResponse2 ?? (_CreateConnectorResponse2 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse2>)Options.GetTypeInfo(typeof(global::Soldarex.CreateConnectorResponse2)));
        /// <summary>
        /// Builds CreateConnectorResponse2's metadata, either from a run-time converter or as an
        /// object with two properties.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse2> Create_CreateConnectorResponse2(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter supplied at run time wins over the property-based description built
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateConnectorResponse2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse2> jsonTypeInfo))
            {
                // Property metadata is supplied lazily through CreateConnectorResponse2PropInit
                // rather than built here.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateConnectorResponse2>
                {
                    ObjectCreator = static () => new global::Soldarex.CreateConnectorResponse2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateConnectorResponse2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // The property list is not built yet at this point; the initializer runs when the
                // serializer first needs it.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks this context as the origin of the info before it is handed back.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Property descriptors for CreateConnectorResponse2: Data as "data" plus the
        /// extension-data dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateConnectorResponse2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            // A JSON null for "data" reaches the setter as a null string, since the value! only
            // silences the compiler and adds no check.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse2)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse2)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            // Slot 0 of the two-element list.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // With IsExtensionData true, an input like {"data":"q","kind":"x"} puts "kind" into
            // this dictionary instead of dropping it.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse2)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Completes the array; both slots are now filled.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }
        /// <summary>
        /// Cached accessor for CreateConnectorResponse3, filled on first read.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse3> CreateConnectorResponse3 => _CreateConnectorResponse3 ?? (_CreateConnectorResponse3 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse3>)Options.GetTypeInfo(typeof(global::Soldarex.CreateConnectorResponse3)));
        /// <summary>
        /// Metadata factory for CreateConnectorResponse3, taking the same path as the other Create_
        /// methods.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse3> Create_CreateConnectorResponse3(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result means a custom converter was found, and the object info below is not
            // built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateConnectorResponse3>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse3> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateConnectorResponse3>
                {
                    // Instances are created empty and then filled by the setters from
                    // CreateConnectorResponse3PropInit.
                    ObjectCreator = static () => new global::Soldarex.CreateConnectorResponse3(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateConnectorResponse3PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // Builds the object info without its property list, which is deferred.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Descriptors for CreateConnectorResponse3, one regular string property and one
        /// extension-data bag.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateConnectorResponse3PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse3),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse3)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse3)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            // Data's descriptor goes first.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Catch-all for any member of a CreateConnectorResponse3 payload other than "data".
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse3),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse3)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse3)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Extension descriptor in slot 1.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }
        /// <summary>
        /// Cached accessor for CreateConnectorResponse4.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse4> CreateConnectorResponse4 => _CreateConnectorResponse4 ?? (_CreateConnectorResponse4 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse4>)Options.GetTypeInfo(typeof(global::Soldarex.CreateConnectorResponse4)));
        /// <summary>
        /// Metadata factory for CreateConnectorResponse4.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse4> Create_CreateConnectorResponse4(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A run-time converter short-circuits the property-based description.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateConnectorResponse4>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse4> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateConnectorResponse4>
                {
                    // Parameterless creation only; constructor arguments are not bound from JSON.
                    ObjectCreator = static () => new global::Soldarex.CreateConnectorResponse4(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateConnectorResponse4PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // Property descriptors come later through CreateConnectorResponse4PropInit.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Descriptors for CreateConnectorResponse4: "data" and the extension dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateConnectorResponse4PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse4),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse4)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse4)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            // Data's descriptor in slot 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // JSON members other than "data" are kept here, and on writing they reappear as
            // top-level members.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse4),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse4)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse4)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Fills the final slot.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }
        /// <summary>
        /// Cached accessor for CreateConnectorResponse5.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse5> CreateConnectorResponse5 => _CreateConnectorResponse5 ?? (_CreateConnectorResponse5 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse5>)Options.GetTypeInfo(typeof(global::Soldarex.CreateConnectorResponse5)));
        /// <summary>
        /// Metadata factory for CreateConnectorResponse5.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse5> Create_CreateConnectorResponse5(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The converter check comes before the object description, so a converter added to the
            // options replaces the property mapping entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateConnectorResponse5>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse5> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateConnectorResponse5>
                {
                    // Deserialization starts from an empty instance.
                    ObjectCreator = static () => new global::Soldarex.CreateConnectorResponse5(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateConnectorResponse5PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // Creates the object info for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Descriptors for CreateConnectorResponse5 in the same two-slot order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CreateConnectorResponse5PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse5),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse5)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse5)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            // Data's descriptor in slot 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // The extension bag for CreateConnectorResponse5 keeps unmatched members so they can
            // be written back out.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CreateConnectorResponse5),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CreateConnectorResponse5)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CreateConnectorResponse5)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Extension descriptor completes the list.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }
        /// <summary>
        /// Cached accessor for CreateConnectorResponse6, filled on first read through the options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse6> CreateConnectorResponse6 => _CreateConnectorResponse6 ?? (_CreateConnectorResponse6 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse6>)Options.GetTypeInfo(typeof(global::Soldarex.CreateConnectorResponse6)));
        /// <summary>
        /// Metadata factory for CreateConnectorResponse6. Its property callback calls
        /// CreateConnectorResponse6PropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse6> Create_CreateConnectorResponse6(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A run-time converter for CreateConnectorResponse6 is used as is when present.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CreateConnectorResponse6>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CreateConnectorResponse6> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CreateConnectorResponse6>
                {
                    // Empty construction followed by setter assignment, as for the other response
                    // types.
                    ObjectCreator = static () => new global::Soldarex.CreateConnectorResponse6(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => CreateConnectorResponse6PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // Builds the object info, with the property list deferred to the callback.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // No per-type number handling; the options decide.
                jsonTypeInfo.NumberHandling = null;
            }
            // Records this context as the origin of the info in either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
