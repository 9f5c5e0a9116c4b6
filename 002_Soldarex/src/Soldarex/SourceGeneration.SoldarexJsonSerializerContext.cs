/*
 * Supplies System.Text.Json metadata for three response types, so that reading and writing them
 * uses fixed getters, setters and creators instead of reflection. Each Create_ method first asks
 * whether the options carry a runtime custom converter for the type. If they don't, it builds
 * JsonObjectInfoValues that point to a static PropInit method, which lists the JSON members. For
 * types with required members it also points to a CtorParamInit method, which names the values the
 * creator lambda receives and their order. The PropInit arrays, the CtorParamInit positions and
 * the creator's args indexes must stay in step. Public properties cache the finished JsonTypeInfo
 * by asking Options.GetTypeInfo, and each Create_ result records this context as its originating
 * resolver.
 */
#nullable enable
#pragma warning disable CS0618 // Type or member is obsolete

namespace Soldarex
{
    using global::OpenApiGenerator.JsonConverters;
    using global::System;
    using global::System.Buffers;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.NonStreamedChatResponse> Create_NonStreamedChatResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper reports true, the options already hold a custom converter for
            // NonStreamedChatResponse. All object metadata below is then skipped, and the returned
            // info is used with only its resolver set.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.NonStreamedChatResponse>(options, out JsonTypeInfo<global::Soldarex.NonStreamedChatResponse> jsonTypeInfo))
            {
                // ObjectCreator is null and a parameterized creator is set, so deserialization
                // first collects the values named by NonStreamedChatResponseCtorParamInit into an
                // args array. Only after that does it build the instance. The
                // PropertyMetadataInitializer lambda ignores its context argument and passes the
                // captured options on, so the property list is built against the same options as
                // the type info.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.NonStreamedChatResponse>
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.NonStreamedChatResponse { 
                        // args[0] lines up with the single parameter at Position 0 named "Text" in
                        // NonStreamedChatResponseCtorParamInit. Adding another required member
                        // means adding a parameter there and a matching args index here. The cast
                        // and the null-forgiving operator do no runtime null check.
                        Text = ((global::System.String)args[0])!},
                    PropertyMetadataInitializer = _ => NonStreamedChatResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = NonStreamedChatResponseCtorParamInit,
                    SerializeHandler = null
                };

                // CreateObjectInfo combines the creator, the property initializer and the
                // parameter list into one JsonTypeInfo. With SerializeHandler left null, writing
                // goes through the metadata-driven object converter rather than a dedicated
                // writer.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.NonStreamedChatResponse>(options, objectInfo);
                // Null here means the type sets no number handling of its own, so numeric members
                // follow whatever the options say.
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs on both branches, so a type info that came from a runtime custom converter is
            // also tied to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds one JsonPropertyInfo per JSON member of NonStreamedChatResponse. Each entry pairs
        /// a CLR property name with its JSON name, such as GenerationId with "generation_id". The
        /// entries are stored in a fixed order at indexes 0 to 11.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] NonStreamedChatResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 12 must equal the number of info blocks below (info0 through info11). A
            // new member needs both a larger array and a new index, or the assignment throws
            // IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[12];

