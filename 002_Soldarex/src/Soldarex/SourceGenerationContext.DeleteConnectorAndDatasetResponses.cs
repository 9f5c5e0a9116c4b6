#pragma warning disable CS0618

namespace Soldarex
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using System.Text.Json.Serialization.Metadata;

    sealed public partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns metadata for DeleteConnectorResponse6 bound to options; the two branches below
        /// differ only in where the converter comes from.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.DeleteConnectorResponse6> Create_DeleteConnectorResponse6(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When options carries a converter for this type registered at runtime, the helper
            // returns metadata built on it and the object description below is skipped, so such a
            // converter replaces the Data and AdditionalProperties mapping entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DeleteConnectorResponse6>(options, out JsonTypeInfo<global::Soldarex.DeleteConnectorResponse6> jsonTypeInfo))
            {
                // Describes the type as a plain object with no constructor parameters and no
                // SerializeHandler, so both reading and writing go through the property metadata
                // rather than a dedicated write routine.
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.DeleteConnectorResponse6>
                {
                    // Deserialization starts from an empty instance made by this parameterless
                    // constructor and then assigns members through the property setters. The
                    // property initializer is a callback that ignores its argument and uses the
                    // captured options, so the property list is built when the library asks for it
                    // rather than here.
                    ObjectCreator = static () => new global::Soldarex.DeleteConnectorResponse6(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteConnectorResponse6PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // CreateObjectInfo combines options and the description into a typed JsonTypeInfo;
                // the property entries are not produced at this point.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.DeleteConnectorResponse6>(options, objectInfo);
                // Null leaves number handling to whatever options specifies instead of a per-type
                // override.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set on both branches, so metadata obtained from a runtime converter is also
            // attributed to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Produces the DeleteConnectorResponse6 property list in a fixed order: Data at index 0,
        /// the extension dictionary at index 1. Each entry is created against the same options as
        /// the type metadata, so ignore rules and converters come from that one instance.
        /// </summary>
        private static JsonPropertyInfo[] DeleteConnectorResponse6PropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of entries filled below; a larger array would leave
            // a null slot in the returned list.
            var properties = new JsonPropertyInfo[2];

            // Maps the CLR property Data to the JSON member "data" by an explicit name, so a
            // naming policy on options does not rename it; for example {"data":"x"} sets Data to
            // "x".
            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                // Converter null means the string converter is taken from options, and
                // IgnoreCondition null means the options' default ignore rule decides whether a
                // null Data is written.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse6),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse6)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse6)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            // CreatePropertyInfo binds the getter, setter and names to options and yields the
            // entry used at run time.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // AdditionalProperties is marked as extension data and has no JSON name of its own: on
            // read, members with no matching property, such as "id" in {"data":"x","id":1}, are
            // stored in it under their own names, and on write its entries are emitted as
            // top-level members beside "data".
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                // A type may have only one property flagged IsExtensionData, and its type must be
                // a dictionary the library accepts for that role; flagging Data as well, or
                // changing this type to an unsupported one, makes metadata creation throw.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse6),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse6)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse6)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The returned array becomes the property list of the type whose initializer called
            // this method.
            return properties;
        }
        /// <summary>
        /// Builds DeleteConnectorResponse7 metadata with the same two branches: a runtime converter
        /// on options wins, otherwise object metadata with a parameterless constructor and the
        /// property list below.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.DeleteConnectorResponse7> Create_DeleteConnectorResponse7(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DeleteConnectorResponse7>(options, out JsonTypeInfo<global::Soldarex.DeleteConnectorResponse7> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.DeleteConnectorResponse7>
                {
                    ObjectCreator = static () => new global::Soldarex.DeleteConnectorResponse7(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteConnectorResponse7PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.DeleteConnectorResponse7>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same layout as the DeleteConnectorResponse6 list: Data as "data" at index 0 and the
        /// extension dictionary at index 1.
        /// </summary>
        private static JsonPropertyInfo[] DeleteConnectorResponse7PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                // The casts in the getter and setter must name the same type as DeclaringType; a
                // mismatch throws InvalidCastException when the property is read or assigned.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse7),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse7)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse7)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse7),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse7)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse7)obj).AdditionalProperties = value,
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
        /// Builds DeleteConnectorResponse8 metadata in the same two-branch way, with its own
        /// constructor delegate and property initializer.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.DeleteConnectorResponse8> Create_DeleteConnectorResponse8(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DeleteConnectorResponse8>(options, out JsonTypeInfo<global::Soldarex.DeleteConnectorResponse8> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.DeleteConnectorResponse8>
                {
                    ObjectCreator = static () => new global::Soldarex.DeleteConnectorResponse8(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteConnectorResponse8PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.DeleteConnectorResponse8>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists Data as "data" and the extension dictionary for DeleteConnectorResponse8, in that
        /// order.
        /// </summary>
        private static JsonPropertyInfo[] DeleteConnectorResponse8PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse8)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse8)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Same catch-all as the other response types, so members other than "data" survive a
            // read and are written back out.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse8)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse8)obj).AdditionalProperties = value,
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
        /// Builds DeleteConnectorResponse9 metadata in the same two-branch way; only the type and
        /// its initializer change.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.DeleteConnectorResponse9> Create_DeleteConnectorResponse9(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DeleteConnectorResponse9>(options, out JsonTypeInfo<global::Soldarex.DeleteConnectorResponse9> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.DeleteConnectorResponse9>
                {
                    ObjectCreator = static () => new global::Soldarex.DeleteConnectorResponse9(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteConnectorResponse9PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.DeleteConnectorResponse9>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists Data as "data" and the extension dictionary for DeleteConnectorResponse9, in that
        /// order.
        /// </summary>
        private static JsonPropertyInfo[] DeleteConnectorResponse9PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse9)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse9)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteConnectorResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteConnectorResponse9)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DeleteConnectorResponse9)obj).AdditionalProperties = value,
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
        /// Builds DeleteDatasetResponse metadata in the same two-branch way; it differs from the
        /// others only in its property list, which has no Data entry.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.DeleteDatasetResponse> Create_DeleteDatasetResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DeleteDatasetResponse>(options, out JsonTypeInfo<global::Soldarex.DeleteDatasetResponse> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.DeleteDatasetResponse>
                {
                    ObjectCreator = static () => new global::Soldarex.DeleteDatasetResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteDatasetResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.DeleteDatasetResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists a single property, the extension dictionary, so every JSON member of a
        /// DeleteDatasetResponse is collected into AdditionalProperties: {"data":"x"} yields one
        /// entry keyed "data" rather than a typed value.
        /// </summary>
        private static JsonPropertyInfo[] DeleteDatasetResponsePropInit(JsonSerializerOptions options)
        {
            // One slot, matching the single entry below; adding a property means growing this
            // array and filling the new index.
            var properties = new JsonPropertyInfo[1];

            var info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteDatasetResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteDatasetResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DeleteDatasetResponse)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            return properties;
        }
        /// <summary>
        /// Builds DeleteDatasetResponse10 metadata in the same two-branch way as the connector
        /// responses.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.DeleteDatasetResponse10> Create_DeleteDatasetResponse10(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DeleteDatasetResponse10>(options, out JsonTypeInfo<global::Soldarex.DeleteDatasetResponse10> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.DeleteDatasetResponse10>
                {
                    ObjectCreator = static () => new global::Soldarex.DeleteDatasetResponse10(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteDatasetResponse10PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.DeleteDatasetResponse10>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same two-entry layout as the connector responses: Data as "data" at index 0, the
        /// extension dictionary at index 1.
        /// </summary>
        private static JsonPropertyInfo[] DeleteDatasetResponse10PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteDatasetResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteDatasetResponse10)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.DeleteDatasetResponse10)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Catches every member other than "data" for DeleteDatasetResponse10, for example "id"
            // in {"data":"x","id":1}.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DeleteDatasetResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DeleteDatasetResponse10)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DeleteDatasetResponse10)obj).AdditionalProperties = value,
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
        /// Each public property returns cached metadata for one response type, ready to pass to
        /// JsonSerializer overloads that take a JsonTypeInfo.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.DeleteConnectorResponse7> DeleteConnectorResponse7
        {
            // The ??= stores the first result of Options.GetTypeInfo in the backing field, so
            // later reads skip the lookup; the cast holds because the lookup for this type yields
            // a JsonTypeInfo of the same type argument.
            get => _DeleteConnectorResponse7 ??= (JsonTypeInfo<global::Soldarex.DeleteConnectorResponse7>)Options.GetTypeInfo(typeof(global::Soldarex.DeleteConnectorResponse7));
        }
        public JsonTypeInfo<global::Soldarex.DeleteConnectorResponse8> DeleteConnectorResponse8
        {
            // Same cached lookup for DeleteConnectorResponse8.
            get => _DeleteConnectorResponse8 ??= (JsonTypeInfo<global::Soldarex.DeleteConnectorResponse8>)Options.GetTypeInfo(typeof(global::Soldarex.DeleteConnectorResponse8));
        }
        public JsonTypeInfo<global::Soldarex.DeleteConnectorResponse9> DeleteConnectorResponse9
        {
            // Same cached lookup for DeleteConnectorResponse9.
            get => _DeleteConnectorResponse9 ??= (JsonTypeInfo<global::Soldarex.DeleteConnectorResponse9>)Options.GetTypeInfo(typeof(global::Soldarex.DeleteConnectorResponse9));
        }
        public JsonTypeInfo<global::Soldarex.DeleteDatasetResponse> DeleteDatasetResponse
        {
            // Same cached lookup for DeleteDatasetResponse, whose metadata carries only the
            // extension dictionary.
            get => _DeleteDatasetResponse ??= (JsonTypeInfo<global::Soldarex.DeleteDatasetResponse>)Options.GetTypeInfo(typeof(global::Soldarex.DeleteDatasetResponse));
        }
        public JsonTypeInfo<global::Soldarex.DeleteDatasetResponse10> DeleteDatasetResponse10
        {
            // Same cached lookup for DeleteDatasetResponse10.
            get => _DeleteDatasetResponse10 ??= (JsonTypeInfo<global::Soldarex.DeleteDatasetResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.DeleteDatasetResponse10));
        }
        public JsonTypeInfo<global::Soldarex.DeleteDatasetResponse11> DeleteDatasetResponse11
        {
            // Same cached lookup for DeleteDatasetResponse11, resolved through Options like the
            // others.
            get => _DeleteDatasetResponse11 ??= (JsonTypeInfo<global::Soldarex.DeleteDatasetResponse11>)Options.GetTypeInfo(typeof(global::Soldarex.DeleteDatasetResponse11));
        }
    }
}
