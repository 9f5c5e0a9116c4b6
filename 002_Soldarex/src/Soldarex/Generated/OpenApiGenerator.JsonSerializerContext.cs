/*
 * Supplies System.Text.Json metadata for the EmbedResponse6 to EmbedResponse9, Error, Event and
 * FinetuneDatasetMetrics models, so they can be serialized and deserialized without runtime
 * reflection. Each public property lazily asks the context's Options for the type info and caches
 * it in a field. When the serializer needs that type, a Create_ method builds the object
 * description: how to construct an instance and a delegate that supplies property descriptions.
 * The matching PropInit method returns one JsonPropertyInfo per member, pairing each wire name
 * with typed getter and setter lambdas, and ends with an extension-data dictionary that keeps any
 * JSON properties the model does not name.
 */
#nullable disable annotations

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the two property descriptions for EmbedResponse6: the string Data, read and
        /// written under the JSON name "data", followed by the AdditionalProperties overflow
        /// dictionary. For example, {"data":"x","extra":1} sets Data to "x" and stores the key
        /// "extra" in AdditionalProperties. It is static and uses only the options passed in, so
        /// the same options object must be the one the type info is being built for.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmbedResponse6PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length has to equal the number of slots filled below. A larger size leaves
            // null entries, and a smaller one throws IndexOutOfRangeException at the next
            // assignment.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // The generic argument must match the CLR type of Data. The getter and setter lambdas
            // are typed against it, and a mismatch would not compile.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedResponse6),
                Converter = null,
                Getter = static obj => ((global::Soldarex.EmbedResponse6)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.EmbedResponse6)obj).Data = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            // CreatePropertyInfo binds these values to the given options, which resolves the
            // string converter, because Converter is null, and applies the options' naming and
            // number settings.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The dictionary uses object values, so each unknown JSON value is stored as whatever
            // the serializer produces for an object target, typically a JsonElement, rather than
            // being converted to a concrete type.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedResponse6),
                Converter = null,
                Getter = static obj => ((global::Soldarex.EmbedResponse6)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.EmbedResponse6)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // The overflow dictionary sits in the last slot, after the named property, so the
            // named members keep the first slots in the returned array.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Lazily resolves and caches the EmbedResponse7 metadata through Options.GetTypeInfo,
        /// which lets any resolver configured on the options take part. Concurrent first reads may
        /// each perform the lookup, and the field keeps whichever assignment finishes last. The
        /// cast throws if a resolver returns info for a different type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedResponse7> EmbedResponse7
        {
            get => _EmbedResponse7 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedResponse7>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedResponse7));
        }

        /// <summary>
        /// Produces the EmbedResponse7 type info when the serializer asks this context for it. If
        /// TryGetTypeInfoForRuntimeCustomConverter reports false, it describes the type as a plain
        /// object. Either way, the result is stamped with this context as its origin.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedResponse7> Create_EmbedResponse7(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result means that call already produced jsonTypeInfo, so the object
            // description below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbedResponse7>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedResponse7> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.EmbedResponse7>
                {
                    // Deserialization always starts from the parameterless constructor and then
                    // assigns properties through the setters. Members that the JSON omits keep
                    // whatever the constructor sets.
                    ObjectCreator = static () => new global::Soldarex.EmbedResponse7(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbedResponse7PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Leaving NumberHandling null means the type adds no number-handling rule of its
                // own. Numeric members follow the options' setting.
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            // Set on both branches, including when TryGetTypeInfoForRuntimeCustomConverter
            // produced the info, so every returned instance records this context as the resolver
            // that created it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Same layout as EmbedResponse6PropInit, bound to EmbedResponse7: Data as "data" in slot 0
        /// and the overflow dictionary in slot 1. Only the declaring type and the casts differ, so
        /// a schema change to one model needs the matching edit here.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmbedResponse7PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedResponse7),
                Converter = null,
                Getter = static obj => ((global::Soldarex.EmbedResponse7)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.EmbedResponse7)obj).Data = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The extension member is typed as IDictionary, so a setter call during
            // deserialization assigns whatever dictionary instance the serializer creates.
            // Existing entries on a preset dictionary are not merged by this metadata.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedResponse7),
                Converter = null,
                Getter = static obj => ((global::Soldarex.EmbedResponse7)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.EmbedResponse7)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Cached accessor for EmbedResponse8 metadata, following the same lazy lookup through
        /// Options as the other model properties.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedResponse8> EmbedResponse8
        {
            get => _EmbedResponse8 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedResponse8>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedResponse8));
        }

        /// <summary>
        /// Builds EmbedResponse8 type info in the same two-step way: a runtime converter is tried
        /// first, then an object description. The origin stamp is applied last on both paths.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedResponse8> Create_EmbedResponse8(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbedResponse8>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedResponse8> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.EmbedResponse8>
                {
                    ObjectCreator = static () => new global::Soldarex.EmbedResponse8(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbedResponse8PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes EmbedResponse8 as a string "data" member plus an overflow dictionary. A
        /// payload such as {"data":null} leaves Data null, because string is a reference type here
        /// and no ignore or required rule rejects it.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmbedResponse8PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.EmbedResponse8)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.EmbedResponse8)obj).Data = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Because this is the only extension-data member, no extra JSON key is ever rejected.
            // Unknown keys always land in AdditionalProperties instead of being dropped.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.EmbedResponse8)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.EmbedResponse8)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Cached accessor for EmbedResponse9 metadata. Repeated reads after the first return the
        /// stored instance without consulting Options again.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedResponse9> EmbedResponse9
        {
            get => _EmbedResponse9 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedResponse9>)Options.GetTypeInfo(typeof(global::Soldarex.EmbedResponse9));
        }

        /// <summary>
        /// Builds EmbedResponse9 type info. The NumberHandling assignment only runs on the
        /// object-description path, so a runtime custom converter's info keeps its own setting.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedResponse9> Create_EmbedResponse9(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.EmbedResponse9>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.EmbedResponse9> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.EmbedResponse9>
                {
                    ObjectCreator = static () => new global::Soldarex.EmbedResponse9(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbedResponse9PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Two property descriptions for EmbedResponse9, string Data as "data" and the overflow
        /// dictionary, in that order.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmbedResponse9PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.EmbedResponse9)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.EmbedResponse9)obj).Data = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Data",
                JsonPropertyName = "data",
            };

            // Each CreatePropertyInfo call needs the same options instance that builds the owning
            // type info, because property metadata cannot be shared across options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.EmbedResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.EmbedResponse9)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.EmbedResponse9)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Cached accessor for the Error model's metadata, used whenever an Error value is
        /// serialized or deserialized through this context.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Error> Error
        {
            get => _Error ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Error>)Options.GetTypeInfo(typeof(global::Soldarex.Error));
        }

        /// <summary>
        /// Builds Error type info: a parameterless constructor, property metadata from
        /// ErrorPropInit, and this context recorded as the originating resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Error> Create_Error(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Error>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Error> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Error>
                {
                    ObjectCreator = static () => new global::Soldarex.Error(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ErrorPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Error carries one named string, Message, under "message", plus the overflow dictionary.
        /// For example, {"message":"boom","code":42} sets Message to "boom" and stores "code" in
        /// AdditionalProperties, so fields beyond the message survive a read-then-write round trip.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ErrorPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Error),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Error)obj).Message,
                Setter = static (obj, value) => ((global::Soldarex.Error)obj).Message = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Message",
                JsonPropertyName = "message",
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Error),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Error)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Error)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Cached accessor for Event metadata. The cast to the generic JsonTypeInfo relies on the
        /// options' resolver returning info for Event itself.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Event> Event
        {
            get => _Event ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Event>)Options.GetTypeInfo(typeof(global::Soldarex.Event));
        }

        /// <summary>
        /// Builds Event type info. Property metadata comes from EventPropInit, which, unlike the
        /// other models here, mixes string, enum, date and overflow members.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Event> Create_Event(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Event>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Event> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Event>
                {
                    ObjectCreator = static () => new global::Soldarex.Event(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EventPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Four property descriptions for Event, in slot order: user_id as a string, status as a
        /// nullable Status, created_at as DateTime, and the overflow dictionary last.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EventPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Four slots match the four CreatePropertyInfo assignments below. Adding a member
            // requires raising this count and using the next index.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Event),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Event)obj).UserId,
                Setter = static (obj, value) => ((global::Soldarex.Event)obj).UserId = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "UserId",
                JsonPropertyName = "user_id",
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // The value type is Nullable<Status>, so a JSON null or a missing key leaves Status
            // without a value instead of forcing a default member of the enum.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<global::Soldarex.Status>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Event),
                Converter = GetConverterForNullableProperty<global::Soldarex.Status>(new global::OpenApiGenerator.JsonConverters.StatusJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.Event)obj).Status,
                Setter = static (obj, value) => ((global::Soldarex.Event)obj).Status = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Status",
                JsonPropertyName = "status",
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // CreatedAt is a non-nullable DateTime, so "created_at": null cannot be read into it,
            // and an omitted key keeps whatever the constructor set.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Event),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Event)obj).CreatedAt,
                Setter = static (obj, value) => ((global::Soldarex.Event)obj).CreatedAt = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "CreatedAt",
                JsonPropertyName = "created_at",
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Overflow dictionary for Event. It sits in the last slot, index 3, after the three
            // named members, and collects any key other than user_id, status and created_at.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Event),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Event)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Event)obj).AdditionalProperties = value,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            // Index 3 is the final slot of the four-element array. The array is now fully
            // populated and is returned unchanged.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        /// <summary>
        /// Cached accessor for FinetuneDatasetMetrics metadata.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.FinetuneDatasetMetrics> FinetuneDatasetMetrics
        {
            // Lazy lookup through Options.GetTypeInfo, cached with ??= like the other accessors,
            // so the first access triggers resolution and later ones reuse the stored value.
            get => _FinetuneDatasetMetrics ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.FinetuneDatasetMetrics>)Options.GetTypeInfo(typeof(global::Soldarex.FinetuneDatasetMetrics));
        }
    }
}