            // Text is typed as non-nullable string and maps to JSON "text". It is the only member
            // of this type that is also a constructor parameter, which is why it appears in
            // NonStreamedChatResponseCtorParamInit.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse)obj).Text,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse)obj).Text = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = "text"
            };

            // CreatePropertyInfo turns the plain values into a JsonPropertyInfo bound to these
            // options. That lets per-property settings be adjusted on the result, as the next
            // lines do.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // In debug builds this checks that nothing has already marked Text as required before
            // it is set by hand. It keeps the required flag coming from this one place.
            global::System.Diagnostics.Debug.Assert(properties[0].IsRequired == false);
            // With IsRequired true, a JSON object lacking "text" makes deserialization throw a
            // JsonException instead of leaving Text unset.
            properties[0].IsRequired = true;
            // GenerationId is nullable and not required, so an absent "generation_id" simply
            // leaves the property at its default.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse)obj).GenerationId,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse)obj).GenerationId = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "GenerationId",
                JsonPropertyName = "generation_id"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Citations, Documents, SearchQueries, SearchResults, ToolCalls and ChatHistory are
            // nullable IList members. Each has no converter of its own, so the element type's
            // metadata from the options is used for every item.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse)obj).Citations,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse)obj).Citations = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Citations",
                JsonPropertyName = "citations"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse)obj).Documents,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse)obj).Documents = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Documents",
                JsonPropertyName = "documents"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // IsSearchRequired is a non-nullable Boolean and not marked required. A missing
            // "is_search_required" leaves it false, so on read an absent value and false cannot be
            // told apart.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse)obj).IsSearchRequired,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse)obj).IsSearchRequired = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSearchRequired",
                JsonPropertyName = "is_search_required"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse)obj).SearchQueries,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse)obj).SearchQueries = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SearchQueries",
                JsonPropertyName = "search_queries"
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse)obj).SearchResults,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse)obj).SearchResults = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SearchResults",
                JsonPropertyName = "search_results"
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            // FinishReason is nullable here. GetConverterForNullableProperty receives the
            // FinishReasonJsonConverter instance together with the type argument FinishReason, so
            // that converter is set up for the FinishReason? property.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.FinishReason?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse),
                Converter = GetConverterForNullableProperty<global::Soldarex.FinishReason>(new global::OpenApiGenerator.JsonConverters.FinishReasonJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse)obj).FinishReason,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse)obj).FinishReason = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinishReason",
                JsonPropertyName = "finish_reason"
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ToolCall>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse)obj).ToolCalls,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse)obj).ToolCalls = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ToolCalls",
                JsonPropertyName = "tool_calls"
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.Message>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse)obj).ChatHistory,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse)obj).ChatHistory = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChatHistory",
                JsonPropertyName = "chat_history"
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info9);
            // Meta maps to JSON "meta" as a nullable ApiMeta. Its nested members are handled by
            // ApiMeta's own metadata, not here.
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ApiMeta?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse)obj).Meta,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse)obj).Meta = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Meta",
                JsonPropertyName = "meta"
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info10);
            // IsExtensionData is true and JsonPropertyName is null, so this dictionary has no JSON
            // name of its own. On read it collects any members not matched by the entries above.
            // On write its pairs are emitted as top-level members of the same object.
            // System.Text.Json allows one extension-data member per type.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse)obj).AdditionalProperties = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info11);
            // The array order is the order in which these members are written when the object is
            // serialized.
            return properties;
        }
        /// <summary>
        /// Lists the constructor parameters the parameterized creator expects. Each Name must match
        /// a property in NonStreamedChatResponsePropInit so the reader can route that JSON member
        /// into the args array. Each Position is the args index the creator lambda reads.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] NonStreamedChatResponseCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Text",
                ParameterType = typeof(global::System.String),
                Position = 0
            }
        };
        /// <summary>
        /// Lazily fills the backing field through Options.GetTypeInfo on first access and returns
        /// the cached value afterwards. The cast to the generic JsonTypeInfo fails if the resolver
        /// returns info for a different type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.NonStreamedChatResponse2> NonStreamedChatResponse2
        {
            get => _NonStreamedChatResponse2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.NonStreamedChatResponse2>)Options.GetTypeInfo(typeof(global::Soldarex.NonStreamedChatResponse2));
        }

        /// <summary>
        /// Follows the same steps as Create_NonStreamedChatResponse, but NonStreamedChatResponse2
        /// has two required members passed to its creator, Id and FinishReason.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.NonStreamedChatResponse2> Create_NonStreamedChatResponse2(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime custom converter for NonStreamedChatResponse2 in the options makes the
            // metadata below unnecessary, and it is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.NonStreamedChatResponse2>(options, out JsonTypeInfo<global::Soldarex.NonStreamedChatResponse2> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.NonStreamedChatResponse2>
                {
                    // Because the parameterized creator is used, the reader gathers "id" and
                    // "finish_reason" before the object exists and sets the other members
                    // afterwards.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.NonStreamedChatResponse2 { 
                        // args[0] and args[1] follow the Positions 0 and 1 in
                        // NonStreamedChatResponse2CtorParamInit. Swapping one without the other
                        // would feed the wrong value into each cast.
                        Id = ((global::System.String)args[0])!,
                        FinishReason = ((global::Soldarex.ChatFinishReason)args[1])!},
                    PropertyMetadataInitializer = _ => NonStreamedChatResponse2PropInit(options),
                    ConstructorParameterMetadataInitializer = NonStreamedChatResponse2CtorParamInit,
                    SerializeHandler = null
                };

                // Produces the type info from the values above. SerializeHandler is null, so
                // serialization uses the metadata path.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.NonStreamedChatResponse2>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches so the result is always linked to this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the five JSON members of NonStreamedChatResponse2. Entries 0 and 1 are marked
        /// required and the last one is the extension-data dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] NonStreamedChatResponse2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 5 must equal the count of info blocks, info0 to info4.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse2)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse2)obj).Id = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };

            // The debug assertion and the explicit flag that follow make "id" mandatory on read. A
            // JSON object without it throws a JsonException.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            global::System.Diagnostics.Debug.Assert(properties[0].IsRequired == false);
            properties[0].IsRequired = true;
            // FinishReason here is the non-nullable ChatFinishReason. Its converter is a
            // ChatFinishReasonJsonConverter passed through ExpandConverter and then cast to
            // JsonConverter<ChatFinishReason>. That cast throws InvalidCastException if the
            // returned converter handles another type.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatFinishReason>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse2),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.ChatFinishReason>)ExpandConverter(typeof(global::Soldarex.ChatFinishReason), new global::OpenApiGenerator.JsonConverters.ChatFinishReasonJsonConverter(), options, true),
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse2)obj).FinishReason,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse2)obj).FinishReason = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FinishReason",
                JsonPropertyName = "finish_reason"
            };

            // Paired with the next two lines, this makes "finish_reason" required as well. Both
            // constructor parameters are therefore mandatory in the JSON.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            global::System.Diagnostics.Debug.Assert(properties[1].IsRequired == false);
            properties[1].IsRequired = true;
            // Message and Usage are nullable and not required. Missing JSON members leave them
            // null.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.AssistantMessageResponse?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse2)obj).Message,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse2)obj).Message = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = "message"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.Usage?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse2)obj).Usage,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse2)obj).Usage = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Usage",
                JsonPropertyName = "usage"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Collects unmatched JSON members into AdditionalProperties and writes them back flat
            // on output. It works the same way as the dictionary at the end of
            // NonStreamedChatResponsePropInit.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.NonStreamedChatResponse2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.NonStreamedChatResponse2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.NonStreamedChatResponse2)obj).AdditionalProperties = value!,
                IgnoreCondition =  null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // Members are written in this order: id, finish_reason, message, usage, then any
            // extension-data pairs.
            return properties;
        }
        /// <summary>
        /// Two parameters, in the same order as the args indexes in the creator lambda of
        /// Create_NonStreamedChatResponse2. The names match the PropInit entries Id and
        /// FinishReason.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] NonStreamedChatResponse2CtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Id",
                ParameterType = typeof(global::System.String),
                Position = 0
            },
            new()
            {
                Name = "FinishReason",
                ParameterType = typeof(global::Soldarex.ChatFinishReason),
                Position = 1
            }
        };
        /// <summary>
        /// Cached the same way as NonStreamedChatResponse2. The first access resolves the type
        /// through Options, and later accesses return the stored value.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.OAuthAuthorizeConnectorResponse> OAuthAuthorizeConnectorResponse
        {
            get => _OAuthAuthorizeConnectorResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.OAuthAuthorizeConnectorResponse>)Options.GetTypeInfo(typeof(global::Soldarex.OAuthAuthorizeConnectorResponse));
        }

        /// <summary>
        /// Unlike the two types above, OAuthAuthorizeConnectorResponse has no constructor
        /// parameters in its metadata. It is built empty and then filled member by member.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.OAuthAuthorizeConnectorResponse> Create_OAuthAuthorizeConnectorResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.OAuthAuthorizeConnectorResponse>(options, out JsonTypeInfo<global::Soldarex.OAuthAuthorizeConnectorResponse> jsonTypeInfo))
            {
                // ConstructorParameterMetadataInitializer is null and ObjectCreator calls the
                // parameterless constructor. On read, the instance exists before any JSON member
                // is processed, and each property is set as its member is reached.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.OAuthAuthorizeConnectorResponse>
                {
                    ObjectCreator = () => new global::Soldarex.OAuthAuthorizeConnectorResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OAuthAuthorizeConnectorResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // Combines the parameterless creator and OAuthAuthorizeConnectorResponsePropInit
                // into one type info for these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.OAuthAuthorizeConnectorResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Runs whether or not a runtime custom converter was found, so the result always
            // reports this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618 // Type or member is obsolete
#nullable restore
