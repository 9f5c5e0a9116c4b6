/*
 * Supplies System.Text.Json metadata for several Soldarex API models, so that they can be read and
 * written from fixed descriptions instead of reflection. Each public accessor looks up its
 * JsonTypeInfo through Options once and caches it in a backing field. Each Create_ method first
 * defers to any converter registered in the options at run time. Failing that, it builds object
 * metadata from a creator delegate and a lazily run property initializer, and then marks this
 * context as the originating resolver. The PropInit tables map each CLR property to its JSON name
 * and typed getter and setter, and they send unknown JSON members into AdditionalProperties
 * dictionaries.
 */
#nullable disable
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8604
#pragma warning disable CS8618

#pragma warning disable IL2026
#pragma warning disable IL3050


namespace Soldarex
{
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Soldarex.JsonSerializerContextTypes))]
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the three property descriptors for ListTrainingStepMetricsResponse: the page of
        /// step metrics, the continuation token, and the extension-data bag; the order here fixes
        /// the array slots.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ListTrainingStepMetricsResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of descriptors filled below; adding a
            // property without growing it would throw IndexOutOfRangeException when the metadata
            // is first built.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            // Wire name "step_metrics" maps to StepMetrics; the getter and setter cast the boxed
            // object back to the declaring type, so they only work on
            // ListTrainingStepMetricsResponse instances.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.TrainingStepMetrics>>()
            {
                // Marks this as a public, non-virtual property rather than a field, with no
                // property-specific converter, so the serializer resolves the IList converter from
                // the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListTrainingStepMetricsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListTrainingStepMetricsResponse)obj).StepMetrics,
                Setter = static (obj, value) => ((global::Soldarex.ListTrainingStepMetricsResponse)obj).StepMetrics = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "StepMetrics",
                JsonPropertyName = "step_metrics"
            };
            // CreatePropertyInfo binds the values to these options, so naming, converters and
            // number handling come from the same options instance passed to the type's factory.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // The page token is a plain string, read and written as "next_page_token"; a null
            // value round-trips as JSON null under the default ignore condition.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                // A null NumberHandling here means the property inherits number handling from its
                // type or from the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListTrainingStepMetricsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListTrainingStepMetricsResponse)obj).NextPageToken,
                Setter = static (obj, value) => ((global::Soldarex.ListTrainingStepMetricsResponse)obj).NextPageToken = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "NextPageToken",
                JsonPropertyName = "next_page_token"
            };
            // Slot 1 keeps the declaration order, so on write the token follows step_metrics in
            // the output.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // With IsExtensionData set, JSON members that match no other property are collected
            // into this dictionary on read and written back as top-level members on write;
            // JsonPropertyName stays null because the bag has no name of its own.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>()
            {
                // The dictionary value type is object, so unknown members are stored as whatever
                // representation the serializer uses for object-typed values.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ListTrainingStepMetricsResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ListTrainingStepMetricsResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ListTrainingStepMetricsResponse)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // The extension-data slot is last; a type may carry only one extension-data property,
            // so a second one would fail when the metadata is built.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // The returned array becomes the property list of the type info once the serializer
            // first asks for it.
            return properties;
        }

        /// <summary>
        /// Public accessor for LogLikelihoodResponse metadata: the ??= runs the Options lookup only
        /// while the backing field is null, so repeated calls return the cached instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.LogLikelihoodResponse> LogLikelihoodResponse => _LogLikelihoodResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.LogLikelihoodResponse>)Options.GetTypeInfo(typeof(global::Soldarex.LogLikelihoodResponse));

        /// <summary>
        /// Builds LogLikelihoodResponse metadata that deserializes through an argument array
        /// instead of a parameterless constructor, so that the four required members are supplied
        /// at construction.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.LogLikelihoodResponse> Create_LogLikelihoodResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options already hold a converter for this type, that converter's type info
            // wins and none of the object metadata below is built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.LogLikelihoodResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.LogLikelihoodResponse> jsonTypeInfo))
            {
                // ObjectCreator is null on purpose: with only the parameterized creator set, the
                // reader buffers the constructor values before creating the instance.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.LogLikelihoodResponse>()
                {
                    // The args indexes follow the Position values in
                    // LogLikelihoodResponseCtorParamInit, for example args[2] is CompletionTokens;
                    // reordering one side without the other would cast the wrong value or put the
                    // lists into the wrong properties.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.LogLikelihoodResponse() { Id = (string)args[0], PromptTokens = (global::System.Collections.Generic.IList<global::Soldarex.TokenLikelihood>)args[1], CompletionTokens = (global::System.Collections.Generic.IList<global::Soldarex.TokenLikelihood>)args[2], RawPromptTokens = (global::System.Collections.Generic.IList<global::Soldarex.TokenLikelihood>)args[3] },
                    PropertyMetadataInitializer = _ => LogLikelihoodResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = LogLikelihoodResponseCtorParamInit,
                    SerializeHandler = null
                };

                // PropertyMetadataInitializer is a closure over options, so the property table is
                // built lazily with the same options object as the type info.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.LogLikelihoodResponse>(options, objectInfo);
                // A null NumberHandling lets the type inherit the options-wide number handling.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Set on both branches, so even a converter-backed type info reports this context as
            // its originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller receives either the converter-based info or the freshly built object
            // info, both tagged with this resolver.
            return jsonTypeInfo;
        }
        /// <summary>
        /// Six descriptors: the four required members, the optional Meta, and the extension-data
        /// bag.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] LogLikelihoodResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 6 must match the six assignments below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];
            // "id" maps to Id; because slot 0 is later marked required, a payload without "id"
            // fails deserialization.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>()
            {
                // Plain public string property with no property-specific converter.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.LogLikelihoodResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.LogLikelihoodResponse)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.LogLikelihoodResponse)obj).Id = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = "id"
            };
            // Slot 0 lines up with constructor parameter position 0, "Id".
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // IsRequired makes the reader throw JsonException when "id" is absent, for example for
            // a body that holds only "prompt_tokens", "completion_tokens" and "raw_prompt_tokens".
            properties[0].IsRequired = true;
            // Token likelihood lists reuse the TokenLikelihood metadata for each element;
            // "prompt_tokens" maps to PromptTokens.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.TokenLikelihood>>()
            {
                // Declared as IList, so the collection converter for that interface handles
                // reading and writing.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.LogLikelihoodResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.LogLikelihoodResponse)obj).PromptTokens,
                Setter = static (obj, value) => ((global::Soldarex.LogLikelihoodResponse)obj).PromptTokens = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "PromptTokens",
                JsonPropertyName = "prompt_tokens"
            };
            // Slot 1 pairs with constructor position 1.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // A missing "prompt_tokens" member also fails the read; an explicit JSON null is
            // present and therefore passes this check.
            properties[1].IsRequired = true;
            // "completion_tokens" has the same list shape as the prompt tokens.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.TokenLikelihood>>()
            {
                // Typed getter and setter for CompletionTokens, cast from the boxed instance.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.LogLikelihoodResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.LogLikelihoodResponse)obj).CompletionTokens,
                Setter = static (obj, value) => ((global::Soldarex.LogLikelihoodResponse)obj).CompletionTokens = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CompletionTokens",
                JsonPropertyName = "completion_tokens"
            };
            // Slot 2 pairs with constructor position 2.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // Required: the reader rejects payloads that omit "completion_tokens".
            properties[2].IsRequired = true;
            // "raw_prompt_tokens" is the fourth required list and the last constructor argument.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.TokenLikelihood>>()
            {
                // Same list converter path as the other token properties.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.LogLikelihoodResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.LogLikelihoodResponse)obj).RawPromptTokens,
                Setter = static (obj, value) => ((global::Soldarex.LogLikelihoodResponse)obj).RawPromptTokens = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "RawPromptTokens",
                JsonPropertyName = "raw_prompt_tokens"
            };
            // Slot 3 pairs with constructor position 3.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Required like the other three; only Meta and the extension data below may be absent.
            properties[3].IsRequired = true;
            // Meta is optional: it is not a constructor argument and not required, so the setter
            // assigns it after the instance is created when "meta" is present.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ApiMeta>()
            {
                // Nested ApiMeta is serialized with its own metadata resolved from the same
                // options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.LogLikelihoodResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.LogLikelihoodResponse)obj).Meta,
                Setter = static (obj, value) => ((global::Soldarex.LogLikelihoodResponse)obj).Meta = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Meta",
                JsonPropertyName = "meta"
            };
            // Slot 4 holds the optional metadata descriptor.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // Unknown members of a log-likelihood payload land in AdditionalProperties instead of
            // being dropped.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>()
            {
                // IsExtensionData below is what turns this dictionary into the catch-all rather
                // than a member named "AdditionalProperties".
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.LogLikelihoodResponse),
                Converter = null,
                Getter = static obj => ((global::Soldarex.LogLikelihoodResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.LogLikelihoodResponse)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Slot 5, the final descriptor, completes the table of six.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            // Returned lazily to the type info built in Create_LogLikelihoodResponse.
            return properties;
        }

        /// <summary>
        /// Describes the four constructor arguments; each Name matches a PropertyName above, which
        /// is how JSON values are routed into the args array.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] LogLikelihoodResponseCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // Position 0 is args[0], cast to string by the creator lambda.
                Name = "Id",
                ParameterType = typeof(string),
                Position = 0,
            },
            new()
            {
                Name = "PromptTokens",
                ParameterType = typeof(global::System.Collections.Generic.IList<global::Soldarex.TokenLikelihood>),
                Position = 1,
            },
            new()
            {
                Name = "CompletionTokens",
                ParameterType = typeof(global::System.Collections.Generic.IList<global::Soldarex.TokenLikelihood>),
                Position = 2,
            },
            new()
            {
                Name = "RawPromptTokens",
                ParameterType = typeof(global::System.Collections.Generic.IList<global::Soldarex.TokenLikelihood>),
                Position = 3,
            },
        };

        /// <summary>
        /// Cached accessor for Message metadata, filled on first use through Options.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Message> Message => _Message ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Message>)Options.GetTypeInfo(typeof(global::Soldarex.Message));

        /// <summary>
        /// Builds Message metadata with a parameterless creator, so properties are set one by one
        /// after creation.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Message> Create_Message(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for Message, if registered, replaces the object metadata below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Message>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Message> jsonTypeInfo))
            {
                // No constructor parameter table is needed because the creator takes no arguments.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Message>()
                {
                    // Creates a default Message before any member is read.
                    ObjectCreator = static () => new global::Soldarex.Message(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MessagePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // Object metadata built from the creator and the lazily run MessagePropInit.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.Message>(options, objectInfo);
                // Null number handling defers to the options.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Tag the result with this resolver on either branch.
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the finished Message type info.
            return jsonTypeInfo;
        }
        /// <summary>
        /// Five descriptors, all read-only: each has a getter but a null Setter, so serialization
        /// writes them but deserialization has nothing to assign them through.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 5 must match the five slots filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];
            // JsonPropertyName is null throughout Message, so the JSON name falls back to the CLR
            // name, adjusted by any naming policy in the options.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ChatMessage>()
            {
                // Chat is a ChatMessage exposed through a getter only.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Message),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Message)obj).Chat,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Chat",
                JsonPropertyName = null
            };
            // Slot 0 holds Chat.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // IsChat is a bool flag written beside Chat.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                // Getter only; no setter, so an incoming "IsChat" value cannot be stored.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Message),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Message)obj).IsChat,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsChat",
                JsonPropertyName = null
            };
            // Slot 1 holds IsChat.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Tool carries the ToolMessage counterpart to Chat.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ToolMessage>()
            {
                // Getter only, like every Message property.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Message),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Message)obj).Tool,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Tool",
                JsonPropertyName = null
            };
            // Slot 2 holds Tool.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // IsTool is the bool flag paired with Tool.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>()
            {
                // Read-only descriptor; the value comes from the getter on write.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Message),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Message)obj).IsTool,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "IsTool",
                JsonPropertyName = null
            };
            // Slot 3 holds IsTool.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // Object is declared as object, so the serializer writes it using its runtime type
            // rather than fixed metadata.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object>()
            {
                // Getter only, like the other Message members.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Message),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Message)obj).Object,
                Setter = null,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Object",
                JsonPropertyName = null
            };
            // Slot 4 holds Object, the last of the five.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);
            // Message has no extension-data descriptor, so unknown members in its JSON are
            // skipped.
            return properties;
        }

        /// <summary>
        /// Cached accessor for nullable Message; GetNullableConverter in the factory means Message
        /// is a value type, so this is Nullable of Message.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Message?> NullableMessage => _NullableMessage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Message?>)Options.GetTypeInfo(typeof(global::Soldarex.Message?));

        /// <summary>
        /// Builds value metadata that wraps the Message converter instead of describing members.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Message?> Create_NullableMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for the nullable form takes precedence.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Message?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Message?> jsonTypeInfo))
            {
                // The nullable converter reads JSON null as a null value and hands any other token
                // to the Message converter.
                global::System.Text.Json.Serialization.JsonConverter customConverter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.Message>(options);
                // CreateValueInfo wraps that converter as a simple value type info with no
                // property table.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.Message?>(options, customConverter);
            }

            // Marks this context as the resolver that produced the nullable info.
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the nullable Message type info.
            return jsonTypeInfo;
        }
        /// <summary>
        /// Cached accessor for Metrics, looked up through Options once.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Metrics> Metrics => _Metrics ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Metrics>)Options.GetTypeInfo(typeof(global::Soldarex.Metrics));

        /// <summary>
        /// Builds Metrics metadata with a parameterless creator and two settable properties.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Metrics> Create_Metrics(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Defers to a runtime converter for Metrics when one exists.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Metrics>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Metrics> jsonTypeInfo))
            {
                // No constructor parameters are involved; members are set after creation.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Metrics>()
                {
                    // A default Metrics instance is created before members are read.
                    ObjectCreator = static () => new global::Soldarex.Metrics(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MetricsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // Object metadata combines the creator with the lazily run MetricsPropInit.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.Metrics>(options, objectInfo);
                // Null number handling inherits the options setting.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Tag with this resolver on both branches.
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the Metrics type info.
            return jsonTypeInfo;
        }
        /// <summary>
        /// Two descriptors: the dataset metrics object and the extension-data bag.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MetricsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The length 2 must match the two slots filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
            // "finetune_dataset_metrics" maps to the nested FinetuneDatasetMetrics object, which
            // uses its own metadata.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.FinetuneDatasetMetrics>()
            {
                // Public settable property, optional because it is not marked required.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Metrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Metrics)obj).FinetuneDatasetMetrics,
                Setter = static (obj, value) => ((global::Soldarex.Metrics)obj).FinetuneDatasetMetrics = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "FinetuneDatasetMetrics",
                JsonPropertyName = "finetune_dataset_metrics"
            };
            // Slot 0 holds the dataset metrics.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // Unknown members of a Metrics payload are kept in AdditionalProperties.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>()
            {
                // IsExtensionData below makes this dictionary the catch-all.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Metrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Metrics)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Metrics)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Slot 1 completes the Metrics table.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Returned to the Metrics type info when its properties are first needed.
            return properties;
        }

        /// <summary>
        /// Cached accessor for NonStreamedChatResponse metadata, fetched through Options on first
        /// use and reused after that.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.NonStreamedChatResponse> NonStreamedChatResponse => _NonStreamedChatResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.NonStreamedChatResponse>)Options.GetTypeInfo(typeof(global::Soldarex.NonStreamedChatResponse));
    }
}
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS8601
#pragma warning restore CS8602
#pragma warning restore CS8604
#pragma warning restore CS8618
#pragma warning restore IL2026
#pragma warning restore IL3050
