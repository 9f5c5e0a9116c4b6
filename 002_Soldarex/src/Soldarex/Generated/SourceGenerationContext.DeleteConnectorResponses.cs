/*
 * Supplies System.Text.Json serialization metadata, as part of a partial JsonSerializerContext,
 * for a set of response types that each hold one string member and a catch-all dictionary. Public
 * properties hand out a cached JsonTypeInfo obtained through Options.GetTypeInfo. Create_ methods
 * build that info, unless TryGetTypeInfoForRuntimeCustomConverter supplies one, and tag it with
 * this context. Static PropInit methods build the property list, which the Create_ methods
 * register as a deferred initializer. The property metadata maps the CLR Data property to the JSON
 * name "data" and sends every other JSON member into AdditionalProperties as extension data.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// Produces the JsonTypeInfo for DeleteConnectorResponse12 for the given options. The
        /// options are captured by the property initializer below, so the property descriptors are
        /// created against the same options instance as the type info itself.
        /// </summary>
        private JsonTypeInfo<DeleteConnectorResponse12> Create_DeleteConnectorResponse12(JsonSerializerOptions options)
        {
            // When the helper returns true, the info it hands back is used as it is. No object
            // metadata is built and DeleteConnectorResponse12PropInit never runs, so the "data"
            // name mapping and the extension-data handling below do not apply on that path.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteConnectorResponse12>(options, out JsonTypeInfo<DeleteConnectorResponse12> jsonTypeInfo))
            {
                // ObjectCreator calls the parameterless constructor, so reading creates an empty
                // instance and then sets properties one at a time; no JSON member is bound through
                // a constructor. PropertyMetadataInitializer is a delegate that ignores its
                // context argument, so the property array is built only when the serializer asks
                // for it. A null SerializeHandler means writing walks the property metadata
                // instead of a dedicated writer.
                var objectInfo = new JsonObjectInfoValues<DeleteConnectorResponse12>
                {
                    ObjectCreator = static () => new DeleteConnectorResponse12(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteConnectorResponse12PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                // CreateObjectInfo combines the options with the values above. The result goes
                // into the same variable the out parameter filled, so both branches share the
                // tagging and return below.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeleteConnectorResponse12>(options, objectInfo);
                // Null sets no type-level number handling, so the NumberHandling of the options
                // applies to this type.
                jsonTypeInfo.NumberHandling = null;
            }
            // This assignment sits outside the if, so an info from either branch (the helper's or
            // the freshly built one) records this context as its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns two descriptors, in the order the serializer uses them. The second is marked
        /// IsExtensionData and has no JSON name, because the dictionary never appears under its own
        /// key. Members that match no other property are gathered into it. Example: reading
        /// {"data":"x","count":2} sets Data to "x" and stores key "count" in AdditionalProperties.
        /// Writing puts each dictionary entry back as a top-level member beside "data".
        /// </summary>
        private static JsonPropertyInfo[] DeleteConnectorResponse12PropInit(JsonSerializerOptions options)
        {
            // The getter and setter cast the boxed instance to DeleteConnectorResponse12. The
            // setter's value! only silences a nullability warning, so a JSON null still stores
            // null in Data. Because the JSON name "data" differs from "Data", {"data":"abc"} fills
            // Data. {"Data":"abc"} fills it only when the options allow case-insensitive names;
            // otherwise that member falls into AdditionalProperties.
            var properties = new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DeleteConnectorResponse12),
                    Converter = null,
                    Getter = static obj => ((DeleteConnectorResponse12)obj).Data,
                    Setter = static (obj, value) => ((DeleteConnectorResponse12)obj).Data = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                }),
                JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, new JsonPropertyInfoValues<IDictionary<string, object>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DeleteConnectorResponse12),
                    Converter = null,
                    Getter = static obj => ((DeleteConnectorResponse12)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((DeleteConnectorResponse12)obj).AdditionalProperties = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = default,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                })
            };
            // A new array is built on each call. Create_DeleteConnectorResponse12 reaches this
            // method only through its initializer delegate.
            return properties;
        }
    }
}
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// The first read resolves through Options.GetTypeInfo, which goes through the options'
        /// resolver rather than calling Create_DeleteConnectorResponse13 directly. The result is
        /// cast to the typed info, and ??= keeps it in _DeleteConnectorResponse13, so later reads
        /// return the stored instance without another lookup.
        /// </summary>
        public JsonTypeInfo<DeleteConnectorResponse13> DeleteConnectorResponse13 { get => _DeleteConnectorResponse13 ??= (JsonTypeInfo<DeleteConnectorResponse13>)Options.GetTypeInfo(typeof(DeleteConnectorResponse13)); }
        /// <summary>
        /// Builds the DeleteConnectorResponse13 info in the same two-branch way as for
        /// DeleteConnectorResponse12: a helper-supplied info or freshly built object metadata,
        /// always tagged with this context.
        /// </summary>
        private JsonTypeInfo<DeleteConnectorResponse13> Create_DeleteConnectorResponse13(JsonSerializerOptions options)
        {
            // A true result skips the object metadata entirely, so
            // DeleteConnectorResponse13PropInit is not called on that path.
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteConnectorResponse13>(options, out JsonTypeInfo<DeleteConnectorResponse13> jsonTypeInfo))
            {
                // The lambda captures options from this call and discards the context argument the
                // serializer passes. The property array therefore matches the options the type
                // info was created with.
                var objectInfo = new JsonObjectInfoValues<DeleteConnectorResponse13>
                {
                    ObjectCreator = static () => new DeleteConnectorResponse13(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteConnectorResponse13PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeleteConnectorResponse13>(options, objectInfo);
                // Leaving this null lets the options' number-handling setting govern
                // DeleteConnectorResponse13.
                jsonTypeInfo.NumberHandling = null;
            }
            // Tagging happens after the if, so the helper's info is also attributed to this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Descriptors for DeleteConnectorResponse13: Data is read and written under "data", and
        /// AdditionalProperties collects any other member. For example, {"data":null,"extra":true}
        /// leaves Data null and stores "extra" in the dictionary.
        /// </summary>
        private static JsonPropertyInfo[] DeleteConnectorResponse13PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DeleteConnectorResponse13),
                    Converter = null,
                    Getter = static obj => ((DeleteConnectorResponse13)obj).Data,
                    Setter = static (obj, value) => ((DeleteConnectorResponse13)obj).Data = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                }),
                JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, new JsonPropertyInfoValues<IDictionary<string, object>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DeleteConnectorResponse13),
                    Converter = null,
                    Getter = static obj => ((DeleteConnectorResponse13)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((DeleteConnectorResponse13)obj).AdditionalProperties = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = default,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                })
            };
            return properties;
        }
    }
}
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// Lazily caches the DeleteConnectorResponse2 info in _DeleteConnectorResponse2. Only the
        /// first read that finds the field null performs the lookup and cast.
        /// </summary>
        public JsonTypeInfo<DeleteConnectorResponse2> DeleteConnectorResponse2 { get => _DeleteConnectorResponse2 ??= (JsonTypeInfo<DeleteConnectorResponse2>)Options.GetTypeInfo(typeof(DeleteConnectorResponse2)); }
        /// <summary>
        /// Same construction pattern for DeleteConnectorResponse2. The returned info always has
        /// OriginatingResolver set to this context, whichever branch produced it.
        /// </summary>
        private JsonTypeInfo<DeleteConnectorResponse2> Create_DeleteConnectorResponse2(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteConnectorResponse2>(options, out JsonTypeInfo<DeleteConnectorResponse2> jsonTypeInfo))
            {
                // An empty DeleteConnectorResponse2 comes from its parameterless constructor, and
                // its properties are assigned afterwards from the deferred descriptor array.
                var objectInfo = new JsonObjectInfoValues<DeleteConnectorResponse2>
                {
                    ObjectCreator = static () => new DeleteConnectorResponse2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteConnectorResponse2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeleteConnectorResponse2>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Maps Data to "data" and makes AdditionalProperties the extension-data sink, so unknown
        /// members of a DeleteConnectorResponse2 payload are kept instead of dropped.
        /// </summary>
        private static JsonPropertyInfo[] DeleteConnectorResponse2PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DeleteConnectorResponse2),
                    Converter = null,
                    Getter = static obj => ((DeleteConnectorResponse2)obj).Data,
                    Setter = static (obj, value) => ((DeleteConnectorResponse2)obj).Data = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                }),
                JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, new JsonPropertyInfoValues<IDictionary<string, object>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DeleteConnectorResponse2),
                    Converter = null,
                    Getter = static obj => ((DeleteConnectorResponse2)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((DeleteConnectorResponse2)obj).AdditionalProperties = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = default,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                })
            };
            return properties;
        }
    }
}
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// The cached typed info for DeleteConnectorResponse3, filled once through the options'
        /// resolver and then reused from _DeleteConnectorResponse3.
        /// </summary>
        public JsonTypeInfo<DeleteConnectorResponse3> DeleteConnectorResponse3 { get => _DeleteConnectorResponse3 ??= (JsonTypeInfo<DeleteConnectorResponse3>)Options.GetTypeInfo(typeof(DeleteConnectorResponse3)); }
        /// <summary>
        /// Builds DeleteConnectorResponse3 metadata unless TryGetTypeInfoForRuntimeCustomConverter
        /// already yields an info for the options.
        /// </summary>
        private JsonTypeInfo<DeleteConnectorResponse3> Create_DeleteConnectorResponse3(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteConnectorResponse3>(options, out JsonTypeInfo<DeleteConnectorResponse3> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<DeleteConnectorResponse3>
                {
                    ObjectCreator = static () => new DeleteConnectorResponse3(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteConnectorResponse3PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeleteConnectorResponse3>(options, objectInfo);
                // Null number handling: the options decide how numbers are treated for this type.
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Two descriptors as for the other responses. Given {"data":"d","a":1,"b":2}, Data is "d"
        /// and AdditionalProperties ends up with keys "a" and "b".
        /// </summary>
        private static JsonPropertyInfo[] DeleteConnectorResponse3PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DeleteConnectorResponse3),
                    Converter = null,
                    Getter = static obj => ((DeleteConnectorResponse3)obj).Data,
                    Setter = static (obj, value) => ((DeleteConnectorResponse3)obj).Data = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                }),
                JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, new JsonPropertyInfoValues<IDictionary<string, object>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DeleteConnectorResponse3),
                    Converter = null,
                    Getter = static obj => ((DeleteConnectorResponse3)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((DeleteConnectorResponse3)obj).AdditionalProperties = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = default,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                })
            };
            return properties;
        }
    }
}
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// First access resolves and casts the DeleteConnectorResponse4 info; ??= stores it so
        /// repeated access costs only a field read.
        /// </summary>
        public JsonTypeInfo<DeleteConnectorResponse4> DeleteConnectorResponse4 { get => _DeleteConnectorResponse4 ??= (JsonTypeInfo<DeleteConnectorResponse4>)Options.GetTypeInfo(typeof(DeleteConnectorResponse4)); }
        /// <summary>
        /// Same two-branch creation for DeleteConnectorResponse4, with the options captured for the
        /// deferred property initializer.
        /// </summary>
        private JsonTypeInfo<DeleteConnectorResponse4> Create_DeleteConnectorResponse4(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteConnectorResponse4>(options, out JsonTypeInfo<DeleteConnectorResponse4> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<DeleteConnectorResponse4>
                {
                    ObjectCreator = static () => new DeleteConnectorResponse4(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteConnectorResponse4PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeleteConnectorResponse4>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Set in both branches so the info is linked back to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Data ("data") plus extension-data AdditionalProperties for DeleteConnectorResponse4. The
        /// casts in the accessors require the instance passed to them to be a
        /// DeleteConnectorResponse4.
        /// </summary>
        private static JsonPropertyInfo[] DeleteConnectorResponse4PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DeleteConnectorResponse4),
                    Converter = null,
                    Getter = static obj => ((DeleteConnectorResponse4)obj).Data,
                    Setter = static (obj, value) => ((DeleteConnectorResponse4)obj).Data = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                }),
                JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, new JsonPropertyInfoValues<IDictionary<string, object>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DeleteConnectorResponse4),
                    Converter = null,
                    Getter = static obj => ((DeleteConnectorResponse4)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((DeleteConnectorResponse4)obj).AdditionalProperties = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = default,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                })
            };
            return properties;
        }
    }
}
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// Lazily resolved and cached typed info for DeleteConnectorResponse5, held in
        /// _DeleteConnectorResponse5 after the first read.
        /// </summary>
        public JsonTypeInfo<DeleteConnectorResponse5> DeleteConnectorResponse5 { get => _DeleteConnectorResponse5 ??= (JsonTypeInfo<DeleteConnectorResponse5>)Options.GetTypeInfo(typeof(DeleteConnectorResponse5)); }
        /// <summary>
        /// Creates DeleteConnectorResponse5 metadata, or uses the helper's info when it returns
        /// true, then tags the result with this context.
        /// </summary>
        private JsonTypeInfo<DeleteConnectorResponse5> Create_DeleteConnectorResponse5(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DeleteConnectorResponse5>(options, out JsonTypeInfo<DeleteConnectorResponse5> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<DeleteConnectorResponse5>
                {
                    ObjectCreator = static () => new DeleteConnectorResponse5(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DeleteConnectorResponse5PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DeleteConnectorResponse5>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Property list for DeleteConnectorResponse5. The second descriptor has no JSON name and
        /// is marked as extension data, so it takes every member other than "data".
        /// </summary>
        private static JsonPropertyInfo[] DeleteConnectorResponse5PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[]
            {
                JsonMetadataServices.CreatePropertyInfo<string?>(options, new JsonPropertyInfoValues<string?>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DeleteConnectorResponse5),
                    Converter = null,
                    Getter = static obj => ((DeleteConnectorResponse5)obj).Data,
                    Setter = static (obj, value) => ((DeleteConnectorResponse5)obj).Data = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = default,
                    PropertyName = "Data",
                    JsonPropertyName = "data"
                }),
                JsonMetadataServices.CreatePropertyInfo<IDictionary<string, object>>(options, new JsonPropertyInfoValues<IDictionary<string, object>>
                {
                    IsProperty = true,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(DeleteConnectorResponse5),
                    Converter = null,
                    Getter = static obj => ((DeleteConnectorResponse5)obj).AdditionalProperties,
                    Setter = static (obj, value) => ((DeleteConnectorResponse5)obj).AdditionalProperties = value!,
                    IgnoreCondition = default,
                    HasJsonInclude = false,
                    IsExtensionData = true,
                    NumberHandling = default,
                    PropertyName = "AdditionalProperties",
                    JsonPropertyName = null
                })
            };
            return properties;
        }
    }
}
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// Typed info for DeleteConnectorResponse6, resolved through Options.GetTypeInfo on first
        /// read and kept in _DeleteConnectorResponse6 for later reads.
        /// </summary>
        public JsonTypeInfo<DeleteConnectorResponse6> DeleteConnectorResponse6 { get => _DeleteConnectorResponse6 ??= (JsonTypeInfo<DeleteConnectorResponse6>)Options.GetTypeInfo(typeof(DeleteConnectorResponse6)); }
    }
}
