/*
 * Supplies System.Text.Json source-generated metadata for Chatv2Request, its citation-mode enum
 * and the Chatv2Response10 to Chatv2Response12 models, so these types serialize through
 * precomputed getters, setters and creators instead of reflection. Each public typed accessor asks
 * Options.GetTypeInfo for its type on first use and caches the result in a backing field. The
 * Create_ factories first try TryGetTypeInfoForRuntimeCustomConverter, otherwise build metadata
 * with JsonMetadataServices, and then record this context as the originating resolver. Object
 * factories leave per-property work to static PropInit methods, which map each CLR property to its
 * snake_case JSON name, ignore rule and converter, using the options handed down from the factory.
 */
#nullable disable
using System.Text.Json.Serialization;
using OpenApiGenerator.JsonConverters;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System;

namespace Soldarex
{
    /// <summary>
    /// JSON serializer context for all of the generated types
    /// </summary>
    public sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the 14 property descriptors for Chatv2Request, each built from the options
        /// passed in. Where Converter is null, the converter for that property type is resolved
        /// from those same options. The array length has to match the number of slots filled below,
        /// because an unfilled slot would stay null.
        /// </summary>
        private static JsonPropertyInfo[] Chatv2RequestPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[14];

            // Model maps to "model". The casts in Getter and Setter assume obj is a Chatv2Request,
            // which matches the DeclaringType given here.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).Model,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).Model = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Model",
                JsonPropertyName = "model"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Marking Model, and Messages below, as required makes deserialization throw a
            // JsonException when the object lacks "model" or "messages". The check is about
            // presence only, so an explicit JSON null for either member does not trigger it.
            properties[0].IsRequired = true;

