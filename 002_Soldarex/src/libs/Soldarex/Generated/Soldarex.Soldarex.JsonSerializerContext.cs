/*
 * Supplies System.Text.Json source-generated contract metadata for a chat tool-call start delta,
 * its nested tool call and function, the tool call's type enum and its nullable form, and a
 * tool-plan delta event. Each public property resolves its JsonTypeInfo once through
 * Options.GetTypeInfo and caches it in a backing field. Each Create_ method first lets a runtime
 * converter registered on the options take over. Otherwise it builds object metadata, with the
 * property list coming from a static PropInit method, or value metadata for enums. PropInit arrays
 * map each CLR property to its JSON name, getter and setter delegates, and extension-data role,
 * and every produced JsonTypeInfo is stamped with this context as its originating resolver.
 */
#nullable enable
#pragma warning disable CS0618
namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the property list for ChatToolCallStartEventVariant2Delta: the nested tool call
        /// under "tool_call" and a catch-all dictionary for any other members. The array length
        /// must equal the number of slots filled, because an unfilled slot would leave a null entry
        /// in the contract.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatToolCallStartEventVariant2DeltaPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            // Converter is null, so the serializer uses whatever converter the options resolve for
            // ChatToolCallStartEventVariant2DeltaToolCall, which is normally the object metadata
            // built by Create_ChatToolCallStartEventVariant2DeltaToolCall below.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEventVariant2Delta),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEventVariant2Delta)obj).ToolCall,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallStartEventVariant2Delta)obj).ToolCall = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ToolCall",
                JsonPropertyName = "tool_call"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall>(options, info0);
            // The extension-data bag has no JSON name of its own. When reading, members that match
            // no declared property are stored here; for example, in {"tool_call":{},"index":3} the
            // "index" entry lands in AdditionalProperties. When writing, its entries are emitted
            // as top-level members beside "tool_call".
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEventVariant2Delta),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEventVariant2Delta)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallStartEventVariant2Delta)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall> ChatToolCallStartEventVariant2DeltaToolCall
        {
            // The first read asks the options for the metadata and stores it, and later reads
            // return the cached field without resolving again. The cast is needed because
            // GetTypeInfo returns the non-generic JsonTypeInfo.
            get => _ChatToolCallStartEventVariant2DeltaToolCall ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall> Create_ChatToolCallStartEventVariant2DeltaToolCall(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options carry a converter for this type added at runtime, the helper hands
            // back metadata built around that converter. That result is used as is, and the
            // property-based contract below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall>
                {
                    // Instances are made with the parameterless constructor, and with no
                    // parameterized creator every property is filled through its setter after
                    // construction.
                    ObjectCreator = () => new global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatToolCallStartEventVariant2DeltaToolCallPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall>(options, objectInfo);
                // The default number handling is strict: numeric members must appear as JSON
                // numbers, not as quoted strings.
                jsonTypeInfo.NumberHandling = default;
            }

            // Set on both branches, so metadata coming from a runtime converter is also recorded
            // as produced by this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatToolCallStartEventVariant2DeltaToolCallPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Four entries, in the order id, type, function, then the extension bag. That order is
            // also the order members are written.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall),
                Converter = GetConverterForNullableProperty<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType>(new global::OpenApiGenerator.JsonConverters.ChatToolCallStartEventVariant2DeltaToolCallTypeJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall)obj).Type,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall)obj).Type = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type"
            };
            // The generic argument is the nullable enum, matching the property type, so an absent
            // "type" leaves Type null instead of the enum's zero value.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType?>(options, info1);
            // Function is a nested object whose own contract comes from
            // Create_ChatToolCallStartEventVariant2DeltaToolCallFunction, since no converter is
            // set here.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall)obj).Function,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall)obj).Function = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Function",
                JsonPropertyName = "function"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction?>(options, info2);
            // Same catch-all pattern as on the delta: unrecognised members of the tool call
            // object, such as an extra "index", are kept in this dictionary and written back out
            // on serialization.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info3);
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction> ChatToolCallStartEventVariant2DeltaToolCallFunction
        {
            get => _ChatToolCallStartEventVariant2DeltaToolCallFunction ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction));
        }
        /// <summary>
        /// Follows the same sequence as the tool call: an optional runtime converter first, then
        /// object metadata with a parameterless constructor and a lazy property list, and the
        /// resolver stamp in both cases.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction> Create_ChatToolCallStartEventVariant2DeltaToolCallFunction(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction>
                {
                    ObjectCreator = () => new global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatToolCallStartEventVariant2DeltaToolCallFunctionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Three entries: the function name, the arguments, and the extension bag for anything else
        /// inside "function".
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ChatToolCallStartEventVariant2DeltaToolCallFunctionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction)obj).Name,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);
            // Arguments is typed as string, so the JSON value must be a string, such as an escaped
            // JSON text. A JSON object or array in that position cannot be read into a string and
            // deserialization fails.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction)obj).Arguments,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction)obj).Arguments = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Arguments",
                JsonPropertyName = "arguments"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info1);
            // The extension bag is last and has no JSON name. It only collects members other than
            // "name" and "arguments".
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction)obj).AdditionalProperties = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info2);
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for enum <see cref="global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType"/>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType> ChatToolCallStartEventVariant2DeltaToolCallType
        {
            get => _ChatToolCallStartEventVariant2DeltaToolCallType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType> Create_ChatToolCallStartEventVariant2DeltaToolCallType(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Enums get value metadata rather than object metadata, since they have no properties
            // to enumerate. A runtime converter on the options still takes precedence here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType> jsonTypeInfo))
            {
                // GetEnumConverter gives the library's default enum handling, which writes the
                // numeric value unless the options add a string enum converter. This differs from
                // the property-level converter used for ToolCall.Type, so serializing the enum on
                // its own can produce a different form than serializing it inside a tool call.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType>(options));
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType?> NullableChatToolCallStartEventVariant2DeltaToolCallType
        {
            // Separate cached metadata for the nullable form, because T and T? are distinct types
            // to the serializer and each needs its own JsonTypeInfo.
            get => _NullableChatToolCallStartEventVariant2DeltaToolCallType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType?>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType?));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType?> Create_NullableChatToolCallStartEventVariant2DeltaToolCallType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the converter the options resolve for the underlying
                // enum, so JSON null maps to a null value and any other token is handed to the
                // enum converter.
                var converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType?>(options, converter);
            }

            // Stamped with this context on either branch, as with the other Create_ methods.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolPlanDeltaEvent> ChatToolPlanDeltaEvent
        {
            // Same lazy cache-on-first-read pattern as the other metadata properties, here for the
            // plan delta event.
            get => _ChatToolPlanDeltaEvent ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolPlanDeltaEvent>)Options.GetTypeInfo(typeof(global::Soldarex.ChatToolPlanDeltaEvent));
        }
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolPlanDeltaEvent> Create_ChatToolPlanDeltaEvent(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ChatToolPlanDeltaEvent>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatToolPlanDeltaEvent> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ChatToolPlanDeltaEvent>
                {
                    // The instance comes from default(ChatToolPlanDeltaEvent) rather than a
                    // constructor call, and its properties are then set through the list from
                    // ChatToolPlanDeltaEventPropInit.
                    ObjectCreator = () => default(global::Soldarex.ChatToolPlanDeltaEvent),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ChatToolPlanDeltaEventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ChatToolPlanDeltaEvent>(options, objectInfo);
                // Strict number handling, as for the other object contracts in this file.
                jsonTypeInfo.NumberHandling = default;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618
