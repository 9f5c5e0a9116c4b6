#nullable enable annotations
#pragma warning disable CS1591 // Warning CS1591: Missing XML comment for publicly visible type or member

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TokenizeResponse8PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TokenizeResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TokenizeResponse8)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.TokenizeResponse8)obj).Data = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TokenizeResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TokenizeResponse8)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.TokenizeResponse8)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            return
            [
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1),
            ];
        }
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TokenizeResponse9> TokenizeResponse9
        {
            get => _TokenizeResponse9 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TokenizeResponse9>)Options.GetTypeInfo(typeof(global::Soldarex.TokenizeResponse9));
        }
        
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TokenizeResponse9> Create_TokenizeResponse9(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.TokenizeResponse9>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TokenizeResponse9> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.TokenizeResponse9>
                {
                    ObjectCreator = static () => new global::Soldarex.TokenizeResponse9(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TokenizeResponse9PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.TokenizeResponse9>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TokenizeResponse9PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TokenizeResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TokenizeResponse9)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.TokenizeResponse9)obj).Data = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TokenizeResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TokenizeResponse9)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.TokenizeResponse9)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            return
            [
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1),
            ];
        }
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TokenLikelihood> TokenLikelihood
        {
            get => _TokenLikelihood ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TokenLikelihood>)Options.GetTypeInfo(typeof(global::Soldarex.TokenLikelihood));
        }
        
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TokenLikelihood> Create_TokenLikelihood(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.TokenLikelihood>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TokenLikelihood> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.TokenLikelihood>
                {
                    ObjectCreator = static () => new global::Soldarex.TokenLikelihood(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TokenLikelihoodPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.TokenLikelihood>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] TokenLikelihoodPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TokenLikelihood),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TokenLikelihood)obj).Encoded,
                Setter = static (obj, value) => ((global::Soldarex.TokenLikelihood)obj).Encoded = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Encoded",
                JsonPropertyName = "encoded"
            };
            
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TokenLikelihood),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TokenLikelihood)obj).Decoded,
                Setter = static (obj, value) => ((global::Soldarex.TokenLikelihood)obj).Decoded = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Decoded",
                JsonPropertyName = "decoded"
            };
            
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TokenLikelihood),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TokenLikelihood)obj).LogLikelihood,
                Setter = static (obj, value) => ((global::Soldarex.TokenLikelihood)obj).LogLikelihood = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LogLikelihood",
                JsonPropertyName = "log_likelihood"
            };
            
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.TokenLikelihood),
                Converter = null,
                Getter = static obj => ((global::Soldarex.TokenLikelihood)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.TokenLikelihood)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            return
            [
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3),
            ];
        }
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool> Tool
        {
            get => _Tool ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool>)Options.GetTypeInfo(typeof(global::Soldarex.Tool));
        }
        
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool> Create_Tool(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Tool>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Tool>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.Tool(){ Name = (string)args[0], Description = (string)args[1] },
                    PropertyMetadataInitializer = _ => ToolPropInit(options),
                    ConstructorParameterMetadataInitializer = ToolCtorParamInit,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.Tool>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ToolPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Tool),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Tool)obj).Name,
                Setter = static (obj, value) => ((global::Soldarex.Tool)obj).Name = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };
            
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Tool),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Tool)obj).Description,
                Setter = static (obj, value) => ((global::Soldarex.Tool)obj).Description = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = "description"
            };
            
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ToolParameterDefinitions?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Tool),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Tool)obj).ParameterDefinitions,
                Setter = static (obj, value) => ((global::Soldarex.Tool)obj).ParameterDefinitions = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ParameterDefinitions",
                JsonPropertyName = "parameter_definitions"
            };
            
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Tool),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Tool)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Tool)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[0].IsRequired = true;
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            properties[1].IsRequired = true;
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            return properties;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ToolCtorParamInit() => [
            new()
            {
                Name = "Name",
                ParameterType = typeof(global::System.String),
                Position = 0,
            },
            new()
            {
                Name = "Description",
                ParameterType = typeof(global::System.String),
                Position = 1,
            },
        ];
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2> Tool2
        {
            get => _Tool2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2>)Options.GetTypeInfo(typeof(global::Soldarex.Tool2));
        }
        
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2> Create_Tool2(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Tool2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Tool2>
                {
                    ObjectCreator = static () => new global::Soldarex.Tool2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => Tool2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.Tool2>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] Tool2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.Tool2Type?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Tool2),
                Converter = GetConverterForNullableProperty<global::Soldarex.Tool2Type>(new global::OpenApiGenerator.JsonConverters.Tool2TypeJsonConverter()
            , options),
                Getter = static obj => ((global::Soldarex.Tool2)obj).Type,
                Setter = static (obj, value) => ((global::Soldarex.Tool2)obj).Type = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };
            
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.Tool2Function?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Tool2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Tool2)obj).Function,
                Setter = static (obj, value) => ((global::Soldarex.Tool2)obj).Function = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Function",
                JsonPropertyName = "function"
            };
            
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Tool2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Tool2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Tool2)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            return
            [
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1),
                global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2),
            ];
        }
        
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2Function> Tool2Function
        {
            get => _Tool2Function ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2Function>)Options.GetTypeInfo(typeof(global::Soldarex.Tool2Function));
        }
        
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2Function> Create_Tool2Function(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Tool2Function>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2Function> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Tool2Function>
                {
                    ObjectCreator = static () => new global::Soldarex.Tool2Function(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => Tool2FunctionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.Tool2Function>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
