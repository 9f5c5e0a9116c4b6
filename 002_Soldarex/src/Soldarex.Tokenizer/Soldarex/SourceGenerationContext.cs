/*
 * Supplies System.Text.Json contract metadata for DateTime?, for OneOf over EmbedFloatsResponse
 * and EmbedByTypeResponse, for OneOf over chat response pairs, and for nullable forms of those
 * OneOf values. Each public property asks Options.GetTypeInfo for its type on first read and keeps
 * the cast result in a backing field, so later reads reuse it. Each Create_ method builds a
 * contract for one options instance, preferring a converter registered in the options at run time.
 * Nullable types get value contracts that wrap the underlying converter. OneOf types get object
 * contracts whose member list is built lazily by a matching PropInit method, and every builder
 * stamps this context as the originating resolver.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization.Metadata;
using System.Text.Json.Serialization;
using System.Net.Http;
using System.Runtime.CompilerServices;
namespace Soldarex
{
    public sealed partial class SourceGenerationContext
        : JsonSerializerContext
        , IJsonTypeInfoResolver
    {
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.DateTime?> NullableDateTime => _NullableDateTime ??= (JsonTypeInfo<global::System.DateTime?>)Options.GetTypeInfo(typeof(global::System.DateTime?));

        /// <summary>
        /// Builds the value contract for DateTime? against the given options. When no runtime
        /// converter covers DateTime?, reading and writing go through a nullable wrapper around
        /// whatever converter these options hold for DateTime. A JSON null token then becomes a
        /// null value, and any other token is handed to that DateTime converter.
        /// </summary>
        private JsonTypeInfo<global::System.DateTime?> Create_NullableDateTime(JsonSerializerOptions options)
        {
            // TryGetTypeInfoForRuntimeCustomConverter comes from JsonSerializerContext and
            // succeeds when the options carry a converter for this exact type. That contract is
            // then used as it is and the block below is skipped, so a converter added to the
            // options takes precedence over everything built here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime?>(options, out JsonTypeInfo<global::System.DateTime?> jsonTypeInfo))
            {
                // GetNullableConverter looks up the converter for plain DateTime in these same
                // options and wraps it. A custom DateTime converter registered in the options is
                // therefore also used for nullable values.
                JsonConverter<global::System.DateTime?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.DateTime>(options);
                // A value contract has no member list, so serialization of DateTime? depends
                // entirely on the converter passed in.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.DateTime?>(options, converter);
            }
            // Set on both branches, including the runtime converter branch, so every contract
            // returned from here reports this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>> OneOfEmbedFloatsResponseEmbedByTypeResponse => _OneOfEmbedFloatsResponseEmbedByTypeResponse ??= (JsonTypeInfo<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>>)Options.GetTypeInfo(typeof(global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>));

        /// <summary>
        /// Builds an object contract for OneOf&lt;EmbedFloatsResponse, EmbedByTypeResponse&gt;,
        /// unless a runtime converter for that type is present in the options. The members come
        /// from OneOfEmbedFloatsResponseEmbedByTypeResponsePropInit and are built only when the
        /// library first needs them.
        /// </summary>
        private JsonTypeInfo<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>> Create_OneOfEmbedFloatsResponseEmbedByTypeResponse(JsonSerializerOptions options)
        {
            // Same converter check as the DateTime? builder. If it succeeds, the object metadata
            // below is never created for these options.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>>(options, out JsonTypeInfo<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>> jsonTypeInfo))
            {
                // No parameterized constructor, no constructor parameter metadata and no
                // SerializeHandler are given. The library therefore starts from ObjectCreator and
                // walks the member list from PropInit, with no fast-path writer.
                JsonObjectInfoValues<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>> objectInfo = new JsonObjectInfoValues<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>>
                {
                    // GetNullableConverter is called with this OneOf as its type argument further
                    // down, which requires a struct. So default here is a zeroed struct, not null,
                    // and reading starts from that empty value.
                    ObjectCreator = static () => default(global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>),
ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OneOfEmbedFloatsResponseEmbedByTypeResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                // CreateObjectInfo binds the values above to these options. The
                // PropertyMetadataInitializer lambda ignores its context argument and uses the
                // captured options, so members resolve against the same options as the contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>>(options, objectInfo);
                // Null means no per-type number handling override. Numbers in the members follow
                // whatever the options specify.
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks this context as the source even for a contract taken from a runtime converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Returns the five members of the OneOf contract. Each one has a Getter and a null Setter,
        /// so it is read from an instance but never assigned. Slots 0 to 4 are written in array
        /// order: Value1, IsValue1, Value2, IsValue2, Object.
        /// </summary>
        private static JsonPropertyInfo[] OneOfEmbedFloatsResponseEmbedByTypeResponsePropInit(JsonSerializerOptions options)
        {
            // Sized for exactly the five descriptions assigned to slots 0 through 4 below.
            var properties = new JsonPropertyInfo[5];
            // Value1 is declared as nullable EmbedFloatsResponse. With Converter null, its
            // converter is taken from the options for that declared type when CreatePropertyInfo
            // runs.
            var info0 = new JsonPropertyInfoValues<global::Soldarex.EmbedFloatsResponse?>
            {
                // IsProperty, IsPublic and IsVirtual describe the member the getter reads. A null
                // JsonPropertyName means the JSON name is built from PropertyName "Value1", passed
                // through the options' naming policy if one is set.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value1",
                JsonPropertyName = null,
            };
            // CreatePropertyInfo turns the description into a JsonPropertyInfo bound to these
            // options and stores it in slot 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.EmbedFloatsResponse?>(options, info0);
            // IsValue1 is a bool, so it is written as a JSON true or false next to Value1.
            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue1",
                JsonPropertyName = null,
            };
            // Slot 1 holds the flag that pairs with Value1.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);
            // Value2 is declared as nullable EmbedByTypeResponse and reads the second case of the
            // OneOf through its getter.
            var info2 = new JsonPropertyInfoValues<global::Soldarex.EmbedByTypeResponse?>
            {
                // Same flags as Value1. Only the declared type and the name "Value2" differ.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value2",
                JsonPropertyName = null,
            };
            // Slot 2 is placed between the two bool flags, so Value2 is written third.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.EmbedByTypeResponse?>(options, info2);
            // IsValue2 mirrors IsValue1 for the second case and is likewise written as a JSON
            // boolean.
            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue2",
                JsonPropertyName = null,
            };
            // Slot 3 holds the flag that pairs with Value2.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            // Object is declared as object?. When writing, System.Text.Json picks the converter
            // from the runtime type of the value, not from a declared type.
            var info4 = new JsonPropertyInfoValues<object?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Object",
                JsonPropertyName = null,
            };
            // Slot 4 is the last one, so the Object member is written after both flags.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<object?>(options, info4);
            // Returned on each call. The library calls the initializer when it first needs the
            // member list for this contract.
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>?> NullableOneOfEmbedFloatsResponseEmbedByTypeResponse => _NullableOneOfEmbedFloatsResponseEmbedByTypeResponse ??= (JsonTypeInfo<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>?>)Options.GetTypeInfo(typeof(global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>?));

        /// <summary>
        /// Builds the contract for the nullable form of the embed OneOf. Outside the runtime
        /// converter case, JSON null maps to a null value and anything else goes to the converter
        /// these options hold for the OneOf struct. When that struct has no custom converter, that
        /// converter follows the object contract built above.
        /// </summary>
        private JsonTypeInfo<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>?> Create_NullableOneOfEmbedFloatsResponseEmbedByTypeResponse(JsonSerializerOptions options)
        {
            // A converter registered for the nullable type itself wins over the wrapper below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>?>(options, out JsonTypeInfo<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>?> jsonTypeInfo))
            {
                // The wrapped converter is fetched from the same options, so a custom converter
                // for the non-nullable OneOf is honoured here too.
                JsonConverter<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>>(options);
                // A value contract with no members: the wrapper does all reading and writing.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.OneOf<EmbedFloatsResponse, EmbedByTypeResponse>?>(options, converter);
            }
            // Recorded on both branches before returning.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>> OneOfNonStreamedChatResponseNullableStreamedChatResponse => _OneOfNonStreamedChatResponseNullableStreamedChatResponse ??= (JsonTypeInfo<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>>)Options.GetTypeInfo(typeof(global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>));

        /// <summary>
        /// Object contract for the OneOf whose second type argument is nullable
        /// StreamedChatResponse. It has the same shape as the embed OneOf builder: a runtime
        /// converter check, then lazy members from the matching PropInit with the captured options.
        /// </summary>
        private JsonTypeInfo<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>> Create_OneOfNonStreamedChatResponseNullableStreamedChatResponse(JsonSerializerOptions options)
        {
            // When the options have a converter for this OneOf type, that contract is returned and
            // no member metadata is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>>(options, out JsonTypeInfo<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>> jsonTypeInfo))
            {
                // The same creation choices as the embed OneOf: there is no constructor parameter
                // metadata and no SerializeHandler.
                JsonObjectInfoValues<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>> objectInfo = new JsonObjectInfoValues<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>>
                {
                    // This type also appears as the argument of GetNullableConverter below, so it
                    // is a struct, and default gives an empty instance rather than null.
                    ObjectCreator = static () => default(global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>),
ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OneOfNonStreamedChatResponseNullableStreamedChatResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                // Binds these values to the options. The member array is not built until the
                // library asks for it.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>>(options, objectInfo);
                // Leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }
            // Attributes the contract to this context whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Lists the chat OneOf members in the same order and with the same read-only getters as
        /// the embed version. Only the declared types of Value1 and Value2 differ.
        /// </summary>
        private static JsonPropertyInfo[] OneOfNonStreamedChatResponseNullableStreamedChatResponsePropInit(JsonSerializerOptions options)
        {
            // Five slots, filled 0 through 4 below.
            var properties = new JsonPropertyInfo[5];
            // Value1 is nullable NonStreamedChatResponse. A null Converter means its converter
            // comes from the options for that type.
            var info0 = new JsonPropertyInfoValues<global::Soldarex.NonStreamedChatResponse?>
            {
                // The JSON name comes from "Value1" and the options' naming policy, because
                // JsonPropertyName is null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value1",
                JsonPropertyName = null,
            };
            // Slot 0: Value1 is written first.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.NonStreamedChatResponse?>(options, info0);
            // The bool flag for the first case, written as true or false.
            var info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue1",
                JsonPropertyName = null,
            };
            // Slot 1 holds IsValue1.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info1);
            // The OneOf already declares nullable StreamedChatResponse as its second case, so
            // Value2 has that nullable type.
            var info2 = new JsonPropertyInfoValues<global::Soldarex.StreamedChatResponse?>
            {
                // Getter only, like every member in this array, so reading JSON never assigns
                // Value2 through this contract.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value2",
                JsonPropertyName = null,
            };
            // Slot 2 holds Value2.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.StreamedChatResponse?>(options, info2);
            // The bool flag for the second case.
            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue2",
                JsonPropertyName = null,
            };
            // Slot 3 holds IsValue2.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);
            // Declared as object?, so its value is written according to its runtime type.
            var info4 = new JsonPropertyInfoValues<object?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Object",
                JsonPropertyName = null,
            };
            // Slot 4: Object is written last.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<object?>(options, info4);
            // Handed back to the library as the complete member list for the chat OneOf.
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>?> NullableOneOfNonStreamedChatResponseNullableStreamedChatResponse => _NullableOneOfNonStreamedChatResponseNullableStreamedChatResponse ??= (JsonTypeInfo<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>?>)Options.GetTypeInfo(typeof(global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>?));

        /// <summary>
        /// Nullable wrapper contract for the chat OneOf struct. JSON null gives a null value, and
        /// other tokens are read and written by the OneOf converter from the same options.
        /// </summary>
        private JsonTypeInfo<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>?> Create_NullableOneOfNonStreamedChatResponseNullableStreamedChatResponse(JsonSerializerOptions options)
        {
            // A converter registered for this exact nullable type is used instead of the wrapper.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>?>(options, out JsonTypeInfo<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>?> jsonTypeInfo))
            {
                // The wrapped converter comes from the same options, so a custom converter for the
                // non-nullable chat OneOf is reused here.
                JsonConverter<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>>(options);
                // A value contract without members.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.OneOf<NonStreamedChatResponse, StreamedChatResponse?>?>(options, converter);
            }
            // Marks this context as the source on either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public JsonTypeInfo<global::System.OneOf<NonStreamedChatResponse2, StreamedChatResponse2?>> OneOfNonStreamedChatResponse2NullableStreamedChatResponse2 => _OneOfNonStreamedChatResponse2NullableStreamedChatResponse2 ??= (JsonTypeInfo<global::System.OneOf<NonStreamedChatResponse2, StreamedChatResponse2?>>)Options.GetTypeInfo(typeof(global::System.OneOf<NonStreamedChatResponse2, StreamedChatResponse2?>));

        /// <summary>
        /// Object contract for the OneOf over NonStreamedChatResponse2 and nullable
        /// StreamedChatResponse2. It follows the same steps as the other OneOf builders and takes
        /// its member list from OneOfNonStreamedChatResponse2NullableStreamedChatResponse2PropInit.
        /// </summary>
        private JsonTypeInfo<global::System.OneOf<NonStreamedChatResponse2, StreamedChatResponse2?>> Create_OneOfNonStreamedChatResponse2NullableStreamedChatResponse2(JsonSerializerOptions options)
        {
            // The runtime converter check comes first, exactly as in the other builders.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.OneOf<NonStreamedChatResponse2, StreamedChatResponse2?>>(options, out JsonTypeInfo<global::System.OneOf<NonStreamedChatResponse2, StreamedChatResponse2?>> jsonTypeInfo))
            {
                // Neither constructor parameters nor a fast-path writer are described, so the
                // library relies on ObjectCreator and the member list.
                JsonObjectInfoValues<global::System.OneOf<NonStreamedChatResponse2, StreamedChatResponse2?>> objectInfo = new JsonObjectInfoValues<global::System.OneOf<NonStreamedChatResponse2, StreamedChatResponse2?>>
                {
                    // Reading starts from the default value of this OneOf type.
                    ObjectCreator = static () => default(global::System.OneOf<NonStreamedChatResponse2, StreamedChatResponse2?>),
ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OneOfNonStreamedChatResponse2NullableStreamedChatResponse2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                // Binds the values to these options. The PropInit method runs later, with the
                // captured options, when members are needed.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::System.OneOf<NonStreamedChatResponse2, StreamedChatResponse2?>>(options, objectInfo);
                // No per-type number handling, so the options decide.
                jsonTypeInfo.NumberHandling = null;
            }
            // Recorded before returning, on both branches.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
