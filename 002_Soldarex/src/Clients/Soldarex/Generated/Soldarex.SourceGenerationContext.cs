/*
 * Supplies System.Text.Json with ready-made metadata for a set of client model types, so that they
 * can be read and written without runtime reflection. Each public accessor asks Options for its
 * type's JsonTypeInfo once and keeps the result in a backing field. A Create_ method builds that
 * metadata. It uses any converter registered on the options at runtime; otherwise it describes how
 * to construct the object and where its property list comes from. The PropInit helpers supply that
 * list: each maps a CLR property to a fixed snake_case JSON name and sends unmatched JSON members
 * into an AdditionalProperties dictionary.
 */
#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS3016 // Arrays as attribute arguments is not CLS-compliant
#pragma warning disable SA1118 // Parameter should not span multiple lines

namespace Soldarex
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;
    
    public sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {

        /// <summary>
        /// Describes the two serializable members of OAuthAuthorizeConnectorResponse9: the string
        /// stored under "data" and the extension-data dictionary. Each call builds new
        /// JsonPropertyInfo objects bound to the options passed in, so the result belongs to that
        /// options instance.
        /// </summary>
        private static JsonPropertyInfo[] OAuthAuthorizeConnectorResponse9PropInit(JsonSerializerOptions options)
        {
            // The array holds exactly the two entries assigned below. Adding a property to the
            // model means enlarging this array and filling the new slot.
            var properties = new JsonPropertyInfo[2];
            // The static getter and setter cast the boxed instance to the declaring type, so the
            // serializer reaches Data through plain delegates rather than reflection.
            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.OAuthAuthorizeConnectorResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.OAuthAuthorizeConnectorResponse9)obj).Data,
                
                Setter = static (obj, value) => ((global::Soldarex.OAuthAuthorizeConnectorResponse9)obj).Data = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data",
            };
            // A non-null JsonPropertyName acts like an explicit name attribute, so a naming policy
            // on the options does not rename "data".
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);
            // IsExtensionData routes every JSON member that matches no other property into this
            // dictionary on read, and writes its entries back as top-level members on write. For
            // {"data":"x","state":"y"}, Data becomes "x" and the dictionary gains the key "state"
            // holding a JsonElement.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>
            {
                // JsonPropertyName stays null because the extension-data property has no JSON name
                // of its own. Its entries appear under their own keys.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.OAuthAuthorizeConnectorResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.OAuthAuthorizeConnectorResponse9)obj).AdditionalProperties,
                
                Setter = static (obj, value) => ((global::Soldarex.OAuthAuthorizeConnectorResponse9)obj).AdditionalProperties = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>(options, info1);
            // Index 0 holds Data and index 1 holds the dictionary. The other PropInit helpers keep
            // the same layout, with the dictionary last.
            return properties;
        }

        /// <summary>
        /// Resolves the metadata through Options.GetTypeInfo on first read and stores it in
        /// _OAuthAuthorizeResponse, so later reads skip the lookup. The cast is needed because
        /// GetTypeInfo returns the non-generic JsonTypeInfo.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.OAuthAuthorizeResponse> OAuthAuthorizeResponse => _OAuthAuthorizeResponse ??= (JsonTypeInfo<global::Soldarex.OAuthAuthorizeResponse>)Options.GetTypeInfo(typeof(global::Soldarex.OAuthAuthorizeResponse));
        /// <summary>
        /// Builds OAuthAuthorizeResponse metadata for the given options. Both branches below end by
        /// tagging the result with this context.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.OAuthAuthorizeResponse> Create_OAuthAuthorizeResponse(JsonSerializerOptions options)
        {
            // When the options carry a converter for this type that was added at runtime, that
            // converter's type info is used as is, and none of the property metadata below
            // applies.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.OAuthAuthorizeResponse>(options, out JsonTypeInfo<global::Soldarex.OAuthAuthorizeResponse> jsonTypeInfo))
            {
                // The property callback ignores its context argument and reuses the captured
                // options. SerializeHandler stays null, so writing goes through the property
                // metadata rather than a dedicated serialize handler.
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.OAuthAuthorizeResponse>
                {
                    // A parameterless creator is enough here. Reading creates an empty instance
                    // first and then assigns each matched member through its setter.
                    ObjectCreator = static () => new global::Soldarex.OAuthAuthorizeResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OAuthAuthorizeResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };
                // CreateObjectInfo combines the creator and the property callback into typed
                // metadata tied to these options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.OAuthAuthorizeResponse>(options, objectInfo);
                // A null NumberHandling sets no type-level override, so number reading and writing
                // follow the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // The tag is set after the branch, so type info taken from a runtime converter is
            // marked with this context just like the type info built here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Maps RedirectUrl to "redirect_url" and collects every other member into
        /// AdditionalProperties, using the same layout as the helper above.
        /// </summary>
        private static JsonPropertyInfo[] OAuthAuthorizeResponsePropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];
            // The JSON name is fixed, so a body that uses "redirectUrl" does not match this
            // property. That value lands in AdditionalProperties instead.
            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.OAuthAuthorizeResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.OAuthAuthorizeResponse)obj).RedirectUrl,
                
                Setter = static (obj, value) => ((global::Soldarex.OAuthAuthorizeResponse)obj).RedirectUrl = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RedirectUrl",
                JsonPropertyName = "redirect_url",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);
            // Declaring the dictionary as extension data also keeps unknown response fields
            // through a read-then-write round trip rather than dropping them.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.OAuthAuthorizeResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.OAuthAuthorizeResponse)obj).AdditionalProperties,
                
                Setter = static (obj, value) => ((global::Soldarex.OAuthAuthorizeResponse)obj).AdditionalProperties = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>(options, info1);
            return properties;
        }

        /// <summary>
        /// Uses the same cache-on-first-read pattern for ParseInfo: one GetTypeInfo call, then the
        /// stored value.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.ParseInfo> ParseInfo => _ParseInfo ??= (JsonTypeInfo<global::Soldarex.ParseInfo>)Options.GetTypeInfo(typeof(global::Soldarex.ParseInfo));
        /// <summary>
        /// Follows the same steps as Create_OAuthAuthorizeResponse: check for a runtime converter,
        /// set up parameterless creation and the property callback, then tag the result with this
        /// context.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.ParseInfo> Create_ParseInfo(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ParseInfo>(options, out JsonTypeInfo<global::Soldarex.ParseInfo> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.ParseInfo>
                {
                    // Each deserialized ParseInfo starts from its default constructor, so any
                    // member the JSON leaves out keeps whatever that constructor sets.
                    ObjectCreator = static () => new global::Soldarex.ParseInfo(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ParseInfoPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.ParseInfo>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// ParseInfo exposes two string settings, "separator" and "delimiter", plus the
        /// extension-data dictionary.
        /// </summary>
        private static JsonPropertyInfo[] ParseInfoPropInit(JsonSerializerOptions options)
        {
            // Indices 0 and 1 hold the two strings and index 2 holds the dictionary. All three
            // must be filled before the array is returned.
            var properties = new JsonPropertyInfo[3];
            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ParseInfo),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ParseInfo)obj).Separator,
                
                Setter = static (obj, value) => ((global::Soldarex.ParseInfo)obj).Separator = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Separator",
                JsonPropertyName = "separator",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);
            // Delimiter is separate from Separator and has its own JSON name. Neither is marked
            // required, so a body carrying only "separator" leaves Delimiter as constructed.
            var info1 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ParseInfo),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ParseInfo)obj).Delimiter,
                
                Setter = static (obj, value) => ((global::Soldarex.ParseInfo)obj).Delimiter = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Delimiter",
                JsonPropertyName = "delimiter",
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);
            // Members other than "separator" and "delimiter" fall into this dictionary, so the
            // class can receive new fields without failing to read.
            var info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ParseInfo),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ParseInfo)obj).AdditionalProperties,
                
                Setter = static (obj, value) => ((global::Soldarex.ParseInfo)obj).AdditionalProperties = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>(options, info2);
            return properties;
        }

        /// <summary>
        /// Caches the RerankDocument metadata on first read, like the accessors above.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.RerankDocument> RerankDocument => _RerankDocument ??= (JsonTypeInfo<global::Soldarex.RerankDocument>)Options.GetTypeInfo(typeof(global::Soldarex.RerankDocument));
        /// <summary>
        /// Unlike the other Create_ methods, this one gives no parameterless creator. The
        /// serializer gathers argument values first and builds the object from them.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.RerankDocument> Create_RerankDocument(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.RerankDocument>(options, out JsonTypeInfo<global::Soldarex.RerankDocument> jsonTypeInfo))
            {
                // The serializer reads the object's members, puts the value matched to the
                // parameter at Position 0 into args, and then calls the creator; other members are
                // set afterwards. The creator assigns Text through an object initializer. For
                // {"text":"hello"}, args[0] is "hello" and the new document's Text is "hello".
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.RerankDocument>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.RerankDocument() { Text = (global::System.String)args[0] },
                    PropertyMetadataInitializer = _ => RerankDocumentPropInit(options),
                    ConstructorParameterMetadataInitializer = RerankDocumentCtorParamInit,
                    SerializeHandler = null,
                };
                // The constructor-parameter callback passed above tells the metadata which JSON
                // member feeds args[0].
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.RerankDocument>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists Text and the extension-data dictionary. Text additionally carries the required
        /// flag set just below.
        /// </summary>
        private static JsonPropertyInfo[] RerankDocumentPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];
            var info0 = new JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.RerankDocument),
                Converter = null,
                Getter = static obj => ((global::Soldarex.RerankDocument)obj).Text,
                
                Setter = static (obj, value) => ((global::Soldarex.RerankDocument)obj).Text = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = "text",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);
            // Marking Text as required makes "text" mandatory when reading. A body without it
            // causes deserialization to throw a JsonException instead of producing a document with
            // no Text.
            properties[0].IsRequired = true;
            // Extension data still works with parameterized creation: members other than "text"
            // are collected here after the object is created.
            var info1 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.RerankDocument),
                Converter = null,
                Getter = static obj => ((global::Soldarex.RerankDocument)obj).AdditionalProperties,
                
                Setter = static (obj, value) => ((global::Soldarex.RerankDocument)obj).AdditionalProperties = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>(options, info1);
            return properties;
        }
        /// <summary>
        /// Declares the single parameter the RerankDocument creator expects. Its name "Text"
        /// matches the property, so the "text" value is routed into args. Position 0 and the
        /// args[0] index in the creator must stay in step.
        /// </summary>
        private static JsonParameterInfoValues[] RerankDocumentCtorParamInit() => new JsonParameterInfoValues[]
        {
            new JsonParameterInfoValues
            {
                Name = "Text",
                ParameterType = typeof(global::System.String),
                Position = 0,
            }
        };

        /// <summary>
        /// Caches the RerankerDataMetrics metadata on first read, like the other accessors.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.RerankerDataMetrics> RerankerDataMetrics => _RerankerDataMetrics ??= (JsonTypeInfo<global::Soldarex.RerankerDataMetrics>)Options.GetTypeInfo(typeof(global::Soldarex.RerankerDataMetrics));
        /// <summary>
        /// Follows the same converter check, parameterless creation and tagging as the other
        /// Create_ methods.
        /// </summary>
        private JsonTypeInfo<global::Soldarex.RerankerDataMetrics> Create_RerankerDataMetrics(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.RerankerDataMetrics>(options, out JsonTypeInfo<global::Soldarex.RerankerDataMetrics> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::Soldarex.RerankerDataMetrics>
                {
                    // A default instance is created first, so numeric members the JSON leaves out
                    // keep the constructor's values.
                    ObjectCreator = static () => new global::Soldarex.RerankerDataMetrics(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RerankerDataMetricsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::Soldarex.RerankerDataMetrics>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Six numeric members, all double, plus the extension-data dictionary make seven slots.
        /// Because the counts are doubles, a JSON integer such as 1200 is read as 1200.0 and
        /// written back as 1200.
        /// </summary>
        private static JsonPropertyInfo[] RerankerDataMetricsPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[7];
            // NumberHandling is null here and on the type, so a quoted value such as "1200" is
            // accepted only if the options allow reading numbers from strings.
            var info0 = new JsonPropertyInfoValues<global::System.Double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.RerankerDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.RerankerDataMetrics)obj).NumTrainQueries,
                
                Setter = static (obj, value) => ((global::Soldarex.RerankerDataMetrics)obj).NumTrainQueries = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumTrainQueries",
                JsonPropertyName = "num_train_queries",
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info0);
            // Indices 0 to 2 hold the training figures: queries, relevant passages and hard
            // negatives.
            var info1 = new JsonPropertyInfoValues<global::System.Double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.RerankerDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.RerankerDataMetrics)obj).NumTrainRelevantPassages,
                
                Setter = static (obj, value) => ((global::Soldarex.RerankerDataMetrics)obj).NumTrainRelevantPassages = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumTrainRelevantPassages",
                JsonPropertyName = "num_train_relevant_passages",
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info1);
            var info2 = new JsonPropertyInfoValues<global::System.Double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.RerankerDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.RerankerDataMetrics)obj).NumTrainHardNegatives,
                
                Setter = static (obj, value) => ((global::Soldarex.RerankerDataMetrics)obj).NumTrainHardNegatives = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumTrainHardNegatives",
                JsonPropertyName = "num_train_hard_negatives",
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info2);
            // Indices 3 to 5 repeat the same three figures for evaluation, each with its own
            // num_eval_ JSON name.
            var info3 = new JsonPropertyInfoValues<global::System.Double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.RerankerDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.RerankerDataMetrics)obj).NumEvalQueries,
                
                Setter = static (obj, value) => ((global::Soldarex.RerankerDataMetrics)obj).NumEvalQueries = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumEvalQueries",
                JsonPropertyName = "num_eval_queries",
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info3);
            var info4 = new JsonPropertyInfoValues<global::System.Double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.RerankerDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.RerankerDataMetrics)obj).NumEvalRelevantPassages,
                
                Setter = static (obj, value) => ((global::Soldarex.RerankerDataMetrics)obj).NumEvalRelevantPassages = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumEvalRelevantPassages",
                JsonPropertyName = "num_eval_relevant_passages",
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info4);
            var info5 = new JsonPropertyInfoValues<global::System.Double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.RerankerDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.RerankerDataMetrics)obj).NumEvalHardNegatives,
                
                Setter = static (obj, value) => ((global::Soldarex.RerankerDataMetrics)obj).NumEvalHardNegatives = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NumEvalHardNegatives",
                JsonPropertyName = "num_eval_hard_negatives",
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<global::System.Double>(options, info5);
            // The dictionary takes the last slot, index 6. Any metric the JSON reports beyond the
            // six named ones ends up here.
            var info6 = new JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.RerankerDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.RerankerDataMetrics)obj).AdditionalProperties,
                
                Setter = static (obj, value) => ((global::Soldarex.RerankerDataMetrics)obj).AdditionalProperties = value,
                
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>(options, info6);
            // The returned array must be complete. Every index from 0 to 6 is assigned above.
            return properties;
        }

        /// <summary>
        /// Resolves RerankRequest metadata through Options on first read and stores it in
        /// _RerankRequest for later reads.
        /// </summary>
        public JsonTypeInfo<global::Soldarex.RerankRequest> RerankRequest => _RerankRequest ??= (JsonTypeInfo<global::Soldarex.RerankRequest>)Options.GetTypeInfo(typeof(global::Soldarex.RerankRequest));
    }
}
