/*
 * Supplies System.Text.Json contract metadata for the Soldarex embedding response models, so they
 * can be read and written without reflection. Each public JsonTypeInfo property looks its type up
 * once through Options.GetTypeInfo and keeps the cast result in a field. The matching Create_
 * method builds the metadata. It uses a converter registered in the options when there is one.
 * Otherwise it describes the type as an object, with a property initializer such as
 * EmbedByTypeResponsePropInit, or as a single value through an enum or nullable converter. Every
 * Create_ result has this context recorded as its originating resolver before it is returned.
 */
#nullable enable
#pragma warning disable CS0618 // Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0649 // Suppress warnings about uninitialized fields in generated code.

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {

        /// <summary>
        /// Describes the six JSON members of EmbedByTypeResponse in array order: response_type, id,
        /// embeddings, texts, meta and the extension-data dictionary. Each entry pairs the property
        /// name with its JSON name and with static getter and setter lambdas, so values are read
        /// and written through direct casts rather than reflection.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmbedByTypeResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of slots filled below, since any slot left
            // unfilled would stay null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // ResponseType is a nullable enum. GetConverterForNullableProperty wraps the
            // OpenApiGenerator enum converter so that a JSON null becomes a null property instead
            // of being handed to the enum converter.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.EmbedByTypeResponseResponseType?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedByTypeResponse),
                Converter = GetConverterForNullableProperty<global::Soldarex.EmbedByTypeResponseResponseType>(new global::OpenApiGenerator.JsonConverters.EmbedByTypeResponseResponseTypeJsonConverter(), options),
                Getter = static (obj) => ((global::Soldarex.EmbedByTypeResponse)obj).ResponseType,
                Setter = static (obj, value) => ((global::Soldarex.EmbedByTypeResponse)obj).ResponseType = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ResponseType",
                JsonPropertyName = "response_type"
            };

            // CreatePropertyInfo binds these values to the given options. response_type is not
            // marked required, so a payload without it leaves ResponseType at whatever value the
            // created object already holds.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Converter is null here, so Id uses the built-in string handling from the options.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedByTypeResponse),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedByTypeResponse)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.EmbedByTypeResponse)obj).Id = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            // Marking id required makes deserialization throw a JsonException when the "id" member
            // is absent. For example, {"embeddings":{},"texts":[]} fails here even though the
            // other two required members are present. An explicit "id": null still passes, because
            // only presence is checked.
            properties[1].IsRequired = true;

            // Embeddings is a nested object described by the EmbedByTypeResponseEmbeddings
            // metadata further down, not by a custom converter.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.EmbedByTypeResponseEmbeddings>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedByTypeResponse),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedByTypeResponse)obj).Embeddings,
                Setter = static (obj, value) => ((global::Soldarex.EmbedByTypeResponse)obj).Embeddings = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Embeddings",
                JsonPropertyName = "embeddings"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // The same presence rule as for id applies, so a payload without "embeddings" fails to
            // deserialize.
            properties[2].IsRequired = true;

            // texts maps to IList<string>. When reading, the serializer fills that interface with
            // a List<string>.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedByTypeResponse),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedByTypeResponse)obj).Texts,
                Setter = static (obj, value) => ((global::Soldarex.EmbedByTypeResponse)obj).Texts = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Texts",
                JsonPropertyName = "texts"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);
            // texts is the third required member. Together with id and embeddings, it matches the
            // three constructor parameters listed in EmbedByTypeResponseCtorParamInit.
            properties[3].IsRequired = true;

            // Meta is optional and has no custom converter, so a missing "meta" simply leaves the
            // property untouched.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ApiMeta>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedByTypeResponse),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedByTypeResponse)obj).Meta,
                Setter = static (obj, value) => ((global::Soldarex.EmbedByTypeResponse)obj).Meta = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Meta",
                JsonPropertyName = "meta"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // The extension-data entry collects every JSON member that matches none of the names
            // above. Unknown fields therefore survive a read and are written back out when the
            // object is serialized.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                // With object? values, each captured member is stored as a JsonElement. For
                // example, an extra "model":"x" becomes AdditionalProperties["model"], holding a
                // JsonElement for the string "x". JsonPropertyName stays null because the
                // dictionary's own name never appears in JSON; its entries are written as
                // top-level members.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedByTypeResponse),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedByTypeResponse)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.EmbedByTypeResponse)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            return properties;
        }

        /// <summary>
        /// Lists the parameters that an EmbedByTypeResponse is built from during deserialization.
        /// Each Name matches a property name (Id, Embeddings, Texts), so the JSON value for that
        /// property is routed into the creator's argument array at the given Position.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] EmbedByTypeResponseCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // Position 0 is Id, 1 is Embeddings and 2 is Texts. A creator reads args by these
                // indexes, so reordering the entries without matching its casts would put, say,
                // the Texts list into the string slot and fail at the cast.
                Name = "Id",
                ParameterType = typeof(string),
                Position = 0,
            },
            new()
            {
                Name = "Embeddings",
                ParameterType = typeof(global::Soldarex.EmbedByTypeResponseEmbeddings),
                Position = 1,
            },
            new()
            {
                Name = "Texts",
                ParameterType = typeof(global::System.Collections.Generic.IList<string>),
                Position = 2,
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedByTypeResponseEmbeddings> EmbedByTypeResponseEmbeddings
        {
            // The first read asks Options.GetTypeInfo for the type and caches the cast result in
            // the field, and later reads return that cached instance. The ??= is not synchronized,
            // so two threads may both perform the lookup, and the last assignment wins.
            get => _EmbedByTypeResponseEmbeddings ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedByTypeResponseEmbeddings>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedByTypeResponseEmbeddings));
        }

        /// <summary>
        /// Builds metadata for the embeddings container. Because it has a parameterless
        /// constructor, deserialization creates an empty object first and then assigns each member
        /// it finds through the setters.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedByTypeResponseEmbeddings> Create_EmbedByTypeResponseEmbeddings(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for this type,
            // TryGetTypeInfoForRuntimeCustomConverter returns metadata built on that converter,
            // and the whole object description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbedByTypeResponseEmbeddings>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedByTypeResponseEmbeddings> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.EmbedByTypeResponseEmbeddings>
                {
                    // ObjectCreator is used because no constructor parameters are declared, which
                    // is why both the parameterized creator and
                    // ConstructorParameterMetadataInitializer are null.
                    ObjectCreator = () => new global::Soldarex.EmbedByTypeResponseEmbeddings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbedByTypeResponseEmbeddingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // CreateObjectInfo joins the creator and the property initializer into a
                // JsonTypeInfo tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.EmbedByTypeResponseEmbeddings>(options, objectInfo);
                // Leaving NumberHandling at its default defers to the options' own number
                // handling. With stock options, a quoted "0.5" inside the float lists is rejected.
                jsonTypeInfo.NumberHandling = default;
            }
            // OriginatingResolver is set on both branches, including the one where a runtime
            // converter was found, so the metadata always names this context as its source.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Six members: five list-of-lists properties, one per encoding name, plus extension data.
        /// None is marked required, so a payload may carry any subset, such as only "float", and
        /// the absent members keep their initial values.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmbedByTypeResponseEmbeddingsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            // Float reads "float" as a list of double lists. For example, [[0.12,-0.3],[0.5,0.1]]
            // becomes two inner lists of two values each.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<double>>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedByTypeResponseEmbeddings),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedByTypeResponseEmbeddings)obj).Float,
                Setter = static (obj, value) => ((global::Soldarex.EmbedByTypeResponseEmbeddings)obj).Float = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Float",
                JsonPropertyName = "float"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Int8 is typed as IList<IList<int>>, so each element is read as a 32-bit int. A
            // fractional value such as 1.5, or one beyond int range, makes deserialization throw.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<int>>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedByTypeResponseEmbeddings),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedByTypeResponseEmbeddings)obj).Int8,
                Setter = static (obj, value) => ((global::Soldarex.EmbedByTypeResponseEmbeddings)obj).Int8 = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Int8",
                JsonPropertyName = "int8"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // uint8 has the same int list shape and the same range rule as int8; only the JSON
            // name and the target property differ.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<int>>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedByTypeResponseEmbeddings),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedByTypeResponseEmbeddings)obj).Uint8,
                Setter = static (obj, value) => ((global::Soldarex.EmbedByTypeResponseEmbeddings)obj).Uint8 = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Uint8",
                JsonPropertyName = "uint8"
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // binary also uses the IList<IList<int>> shape, so its elements face the same 32-bit
            // int parsing rules.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<int>>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedByTypeResponseEmbeddings),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedByTypeResponseEmbeddings)obj).Binary,
                Setter = static (obj, value) => ((global::Soldarex.EmbedByTypeResponseEmbeddings)obj).Binary = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Binary",
                JsonPropertyName = "binary"
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // ubinary is the fifth encoding and follows the same int list shape as the three
            // before it.
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<int>>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedByTypeResponseEmbeddings),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedByTypeResponseEmbeddings)obj).Ubinary,
                Setter = static (obj, value) => ((global::Soldarex.EmbedByTypeResponseEmbeddings)obj).Ubinary = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Ubinary",
                JsonPropertyName = "ubinary"
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // Extension data for the embeddings object. An encoding name not listed above, for
            // example "base64", lands here as a JsonElement instead of being dropped.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedByTypeResponseEmbeddings),
                Converter = null,
                Getter = static (obj) => ((global::Soldarex.EmbedByTypeResponseEmbeddings)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.EmbedByTypeResponseEmbeddings)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // The array is handed back to the property metadata initializer in
            // Create_EmbedByTypeResponseEmbeddings.
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedByTypeResponseResponseType> EmbedByTypeResponseResponseType
        {
            // Same lazy, unsynchronized caching pattern as the other type info properties, here
            // for the response-type enum.
            get => _EmbedByTypeResponseResponseType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedByTypeResponseResponseType>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedByTypeResponseResponseType));
        }

        /// <summary>
        /// Without a runtime converter in the options, GetEnumConverter supplies the stock enum
        /// converter, which reads and writes the enum's numeric value. The response_type property
        /// does not use this metadata, because it carries its own converter in
        /// EmbedByTypeResponsePropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedByTypeResponseResponseType> Create_EmbedByTypeResponseResponseType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbedByTypeResponseResponseType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedByTypeResponseResponseType> jsonTypeInfo))
            {
                // CreateValueInfo wraps the converter without any property list, since an enum is
                // written as a single JSON value.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.EmbedByTypeResponseResponseType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.EmbedByTypeResponseResponseType>(options));
            }
            // Recorded on both branches, as in the object cases.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.EmbedByTypeResponseResponseType>> NullableEmbedByTypeResponseResponseType
        {
            // Caches the metadata for the nullable form of the response-type enum after the first
            // lookup.
            get => _NullableEmbedByTypeResponseResponseType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.EmbedByTypeResponseResponseType>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Soldarex.EmbedByTypeResponseResponseType>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.EmbedByTypeResponseResponseType>> Create_NullableEmbedByTypeResponseResponseType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Soldarex.EmbedByTypeResponseResponseType>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.EmbedByTypeResponseResponseType>> jsonTypeInfo))
            {
                // GetNullableConverter builds on the enum converter from the options: a JSON null
                // reads as null and writes as null, while any other token is passed to the
                // underlying enum converter.
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.EmbedByTypeResponseResponseType?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.EmbedByTypeResponseResponseType>(options);
                // The wrapped converter becomes a value contract for
                // EmbedByTypeResponseResponseType?, again with no property list.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Soldarex.EmbedByTypeResponseResponseType>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbeddingType> EmbeddingType
        {
            // Caches the EmbeddingType metadata on first access through Options.GetTypeInfo.
            get => _EmbeddingType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbeddingType>)Options.GetTypeInfo(typeof(global::Soldarex.EmbeddingType));
        }

        /// <summary>
        /// Same value-contract shape as EmbedByTypeResponseResponseType: a converter registered in
        /// the options wins, and otherwise the stock enum converter is used.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbeddingType> Create_EmbeddingType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbeddingType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbeddingType> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.EmbeddingType>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.EmbeddingType>(options));
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.EmbeddingType>> NullableEmbeddingType
        {
            // Caches the nullable EmbeddingType metadata on first access.
            get => _NullableEmbeddingType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.EmbeddingType>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::Soldarex.EmbeddingType>));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.EmbeddingType>> Create_NullableEmbeddingType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::Soldarex.EmbeddingType>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::System.Nullable<global::Soldarex.EmbeddingType>> jsonTypeInfo))
            {
                // The null-aware wrapper maps JSON null to a null EmbeddingType? and delegates
                // every other token to the EmbeddingType converter.
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.EmbeddingType?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.EmbeddingType>(options);
                // Produces a single-value contract for EmbeddingType? built on that wrapper.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::Soldarex.EmbeddingType>>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedFloatsResponse> EmbedFloatsResponse
        {
            // Caches the EmbedFloatsResponse metadata on first access.
            get => _EmbedFloatsResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedFloatsResponse>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedFloatsResponse));
        }

        /// <summary>
        /// Unlike the embeddings container, EmbedFloatsResponse is built through a parameterized
        /// creator, so id, embeddings and texts are gathered first and supplied together.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedFloatsResponse> Create_EmbedFloatsResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbedFloatsResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedFloatsResponse> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.EmbedFloatsResponse>
                {
                    // With ObjectCreator null, the serializer buffers the constructor arguments
                    // before any object exists. The creator is an object initializer that casts
                    // args[0] to string for Id, args[1] to a list of double lists for Embeddings,
                    // and args[2] to IList<string> for Texts, in the order given by
                    // EmbedFloatsResponseCtorParamInit. Any remaining members are then assigned
                    // through their property setters.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.EmbedFloatsResponse{ Id = (string)args[0], Embeddings = (global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<double>>)args[1], Texts = (global::System.Collections.Generic.IList<string>)args[2] },
                    PropertyMetadataInitializer = _ => EmbedFloatsResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = EmbedFloatsResponseCtorParamInit,
                    SerializeHandler = null
                };

                // CreateObjectInfo joins the parameterized creator with its property and parameter
                // initializers into a JsonTypeInfo tied to these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.EmbedFloatsResponse>(options, objectInfo);
                // As with the embeddings container, number handling falls back to the options, so
                // quoted numbers in the embeddings are rejected unless the options allow them.
                jsonTypeInfo.NumberHandling = default;
            }
            // OriginatingResolver is set last, on whichever branch produced the metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore CS0618