            var info1 = new JsonPropertyInfoValues<IList<ChatMessage2>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).Messages,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).Messages = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Messages",
                JsonPropertyName = "messages"
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<IList<ChatMessage2>>(options, info1);
            properties[1].IsRequired = true;

            // Tools is optional, so a missing "tools" leaves the property at its constructed
            // value. With IgnoreCondition null, whether a null list is written is decided by the
            // options' DefaultIgnoreCondition.
            var info2 = new JsonPropertyInfoValues<IList<Tool2>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).Tools,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).Tools = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Tools",
                JsonPropertyName = "tools"
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<IList<Tool2>?>(options, info2);

            var info3 = new JsonPropertyInfoValues<global::Soldarex.Chatv2RequestCitationMode?>
            {
                // Unlike the enum-level metadata built in Create_Chatv2RequestCitationMode, this
                // property supplies its own converter. A new
                // Chatv2RequestCitationModeJsonConverter is passed with the options to
                // GetConverterForNullableProperty, and a converter set on a property takes
                // precedence over type-level metadata, so that converter governs how
                // "citation_mode" is read and written.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = GetConverterForNullableProperty<global::Soldarex.Chatv2RequestCitationMode>(new global::OpenApiGenerator.JsonConverters.Chatv2RequestCitationModeJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).CitationMode,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).CitationMode = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CitationMode",
                JsonPropertyName = "citation_mode"
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.Chatv2RequestCitationMode?>(options, info3);

            var info4 = new JsonPropertyInfoValues<global::Soldarex.ResponseFormat2?>
            {
                // ResponseFormat follows the same pattern with ResponseFormat2JsonConverter. The
                // encoding of "response_format" therefore comes from that converter rather than
                // from options-level resolution for ResponseFormat2.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = GetConverterForNullableProperty<global::Soldarex.ResponseFormat2>(new global::OpenApiGenerator.JsonConverters.ResponseFormat2JsonConverter(), options),
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).ResponseFormat,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).ResponseFormat = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ResponseFormat",
                JsonPropertyName = "response_format"
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ResponseFormat2?>(options, info4);

            // WhenWritingDefault drops the member when its value equals default(int). For example,
            // MaxTokens = 0 emits no "max_tokens" key, while 512 emits "max_tokens":512. The
            // condition only affects writing, so reading an explicit "max_tokens":0 still sets the
            // property.
            var info5 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).MaxTokens,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).MaxTokens = value!,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MaxTokens",
                JsonPropertyName = "max_tokens"
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

            var info6 = new JsonPropertyInfoValues<IList<string>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).StopSequences,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).StopSequences = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "StopSequences",
                JsonPropertyName = "stop_sequences"
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<IList<string>?>(options, info6);

            // Temperature is a float? with no property-level ignore condition, so null stays
            // distinct from zero. A value of 0.7 writes "temperature":0.7 and 0 writes
            // "temperature":0, while null follows the options' DefaultIgnoreCondition. Seed below
            // behaves the same way for int?.
            var info7 = new JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).Temperature,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).Temperature = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Temperature",
                JsonPropertyName = "temperature"
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<float?>(options, info7);

            var info8 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).Seed,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).Seed = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Seed",
                JsonPropertyName = "seed"
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<int?>(options, info8);

            // FrequencyPenalty and PresencePenalty are non-nullable floats without their own
            // ignore condition, so they fall back to the options' DefaultIgnoreCondition. Under
            // the default setting, 0 is still written, for example as "frequency_penalty":0.
            var info9 = new JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).FrequencyPenalty,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).FrequencyPenalty = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FrequencyPenalty",
                JsonPropertyName = "frequency_penalty"
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<float>(options, info9);

            var info10 = new JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).PresencePenalty,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).PresencePenalty = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PresencePenalty",
                JsonPropertyName = "presence_penalty"
            };
            properties[10] = JsonMetadataServices.CreatePropertyInfo<float>(options, info10);

            // K and P, like MaxTokens, are omitted when they equal 0f, so leaving either unset
            // produces no "k" or "p" key. A deliberately chosen 0 is also omitted, because it
            // cannot be told apart from the default.
            var info11 = new JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).K,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).K = value!,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "K",
                JsonPropertyName = "k"
            };
            properties[11] = JsonMetadataServices.CreatePropertyInfo<float>(options, info11);

            var info12 = new JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).P,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).P = value!,
                IgnoreCondition = JsonIgnoreCondition.WhenWritingDefault,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "P",
                JsonPropertyName = "p"
            };
            properties[12] = JsonMetadataServices.CreatePropertyInfo<float>(options, info12);

            var info13 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                // This is extension data. On read, every JSON member not matched by the
                // descriptors above is stored in AdditionalProperties. On write, its entries are
                // emitted as top-level members of the same object, which is why JsonPropertyName
                // is null. For example, {"model":"m","messages":[],"x":1} produces a dictionary
                // entry keyed "x" whose value is a JsonElement.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Request),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Request)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Request)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[13] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info13);

            // Each call allocates fresh descriptors, and the caller takes ownership of the
            // returned array.
            return properties;
        }
        /// <summary>
        /// Describes a two-argument constructor that takes Model at position 0 and Messages at
        /// position 1. The names and types match the two required descriptors, and the Position
        /// values must follow the constructor's argument order.
        /// </summary>
        private static JsonParameterInfoValues[] Chatv2RequestCtorParamInit() => new JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Model",
                ParameterType = typeof(string),
                Position = 0
            },
            new()
            {
                Name = "Messages",
                ParameterType = typeof(IList<ChatMessage2>),
                Position = 1
            },
        };
        /// <summary>
        /// On first access this resolves metadata through Options.GetTypeInfo, which goes through
        /// the resolver configured on the options, and stores it in the backing field so later
        /// reads return the cached instance. The cast holds because the requested Type is exactly
        /// the generic argument.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.Chatv2RequestCitationMode> Chatv2RequestCitationMode => _Chatv2RequestCitationMode ??= (JsonTypeInfo<global::Soldarex.Chatv2RequestCitationMode>)Options.GetTypeInfo(typeof(global::Soldarex.Chatv2RequestCitationMode));
        
        private JsonTypeInfo<global::Soldarex.Chatv2RequestCitationMode> Create_Chatv2RequestCitationMode(JsonSerializerOptions options)
        {
            // Metadata is built here only when TryGetTypeInfoForRuntimeCustomConverter returns
            // false. Otherwise the out value it produced is used as is, apart from the resolver
            // stamp below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Chatv2RequestCitationMode>(options, out JsonTypeInfo<global::Soldarex.Chatv2RequestCitationMode> jsonTypeInfo))
            {
                // GetEnumConverter returns the built-in enum converter, which writes the
                // underlying numeric value unless the options configure otherwise. A converter set
                // on a property, such as the one on Chatv2Request.CitationMode, bypasses this
                // metadata.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.Chatv2RequestCitationMode>(options, JsonMetadataServices.GetEnumConverter<global::Soldarex.Chatv2RequestCitationMode>(options));
            }

            // The resolver is stamped on both paths, so metadata from a runtime custom converter
            // also reports this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The Nullable form of the enum uses the same lazy caching, with its own backing field so
        /// the nullable and non-nullable metadata never replace each other.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.Chatv2RequestCitationMode?> NullableChatv2RequestCitationMode => _NullableChatv2RequestCitationMode ??= (JsonTypeInfo<global::Soldarex.Chatv2RequestCitationMode?>)Options.GetTypeInfo(typeof(global::Soldarex.Chatv2RequestCitationMode?));
        
        private JsonTypeInfo<global::Soldarex.Chatv2RequestCitationMode?> Create_NullableChatv2RequestCitationMode(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Chatv2RequestCitationMode?>(options, out JsonTypeInfo<global::Soldarex.Chatv2RequestCitationMode?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the converter for the underlying enum. A JSON null
                // becomes a null value, and any other token is handed to the enum converter.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::Soldarex.Chatv2RequestCitationMode>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::Soldarex.Chatv2RequestCitationMode?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        public JsonTypeInfo<global::Soldarex.Chatv2Response10> Chatv2Response10 => _Chatv2Response10 ??= (JsonTypeInfo<global::Soldarex.Chatv2Response10>)Options.GetTypeInfo(typeof(global::Soldarex.Chatv2Response10));
        private JsonTypeInfo<global::Soldarex.Chatv2Response10> Create_Chatv2Response10(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Chatv2Response10>(options, out JsonTypeInfo<global::Soldarex.Chatv2Response10> jsonTypeInfo))
            {
                // Builds object metadata for Chatv2Response10 around its parameterless
                // constructor. Property descriptors are created later, when System.Text.Json
                // invokes PropertyMetadataInitializer. That lambda ignores its argument and
                // captures options, so Chatv2Response10PropInit sees the same options instance as
                // this factory.
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.Chatv2Response10>
                {
                    ObjectCreator = static () => new global::Soldarex.Chatv2Response10(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => Chatv2Response10PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.Chatv2Response10>(options, objectInfo);
                // A null NumberHandling defers to the options, so the object imposes no number
                // handling of its own.
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Two descriptors are built here. Data maps to "data" and is not required, so a response
        /// without "data" deserializes with Data left at its constructed value. Every other member
        /// lands in AdditionalProperties.
        /// </summary>
        private static JsonPropertyInfo[] Chatv2Response10PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Response10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Response10)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Response10)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                // The extension-data rule matches Chatv2Request: unknown members of the response
                // object are collected here on read and written back as top-level members on
                // write.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Response10),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Response10)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Response10)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info1);

            return properties;
        }
        public JsonTypeInfo<global::Soldarex.Chatv2Response11> Chatv2Response11 => _Chatv2Response11 ??= (JsonTypeInfo<global::Soldarex.Chatv2Response11>)Options.GetTypeInfo(typeof(global::Soldarex.Chatv2Response11));
        private JsonTypeInfo<global::Soldarex.Chatv2Response11> Create_Chatv2Response11(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Chatv2Response11>(options, out JsonTypeInfo<global::Soldarex.Chatv2Response11> jsonTypeInfo))
            {
                // Chatv2Response11 metadata mirrors Chatv2Response10 member for member:
                // parameterless creation, the "data" string with an extension dictionary, the same
                // custom-converter fallback and the same resolver stamping. The two are built
                // independently, so editing one does not change the other.
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.Chatv2Response11>
                {
                    ObjectCreator = static () => new global::Soldarex.Chatv2Response11(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => Chatv2Response11PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.Chatv2Response11>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// The descriptors match Chatv2Response10PropInit, except that the getter and setter casts
        /// target Chatv2Response11.
        /// </summary>
        private static JsonPropertyInfo[] Chatv2Response11PropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Response11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Response11)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Response11)obj).Data = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Chatv2Response11),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Chatv2Response11)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Chatv2Response11)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info1);

            return properties;
        }
        /// <summary>
        /// Cached accessor for Chatv2Response12, which resolves through Options.GetTypeInfo on
        /// first use and stores the result in its backing field like the accessors above.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.Chatv2Response12> Chatv2Response12 => _Chatv2Response12 ??= (JsonTypeInfo<global::Soldarex.Chatv2Response12>)Options.GetTypeInfo(typeof(global::Soldarex.Chatv2Response12));
    }
}
