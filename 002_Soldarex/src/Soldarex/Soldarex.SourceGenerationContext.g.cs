#nullable enable
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8604

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetModelResponse13PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
           var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
           var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
           {
               IsProperty = true,
               IsPublic = true,
               IsVirtual = false,
               DeclaringType = typeof(global::Soldarex.GetModelResponse13),
               Converter = null,
               Getter = static obj => ((global::Soldarex.GetModelResponse13)obj).Data,
               Setter = static (obj, value) => ((global::Soldarex.GetModelResponse13)obj).Data = value,
               IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
               HasJsonInclude = false,
               IsExtensionData = false,
               NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
               PropertyName = "Data",
               JsonPropertyName = "data"
           };
           properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
           var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
           {
               IsProperty = true,
               IsPublic = true,
               IsVirtual = false,
               DeclaringType = typeof(global::Soldarex.GetModelResponse13),
               Converter = null,
               Getter = static obj => ((global::Soldarex.GetModelResponse13)obj).AdditionalProperties,
               Setter = static (obj, value) => ((global::Soldarex.GetModelResponse13)obj).AdditionalProperties = value,
               IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
               HasJsonInclude = false,
               IsExtensionData = true,
               NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
               PropertyName = "AdditionalProperties",
               JsonPropertyName = null
           };
           properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

           return properties;
        }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse2> GetModelResponse2
        {
            get => _GetModelResponse2 ?? (_GetModelResponse2 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse2>)Options.GetTypeInfo(typeof(global::Soldarex.GetModelResponse2)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse2> Create_GetModelResponse2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetModelResponse2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse2> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetModelResponse2> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Soldarex.GetModelResponse2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponse2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetModelResponse2>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetModelResponse2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
           var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
           var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
           {
               IsProperty = true,
               IsPublic = true,
               IsVirtual = false,
               DeclaringType = typeof(global::Soldarex.GetModelResponse2),
               Converter = null,
               Getter = static obj => ((global::Soldarex.GetModelResponse2)obj).Data,
               Setter = static (obj, value) => ((global::Soldarex.GetModelResponse2)obj).Data = value,
               IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
               HasJsonInclude = false,
               IsExtensionData = false,
               NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
               PropertyName = "Data",
               JsonPropertyName = "data"
           };
           properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
           var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
           {
               IsProperty = true,
               IsPublic = true,
               IsVirtual = false,
               DeclaringType = typeof(global::Soldarex.GetModelResponse2),
               Converter = null,
               Getter = static obj => ((global::Soldarex.GetModelResponse2)obj).AdditionalProperties,
               Setter = static (obj, value) => ((global::Soldarex.GetModelResponse2)obj).AdditionalProperties = value,
               IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
               HasJsonInclude = false,
               IsExtensionData = true,
               NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
               PropertyName = "AdditionalProperties",
               JsonPropertyName = null
           };
           properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

           return properties;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse3> GetModelResponse3
        {
            get => _GetModelResponse3 ?? (_GetModelResponse3 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse3>)Options.GetTypeInfo(typeof(global::Soldarex.GetModelResponse3)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse3> Create_GetModelResponse3(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetModelResponse3>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse3> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetModelResponse3> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Soldarex.GetModelResponse3(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponse3PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetModelResponse3>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetModelResponse3PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
           var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
           var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
           {
               IsProperty = true,
               IsPublic = true,
               IsVirtual = false,
               DeclaringType = typeof(global::Soldarex.GetModelResponse3),
               Converter = null,
               Getter = static obj => ((global::Soldarex.GetModelResponse3)obj).Data,
               Setter = static (obj, value) => ((global::Soldarex.GetModelResponse3)obj).Data = value,
               IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
               HasJsonInclude = false,
               IsExtensionData = false,
               NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
               PropertyName = "Data",
               JsonPropertyName = "data"
           };
           properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
           var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
           {
               IsProperty = true,
               IsPublic = true,
               IsVirtual = false,
               DeclaringType = typeof(global::Soldarex.GetModelResponse3),
               Converter = null,
               Getter = static obj => ((global::Soldarex.GetModelResponse3)obj).AdditionalProperties,
               Setter = static (obj, value) => ((global::Soldarex.GetModelResponse3)obj).AdditionalProperties = value,
               IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
               HasJsonInclude = false,
               IsExtensionData = true,
               NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
               PropertyName = "AdditionalProperties",
               JsonPropertyName = null
           };
           properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

           return properties;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse4> GetModelResponse4
        {
            get => _GetModelResponse4 ?? (_GetModelResponse4 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse4>)Options.GetTypeInfo(typeof(global::Soldarex.GetModelResponse4)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse4> Create_GetModelResponse4(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetModelResponse4>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse4> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetModelResponse4> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Soldarex.GetModelResponse4(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponse4PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetModelResponse4>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetModelResponse4PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
           var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
           var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
           {
               IsProperty = true,
               IsPublic = true,
               IsVirtual = false,
               DeclaringType = typeof(global::Soldarex.GetModelResponse4),
               Converter = null,
               Getter = static obj => ((global::Soldarex.GetModelResponse4)obj).Data,
               Setter = static (obj, value) => ((global::Soldarex.GetModelResponse4)obj).Data = value,
               IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
               HasJsonInclude = false,
               IsExtensionData = false,
               NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
               PropertyName = "Data",
               JsonPropertyName = "data"
           };
           properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
           var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
           {
               IsProperty = true,
               IsPublic = true,
               IsVirtual = false,
               DeclaringType = typeof(global::Soldarex.GetModelResponse4),
               Converter = null,
               Getter = static obj => ((global::Soldarex.GetModelResponse4)obj).AdditionalProperties,
               Setter = static (obj, value) => ((global::Soldarex.GetModelResponse4)obj).AdditionalProperties = value,
               IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
               HasJsonInclude = false,
               IsExtensionData = true,
               NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
               PropertyName = "AdditionalProperties",
               JsonPropertyName = null
           };
           properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

           return properties;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse5> GetModelResponse5
        {
            get => _GetModelResponse5 ?? (_GetModelResponse5 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse5>)Options.GetTypeInfo(typeof(global::Soldarex.GetModelResponse5)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse5> Create_GetModelResponse5(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetModelResponse5>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse5> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetModelResponse5> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Soldarex.GetModelResponse5(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponse5PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetModelResponse5>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetModelResponse5PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
           var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
           var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
           {
               IsProperty = true,
               IsPublic = true,
               IsVirtual = false,
               DeclaringType = typeof(global::Soldarex.GetModelResponse5),
               Converter = null,
               Getter = static obj => ((global::Soldarex.GetModelResponse5)obj).Data,
               Setter = static (obj, value) => ((global::Soldarex.GetModelResponse5)obj).Data = value,
               IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
               HasJsonInclude = false,
               IsExtensionData = false,
               NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
               PropertyName = "Data",
               JsonPropertyName = "data"
           };
           properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
           var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
           {
               IsProperty = true,
               IsPublic = true,
               IsVirtual = false,
               DeclaringType = typeof(global::Soldarex.GetModelResponse5),
               Converter = null,
               Getter = static obj => ((global::Soldarex.GetModelResponse5)obj).AdditionalProperties,
               Setter = static (obj, value) => ((global::Soldarex.GetModelResponse5)obj).AdditionalProperties = value,
               IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
               HasJsonInclude = false,
               IsExtensionData = true,
               NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
               PropertyName = "AdditionalProperties",
               JsonPropertyName = null
           };
           properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

           return properties;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse6> GetModelResponse6
        {
            get => _GetModelResponse6 ?? (_GetModelResponse6 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse6>)Options.GetTypeInfo(typeof(global::Soldarex.GetModelResponse6)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse6> Create_GetModelResponse6(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetModelResponse6>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse6> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetModelResponse6> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Soldarex.GetModelResponse6(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponse6PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetModelResponse6>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] GetModelResponse6PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
           var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
           var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
           {
               IsProperty = true,
               IsPublic = true,
               IsVirtual = false,
               DeclaringType = typeof(global::Soldarex.GetModelResponse6),
               Converter = null,
               Getter = static obj => ((global::Soldarex.GetModelResponse6)obj).Data,
               Setter = static (obj, value) => ((global::Soldarex.GetModelResponse6)obj).Data = value,
               IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
               HasJsonInclude = false,
               IsExtensionData = false,
               NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
               PropertyName = "Data",
               JsonPropertyName = "data"
           };
           properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
           var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
           {
               IsProperty = true,
               IsPublic = true,
               IsVirtual = false,
               DeclaringType = typeof(global::Soldarex.GetModelResponse6),
               Converter = null,
               Getter = static obj => ((global::Soldarex.GetModelResponse6)obj).AdditionalProperties,
               Setter = static (obj, value) => ((global::Soldarex.GetModelResponse6)obj).AdditionalProperties = value,
               IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
               HasJsonInclude = false,
               IsExtensionData = true,
               NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
               PropertyName = "AdditionalProperties",
               JsonPropertyName = null
           };
           properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

           return properties;
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse7> GetModelResponse7
        {
            get => _GetModelResponse7 ?? (_GetModelResponse7 = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse7>)Options.GetTypeInfo(typeof(global::Soldarex.GetModelResponse7)));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse7> Create_GetModelResponse7(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.GetModelResponse7>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GetModelResponse7> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.GetModelResponse7> objectInfo = new()
                {
                    ObjectCreator = static () => new global::Soldarex.GetModelResponse7(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => GetModelResponse7PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.GetModelResponse7>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }
            
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#nullable restore
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS8601
#pragma warning restore CS8602
#pragma warning restore CS8604
