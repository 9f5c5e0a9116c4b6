/*
 * Supplies System.Text.Json contract metadata for the usage report types (Usage, UsageBilledUnits,
 * UsageTokens) and the user chat message types (UserMessage, UserMessageRole and its nullable
 * form), plus a cached accessor for WandbConfig. Each public contract property asks
 * Options.GetTypeInfo for its type on first use and keeps the typed result in a backing field. The
 * Create_ methods build a contract against a given options instance. The PropInit and
 * CtorParamInit methods describe each member and constructor parameter, and the serializer calls
 * them only when it first needs member data. Every object type here lists its named members first
 * and ends with an AdditionalProperties dictionary marked as extension data, and a converter
 * registered in the options at run time takes precedence over the object contract. The
 * obsolete-member warning is turned off so references to members marked obsolete compile quietly.
 */
#nullable enable
#pragma warning disable CS0618

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Describes the members of Usage in the order they are written: billed_units, tokens, then
        /// the extension dictionary. The options passed in are the ones the Usage contract was
        /// built from, so the nested BilledUnits and Tokens values resolve against those same
        /// options.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UsagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below. Adding a member
            // means raising this count, or the extra assignment throws IndexOutOfRangeException; a
            // count that is too large leaves a null slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            // A default (null) Converter means the nested UsageBilledUnits value is read and
            // written through whatever contract the options resolve for that type, such as the one
            // Create_UsageBilledUnits builds when this context is the resolver.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.UsageBilledUnits>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Usage),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.UsageBilledUnits>),
                Getter = static obj => ((global::Soldarex.Usage)obj).BilledUnits,
                Setter = static (obj, value) => ((global::Soldarex.Usage)obj).BilledUnits = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "BilledUnits",
                JsonPropertyName = "billed_units"
            };
            // CreatePropertyInfo ties the getter, setter and both names to these options. The JSON
            // key billed_units differs from the C# name by more than case, so an incoming key
            // spelled BilledUnits matches nothing here and ends up in AdditionalProperties
            // instead.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.UsageBilledUnits>(options, info0);
            // Tokens follows the same pattern as BilledUnits: its value is handled by the contract
            // the options resolve for UsageTokens, under the key tokens.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.UsageTokens>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Usage),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.UsageTokens>),
                Getter = static obj => ((global::Soldarex.Usage)obj).Tokens,
                Setter = static (obj, value) => ((global::Soldarex.Usage)obj).Tokens = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Tokens",
                JsonPropertyName = "tokens"
            };
            // Slot 1 fixes tokens as the second member written, after billed_units.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.UsageTokens>(options, info1);
            // IsExtensionData with a null JsonPropertyName gives this dictionary no key of its
            // own. On read, every JSON member of a Usage object whose name matches neither
            // billed_units nor tokens is stored here with its value as a JsonElement. On write,
            // its entries appear as sibling members next to the named ones. A type may carry only
            // one extension-data member.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Usage),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<global::System.Collections.Generic.IDictionary<string, object>>),
                Getter = static obj => ((global::Soldarex.Usage)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Usage)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Kept in the last slot, so on write the extra members follow billed_units and tokens.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info2);
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UsageBilledUnits> UsageBilledUnits
        {
            // The first access resolves the contract through Options.GetTypeInfo and stores it in
            // _UsageBilledUnits; every later access returns that cached instance without another
            // lookup. The cast holds because GetTypeInfo returns the contract for exactly the type
            // requested.
            get => _UsageBilledUnits ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UsageBilledUnits>)Options.GetTypeInfo(typeof(global::Soldarex.UsageBilledUnits));
        }

        /// <summary>
        /// Builds the UsageBilledUnits contract for the given options; the result is what
        /// GetTypeInfo hands back for this type.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UsageBilledUnits> Create_UsageBilledUnits(global::System.Text.Json.JsonSerializerOptions options)
        {
            // If the options hold a converter for UsageBilledUnits added at run time, that
            // converter is used as is, and the member-based object contract below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UsageBilledUnits>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UsageBilledUnits> jsonTypeInfo))
            {
                // The property initializer is a lambda, so UsageBilledUnitsPropInit runs only when
                // the serializer first needs member data. It uses the options captured here and
                // ignores the argument it receives.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.UsageBilledUnits>
                {
                    // With a parameterless creator, reading makes an empty object first and then
                    // assigns each member as its key is met. Keys absent from the JSON leave the
                    // doubles at 0.
                    ObjectCreator = static () => new global::Soldarex.UsageBilledUnits(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UsageBilledUnitsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };
                // CreateObjectInfo joins the creator and the lazy member list into one contract
                // bound to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.UsageBilledUnits>(options, objectInfo);
                // A null number handling on the type leaves the options' own setting in force. For
                // example, a quoted "12" for input_tokens is accepted only if the options allow
                // reading numbers from strings.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // This is set on both paths, including the runtime-converter one, so the contract
            // always records this context as the resolver it came from.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Lists five members in write order: the four doubles input_tokens, output_tokens,
        /// search_units and classifications, then the extension dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UsageBilledUnitsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Five slots: four doubles plus the extension dictionary. The count must track the
            // entries below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];
            // Each double uses the options' converter for double. A JSON number such as 1200 reads
            // as 1200.0, while JSON null fails with a JsonException because double cannot hold
            // null.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UsageBilledUnits),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<double>),
                Getter = static obj => ((global::Soldarex.UsageBilledUnits)obj).InputTokens,
                Setter = static (obj, value) => ((global::Soldarex.UsageBilledUnits)obj).InputTokens = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "InputTokens",
                JsonPropertyName = "input_tokens"
            };
            // Slot order here is the order members are written, so input_tokens comes out first.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UsageBilledUnits),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<double>),
                Getter = static obj => ((global::Soldarex.UsageBilledUnits)obj).OutputTokens,
                Setter = static (obj, value) => ((global::Soldarex.UsageBilledUnits)obj).OutputTokens = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "OutputTokens",
                JsonPropertyName = "output_tokens"
            };
            // output_tokens is written second.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UsageBilledUnits),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<double>),
                Getter = static obj => ((global::Soldarex.UsageBilledUnits)obj).SearchUnits,
                Setter = static (obj, value) => ((global::Soldarex.UsageBilledUnits)obj).SearchUnits = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "SearchUnits",
                JsonPropertyName = "search_units"
            };
            // search_units is written third, after both token counts.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UsageBilledUnits),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<double>),
                Getter = static obj => ((global::Soldarex.UsageBilledUnits)obj).Classifications,
                Setter = static (obj, value) => ((global::Soldarex.UsageBilledUnits)obj).Classifications = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Classifications",
                JsonPropertyName = "classifications"
            };
            // classifications is the last named member; after it come any extra entries from
            // AdditionalProperties.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info3);
            // Catches every key of a billed-units object other than the four named ones. For
            // example, {"input_tokens": 3, "images": 2} gives InputTokens 3.0 and an
            // AdditionalProperties entry images holding a JsonElement for 2.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UsageBilledUnits),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<global::System.Collections.Generic.IDictionary<string, object>>),
                Getter = static obj => ((global::Soldarex.UsageBilledUnits)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.UsageBilledUnits)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            // Must stay the only extension-data member of UsageBilledUnits.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info4);
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UsageTokens> UsageTokens
        {
            // The first access resolves and caches the UsageTokens contract in _UsageTokens; later
            // reads reuse it.
            get => _UsageTokens ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UsageTokens>)Options.GetTypeInfo(typeof(global::Soldarex.UsageTokens));
        }

        /// <summary>
        /// Builds the UsageTokens contract using the same steps as Create_UsageBilledUnits, but
        /// with UsageTokensPropInit as the member source.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UsageTokens> Create_UsageTokens(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for UsageTokens registered in the options at run time replaces the
            // object contract entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UsageTokens>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UsageTokens> jsonTypeInfo))
            {
                // The member list is again built lazily from the captured options the first time
                // the serializer needs it.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.UsageTokens>
                {
                    // Parameterless creation followed by setter calls. For example, reading
                    // {"output_tokens": 5} yields InputTokens 0.0 and OutputTokens 5.0.
                    ObjectCreator = static () => new global::Soldarex.UsageTokens(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UsageTokensPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.UsageTokens>(options, objectInfo);
                // Number handling falls back to the options' setting for both token counts.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Marks this context as the source of the contract, whichever branch produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Three members in write order: input_tokens, output_tokens, then the extension
        /// dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UsageTokensPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Three slots must match the three entries filled below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            // The same key as UsageBilledUnits.InputTokens, but it lives on a separate type with
            // its own contract.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UsageTokens),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<double>),
                Getter = static obj => ((global::Soldarex.UsageTokens)obj).InputTokens,
                Setter = static (obj, value) => ((global::Soldarex.UsageTokens)obj).InputTokens = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "InputTokens",
                JsonPropertyName = "input_tokens"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info0);
            // output_tokens is read and written as a plain double through the options' double
            // converter.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UsageTokens),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<double>),
                Getter = static obj => ((global::Soldarex.UsageTokens)obj).OutputTokens,
                Setter = static (obj, value) => ((global::Soldarex.UsageTokens)obj).OutputTokens = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "OutputTokens",
                JsonPropertyName = "output_tokens"
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info1);
            // Traced example: {"input_tokens": 10, "output_tokens": 5, "cached": 3} sets
            // InputTokens to 10.0 and OutputTokens to 5.0, and stores cached in
            // AdditionalProperties as a JsonElement for 3. On write, cached is emitted after
            // output_tokens.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UsageTokens),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<global::System.Collections.Generic.IDictionary<string, object>>),
                Getter = static obj => ((global::Soldarex.UsageTokens)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.UsageTokens)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info2);
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UserMessage> UserMessage
        {
            // Caches the UserMessage contract in _UserMessage after the first lookup through the
            // options.
            get => _UserMessage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UserMessage>)Options.GetTypeInfo(typeof(global::Soldarex.UserMessage));
        }

        /// <summary>
        /// Builds the UserMessage contract. Unlike the usage types, it creates instances through a
        /// parameterized creator rather than an empty constructor.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UserMessage> Create_UserMessage(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for UserMessage in the options bypasses both the creator and the
            // member list below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UserMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UserMessage> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.UserMessage>
                {
                    // ObjectCreator is null, so instances are made only through the parameterized
                    // creator. The serializer collects the content value into args while reading
                    // the object, calls the creator once the object has been read, and then
                    // applies role, documents and extra keys to the new instance.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.UserMessage()
                    {
                        // args[0] lines up with Position 0 in UserMessageCtorParamInit. Content is
                        // set in an object initializer, so it already holds its value before the
                        // other members are applied.
                        Content = (global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>)args[0],
                    },
                    PropertyMetadataInitializer = _ => UserMessagePropInit(options),
                    ConstructorParameterMetadataInitializer = UserMessageCtorParamInit,
                    SerializeHandler = null,
                };
                // The contract combines the parameterized creator, the lazy member list and the
                // parameter list from UserMessageCtorParamInit.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.UserMessage>(options, objectInfo);
                // Number handling for UserMessage members falls back to the options' setting.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Recorded on both paths so the contract reports this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Four members in write order: role, content, documents, then the extension dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UserMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Four slots; the IsRequired flag below is applied to slot 1, so reordering the
            // entries would move that rule onto another member.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.UserMessageRole>
            {
                // Role uses its own converter rather than the enum value contract from
                // Create_UserMessageRole, so its JSON form inside a message is whatever
                // UserMessageRoleJsonConverter reads and writes. The cast requires ExpandConverter
                // to return a converter typed for UserMessageRole.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UserMessage),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.UserMessageRole>)ExpandConverter(typeof(global::Soldarex.UserMessageRole), new global::OpenApiGenerator.JsonConverters.UserMessageRoleJsonConverter(), options, true),
                Getter = static obj => ((global::Soldarex.UserMessage)obj).Role,
                Setter = static (obj, value) => ((global::Soldarex.UserMessage)obj).Role = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Role",
                JsonPropertyName = "role"
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.UserMessageRole>(options, info0);
            // content holds either a plain string or a list of Content items. The converter is the
            // OneOf factory, handed to ExpandConverter with the exact closed type so the result
            // can be cast to a converter for that type.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UserMessage),
                Converter = (global::System.Text.Json.Serialization.JsonConverter<global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>>)ExpandConverter(typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>), new global::OpenApiGenerator.JsonConverters.OneOfJsonConverterFactory2(), options, true),
                Getter = static obj => ((global::Soldarex.UserMessage)obj).Content,
                Setter = static (obj, value) => ((global::Soldarex.UserMessage)obj).Content = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Content",
                JsonPropertyName = "content"
            };
            // The property name Content matches the constructor parameter name, which is how the
            // serializer routes the content value into args[0] instead of calling the setter.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>>(options, info1);
            // Set after creation: reading a message whose JSON has no content key throws
            // JsonException. Without this flag, the missing value would reach the creator as a
            // default OneOf.
            properties[1].IsRequired = true;
            // documents uses the options' converter for a list of ChatDocument. When the key is
            // absent, the setter is never called and Documents keeps the value UserMessage itself
            // starts with.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UserMessage),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>>),
                Getter = static obj => ((global::Soldarex.UserMessage)obj).Documents,
                Setter = static (obj, value) => ((global::Soldarex.UserMessage)obj).Documents = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Documents",
                JsonPropertyName = "documents"
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>>(options, info2);
            // Any key besides role, content and documents is collected here; on write, those
            // entries follow the named members.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.UserMessage),
                Converter = default(global::System.Text.Json.Serialization.JsonConverter<global::System.Collections.Generic.IDictionary<string, object>>),
                Getter = static obj => ((global::Soldarex.UserMessage)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.UserMessage)obj).AdditionalProperties = value,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object>>(options, info3);
            return properties;
        }

        /// <summary>
        /// Declares the single constructor parameter. Its Name must match the Content property and
        /// its Position must match the args index used by the creator; if either drifts, the
        /// content value no longer reaches args[0].
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] UserMessageCtorParamInit()
        {
            return new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
            {
                new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues
                {
                    // HasDefaultValue is false, and the required flag on content already rejects
                    // JSON that leaves this parameter unfilled.
                    Name = "Content",
                    ParameterType = typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>),
                    Position = 0,
                    HasDefaultValue = false,
                    DefaultValue = null
                }
            };
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UserMessageRole> UserMessageRole
        {
            // Caches the value contract for UserMessageRole after the first lookup.
            get => _UserMessageRole ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UserMessageRole>)Options.GetTypeInfo(typeof(global::Soldarex.UserMessageRole));
        }

        /// <summary>
        /// Builds a value contract (not an object one) for UserMessageRole, used when the enum is
        /// read or written on its own rather than through UserMessage.Role.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UserMessageRole> Create_UserMessageRole(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for the enum registered in the options at run time is preferred over the
            // built-in enum handling below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UserMessageRole>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UserMessageRole> jsonTypeInfo))
            {
                // Falls back to the built-in enum converter obtained from the options. The
                // dedicated converter on UserMessage.Role is unaffected by this choice.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.UserMessageRole>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.UserMessageRole>(options));
            }

            // Records this context as the source of the contract on either path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UserMessageRole?> NullableUserMessageRole
        {
            // Caches the contract for the nullable enum in _NullableUserMessageRole after the
            // first lookup.
            get => _NullableUserMessageRole ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UserMessageRole?>)Options.GetTypeInfo(typeof(global::Soldarex.UserMessageRole?));
        }

        /// <summary>
        /// Builds the contract used wherever a UserMessageRole? appears.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UserMessageRole?> Create_NullableUserMessageRole(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter registered for the nullable type takes precedence over the
            // wrapper built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.UserMessageRole?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.UserMessageRole?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the converter the options resolve for
                // UserMessageRole: JSON null maps to a null value, and any other token is passed
                // to that inner converter.
                var converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.UserMessageRole>(options);
                // The result is a value contract over the wrapping converter, bound to these
                // options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.UserMessageRole?>(options, converter);
            }

            // Marks this context as the originating resolver for the nullable contract too.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.WandbConfig> WandbConfig
        {
            // Uses the same first-access caching as the other contract properties, resolving
            // WandbConfig through the options and keeping it in _WandbConfig.
            get => _WandbConfig ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.WandbConfig>)Options.GetTypeInfo(typeof(global::Soldarex.WandbConfig));
        }
    }
}
