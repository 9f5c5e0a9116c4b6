/*
 * Supplies compile-time System.Text.Json metadata for the role enum, its nullable form, the delta
 * message that holds it and the chat request. Each public property fetches its contract once
 * through Options.GetTypeInfo and caches it in a backing field. The matching Create_ method builds
 * the contract only when TryGetTypeInfoForRuntimeCustomConverter yields none, then stamps this
 * context as the originating resolver. The role property of the delta message is the one place
 * where the hand-written string converter is wired in, so that property reads and writes
 * "ASSISTANT". The bare enum contract uses the library's enum converter instead.
 */
#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole> ChatMessageStartEventVariant2DeltaMessageRole
        {
            // The ??= fills the backing field on first access only, so later reads return the same
            // cached contract without resolving it again.
            get => _ChatMessageStartEventVariant2DeltaMessageRole ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole>)Options.GetTypeInfo(typeof(global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole> Create_ChatMessageStartEventVariant2DeltaMessageRole(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole>? jsonTypeInfo))
            {
                // The default enum converter is used here, not the custom string converter, so a
                // bare enum value is handled differently from the Role property below.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole>(options));
            }

            // Recording this context as the origin ties the contract to the resolver that produced
            // it. This line runs whether the type info came from the runtime-converter check or
            // was built above.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the two property descriptors of the delta message in a fixed order: Role at index
        /// 0 and the extension-data dictionary at index 1. The array size of 2 must match the
        /// number of slots filled.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatMessageStartEventVariant2DeltaMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessageStartEventVariant2DeltaMessage),
                Converter = GetConverterForNullableProperty<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole>(new global::OpenApiGenerator.JsonConverters.ChatMessageStartEventVariant2DeltaMessageRoleJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.ChatMessageStartEventVariant2DeltaMessage)obj).Role,
                Setter = static (obj, value) => ((global::Soldarex.ChatMessageStartEventVariant2DeltaMessage)obj).Role = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Role",
                JsonPropertyName = "role"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole?>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatMessageStartEventVariant2DeltaMessage),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatMessageStartEventVariant2DeltaMessage)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatMessageStartEventVariant2DeltaMessage)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info1);

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole?> NullableChatMessageStartEventVariant2DeltaMessageRole
        {
            get => _NullableChatMessageStartEventVariant2DeltaMessageRole ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole?));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole?> Create_NullableChatMessageStartEventVariant2DeltaMessageRole(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole?>? jsonTypeInfo))
            {
                // The nullable contract wraps the converter registered for the underlying enum in
                // options.
                global::System.Text.Json.Serialization.JsonConverter? converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequest> ChatRequest
        {
            get => _ChatRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequest>)Options.GetTypeInfo(typeof(global::Soldarex.ChatRequest));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequest> Create_ChatRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatRequest>? jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatRequest>
                {
                    // ObjectCreator is null, so deserialization builds ChatRequest only through
                    // the parameterized creator on the next line.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ChatRequest { Message = (string)args[0] },
                    PropertyMetadataInitializer = _ => ChatRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = ChatRequestCtorParamInit,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatRequest>(options, objectInfo);
                // Default number handling means numbers in ChatRequest must appear as JSON numbers
                // and are not read from quoted strings.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

    }
}
#pragma warning restore CS0612, CS0618
