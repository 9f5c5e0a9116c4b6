#nullable enable
#pragma warning disable CS0618 // Suppress warnings about obsolete properties
#pragma warning disable CS3016 // Suppress warnings about CLS compliance
#pragma warning disable SYSLIB0033 // Suppress obsolete warning for JsonSerializerOptions.AddContext<T>()
#pragma warning disable SYSLIB0049 // Suppress obsolete warning for JsonSerializerOptions.AddContext(Type)

using global::System;
using global::System.Collections.Generic;
using global::System.Text.Json;
using global::System.Text.Json.Serialization;
using global::System.Text.Json.Serialization.Metadata;

namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        private JsonTypeInfo<global::Soldarex.DetokenizeRequest> Create_DetokenizeRequest(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DetokenizeRequest>(options, out JsonTypeInfo<global::Soldarex.DetokenizeRequest> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.DetokenizeRequest> objectInfo = new JsonObjectInfoValues<global::Soldarex.DetokenizeRequest>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.DetokenizeRequest(){ Tokens = (global::System.Collections.Generic.IList<int>)args[0], Model = (string)args[1] },
                    PropertyMetadataInitializer = _ => DetokenizeRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = DetokenizeRequestCtorParamInit,
                    SerializeHandler = null
                };
    
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private static JsonPropertyInfo[] DetokenizeRequestPropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];
    
            JsonPropertyInfoValues<global::System.Collections.Generic.IList<int>> info0 = new JsonPropertyInfoValues<global::System.Collections.Generic.IList<int>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DetokenizeRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DetokenizeRequest)obj).Tokens,
                Setter = static (obj, value) => ((global::Soldarex.DetokenizeRequest)obj).Tokens = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tokens",
                JsonPropertyName = "tokens"
            };
    
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;
    
            JsonPropertyInfoValues<string> info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DetokenizeRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DetokenizeRequest)obj).Model,
                Setter = static (obj, value) => ((global::Soldarex.DetokenizeRequest)obj).Model = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Model",
                JsonPropertyName = "model"
            };
    
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            properties[1].IsRequired = true;
    
            JsonPropertyInfoValues<IDictionary<string, object?>?> info2 = new JsonPropertyInfoValues<IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DetokenizeRequest),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DetokenizeRequest)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DetokenizeRequest)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
    
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
    
            return properties;
        }
    
        private static JsonParameterInfoValues[] DetokenizeRequestCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "Tokens",
                ParameterType = typeof(global::System.Collections.Generic.IList<int>),
                Position = 0,
            },
            new JsonParameterInfoValues
            {
                Name = "Model",
                ParameterType = typeof(string),
                Position = 1,
            }
        };
    }
}
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.DetokenizeResponse> DetokenizeResponse => _DetokenizeResponse ??= (JsonTypeInfo<global::Soldarex.DetokenizeResponse>)Options.GetTypeInfo(typeof(global::Soldarex.DetokenizeResponse));
    
        private JsonTypeInfo<global::Soldarex.DetokenizeResponse> Create_DetokenizeResponse(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DetokenizeResponse>(options, out JsonTypeInfo<global::Soldarex.DetokenizeResponse> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.DetokenizeResponse> objectInfo = new JsonObjectInfoValues<global::Soldarex.DetokenizeResponse>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.DetokenizeResponse(){ Text = (string)args[0] },
                    PropertyMetadataInitializer = _ => DetokenizeResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = DetokenizeResponseCtorParamInit,
                    SerializeHandler = null
                };
    
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private static JsonPropertyInfo[] DetokenizeResponsePropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[3];
    
            JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DetokenizeResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DetokenizeResponse)obj).Text,
                Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse)obj).Text = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = "text"
            };
    
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsRequired = true;

            JsonPropertyInfoValues<global::Soldarex.ApiMeta?> info1 = new JsonPropertyInfoValues<global::Soldarex.ApiMeta?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DetokenizeResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DetokenizeResponse)obj).Meta,
                Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse)obj).Meta = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Meta",
                JsonPropertyName = "meta"
            };
    
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
    
            JsonPropertyInfoValues<IDictionary<string, object?>?> info2 = new JsonPropertyInfoValues<IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DetokenizeResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DetokenizeResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
    
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
    
            return properties;
        }
    
        private static JsonParameterInfoValues[] DetokenizeResponseCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "Text",
                ParameterType = typeof(string),
                Position = 0,
            }
        };
    }
}
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.DetokenizeResponse10> DetokenizeResponse10 => _DetokenizeResponse10 ??= (JsonTypeInfo<global::Soldarex.DetokenizeResponse10>)Options.GetTypeInfo(typeof(global::Soldarex.DetokenizeResponse10));
    
        private JsonTypeInfo<global::Soldarex.DetokenizeResponse10> Create_DetokenizeResponse10(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DetokenizeResponse10>(options, out JsonTypeInfo<global::Soldarex.DetokenizeResponse10> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.DetokenizeResponse10> objectInfo = new JsonObjectInfoValues<global::Soldarex.DetokenizeResponse10>
                {
                    ObjectCreator = static () => new global::Soldarex.DetokenizeResponse10(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DetokenizeResponse10PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
    
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private static JsonPropertyInfo[] DetokenizeResponse10PropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];
    
            JsonPropertyInfoValues<string?> info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DetokenizeResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DetokenizeResponse10)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse10)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
    
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
    
            JsonPropertyInfoValues<IDictionary<string, object?>?> info1 = new JsonPropertyInfoValues<IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DetokenizeResponse10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DetokenizeResponse10)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse10)obj).AdditionalProperties = value!,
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
    }
}
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.DetokenizeResponse11> DetokenizeResponse11 => _DetokenizeResponse11 ??= (JsonTypeInfo<global::Soldarex.DetokenizeResponse11>)Options.GetTypeInfo(typeof(global::Soldarex.DetokenizeResponse11));
    
        private JsonTypeInfo<global::Soldarex.DetokenizeResponse11> Create_DetokenizeResponse11(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DetokenizeResponse11>(options, out JsonTypeInfo<global::Soldarex.DetokenizeResponse11> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.DetokenizeResponse11> objectInfo = new JsonObjectInfoValues<global::Soldarex.DetokenizeResponse11>
                {
                    ObjectCreator = static () => new global::Soldarex.DetokenizeResponse11(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DetokenizeResponse11PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
    
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private static JsonPropertyInfo[] DetokenizeResponse11PropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];
    
            JsonPropertyInfoValues<string?> info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DetokenizeResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DetokenizeResponse11)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse11)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
    
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
    
            JsonPropertyInfoValues<IDictionary<string, object?>?> info1 = new JsonPropertyInfoValues<IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DetokenizeResponse11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DetokenizeResponse11)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse11)obj).AdditionalProperties = value!,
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
    }
}
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.DetokenizeResponse12> DetokenizeResponse12 => _DetokenizeResponse12 ??= (JsonTypeInfo<global::Soldarex.DetokenizeResponse12>)Options.GetTypeInfo(typeof(global::Soldarex.DetokenizeResponse12));
    
        private JsonTypeInfo<global::Soldarex.DetokenizeResponse12> Create_DetokenizeResponse12(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DetokenizeResponse12>(options, out JsonTypeInfo<global::Soldarex.DetokenizeResponse12> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.DetokenizeResponse12> objectInfo = new JsonObjectInfoValues<global::Soldarex.DetokenizeResponse12>
                {
                    ObjectCreator = static () => new global::Soldarex.DetokenizeResponse12(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DetokenizeResponse12PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
    
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    
        private static JsonPropertyInfo[] DetokenizeResponse12PropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];
    
            JsonPropertyInfoValues<string?> info0 = new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DetokenizeResponse12),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DetokenizeResponse12)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse12)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
    
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
    
            JsonPropertyInfoValues<IDictionary<string, object?>?> info1 = new JsonPropertyInfoValues<IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.DetokenizeResponse12),
                Converter = null,
                Getter = static obj => ((global::Soldarex.DetokenizeResponse12)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.DetokenizeResponse12)obj).AdditionalProperties = value!,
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
    }
}
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.DetokenizeResponse13> DetokenizeResponse13 => _DetokenizeResponse13 ??= (JsonTypeInfo<global::Soldarex.DetokenizeResponse13>)Options.GetTypeInfo(typeof(global::Soldarex.DetokenizeResponse13));
    
        private JsonTypeInfo<global::Soldarex.DetokenizeResponse13> Create_DetokenizeResponse13(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.DetokenizeResponse13>(options, out JsonTypeInfo<global::Soldarex.DetokenizeResponse13> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::Soldarex.DetokenizeResponse13> objectInfo = new JsonObjectInfoValues<global::Soldarex.DetokenizeResponse13>
                {
                    ObjectCreator = static () => new global::Soldarex.DetokenizeResponse13(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DetokenizeResponse13PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
    
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
    
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
