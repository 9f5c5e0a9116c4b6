/*
 * Supplies System.Text.Json serialization contracts for the tool-definition and tool-call types of
 * the Soldarex namespace, as part of the partial SourceGenerationContext. Each public property
 * asks Options.GetTypeInfo for its type on first access and keeps the typed result in a backing
 * field. The matching Create_ method builds the contract. It uses whatever
 * TryGetTypeInfoForRuntimeCustomConverter hands back when that call succeeds; otherwise it
 * describes an object or a value, and in both cases it marks this context as OriginatingResolver.
 * Object contracts get their property lists from PropInit methods, which map each CLR property to
 * a lower-case JSON key and send unmatched JSON members into an AdditionalProperties extension
 * dictionary.
 */
#nullable enable annotations
#nullable disable warnings

// Suppress warnings about [Obsolete] member usage in generated code.
#pragma warning disable CS0612, CS0618, CS0618

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the four property contracts for Tool2Function, built against the options passed
        /// in. On writing, the entries are emitted in array order (name, description, parameters),
        /// and the captured extension members follow as top-level keys of the same object.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] Tool2FunctionPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must match the number of slots filled below. A smaller size would
            // throw IndexOutOfRangeException when properties[3] is assigned.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // Name maps to the JSON key "name"; a Name of "search" is written as "name":"search".
            // Because IgnoreCondition is null, the options' default ignore policy decides whether
            // a null Name is written.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // The Getter and Setter delegates cast obj directly to Tool2Function. The cast
                // holds because DeclaringType ties this entry to that type's contract, so reads
                // and writes need no reflection.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Tool2Function),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Tool2Function)obj).Name,
                Setter = static (obj, value) => ((global::Soldarex.Tool2Function)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            });
            // Description follows the same pattern and is not marked required. When "description"
            // is absent from the input, the reader never calls the setter.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Tool2Function),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Tool2Function)obj).Description,
                Setter = static (obj, value) => ((global::Soldarex.Tool2Function)obj).Description = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Description",
                JsonPropertyName = "description"
            });
            // Parameters is a nested object. The Tool2FunctionParameters contract further down
            // decides how the value under "parameters" is read and written.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.Tool2FunctionParameters>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.Tool2FunctionParameters>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Tool2Function),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Tool2Function)obj).Parameters,
                Setter = static (obj, value) => ((global::Soldarex.Tool2Function)obj).Parameters = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Parameters",
                JsonPropertyName = "parameters"
            });
            // IsExtensionData makes this dictionary the destination for any JSON member that
            // matches none of name, description or parameters. Reading {"name":"a","strict":true}
            // stores the key "strict" with its value held as a JsonElement. On writing, the
            // entries are flattened back into the enclosing object, which is why JsonPropertyName
            // is null.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Tool2Function),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Tool2Function)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Tool2Function)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            });

            // A new array is allocated on every call, and the caller owns it.
            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1859 // use concrete types when possible for improved performance
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2FunctionParameters> Tool2FunctionParameters
        {
            // The first read fetches the contract from the options and stores it in
            // _Tool2FunctionParameters, so later reads skip the lookup. The cast to the generic
            // JsonTypeInfo is valid because GetTypeInfo is asked for exactly this type.
            get => _Tool2FunctionParameters ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2FunctionParameters>)Options.GetTypeInfo(typeof(global::Soldarex.Tool2FunctionParameters));
        }
#pragma warning restore CA1859

        /// <summary>
        /// Builds the Tool2FunctionParameters contract: a plain object created without arguments,
        /// with a single extension-data property.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2FunctionParameters> Create_Tool2FunctionParameters(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the helper call succeeds, its jsonTypeInfo is used as is and the object
            // description below is skipped. Only the resolver assignment after the block still
            // applies.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Tool2FunctionParameters>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2FunctionParameters> jsonTypeInfo))
            {
                // PropertyMetadataInitializer ignores its context argument and captures options.
                // This builds the property list against the same options as this contract.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Tool2FunctionParameters>
                {
                    // Instances come from the parameterless constructor, so property values are
                    // assigned after construction rather than passed as constructor arguments.
                    ObjectCreator = static () => new global::Soldarex.Tool2FunctionParameters(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => Tool2FunctionParametersPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // CreateObjectInfo combines the creator and the property initializer into a
                // contract bound to options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.Tool2FunctionParameters>(options, objectInfo);
                // Null leaves number handling unset at the type level, so whatever the options
                // specify applies to this type's members.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the producer of the contract. This line runs on both the
            // converter path and the object path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Tool2FunctionParameters exposes only its extension dictionary, so every member of the
        /// incoming object lands there. Reading {"type":"object","required":["q"]} yields two
        /// entries, "type" and "required", each held as a JsonElement. Writing emits them back as
        /// members of the same object.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] Tool2FunctionParametersPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // One slot, for the single extension-data property.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[1];

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Tool2FunctionParameters),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Tool2FunctionParameters)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Tool2FunctionParameters)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            });

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1859 // use concrete types when possible for improved performance
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2Type> Tool2Type
        {
            // Uses the same cache-on-first-read pattern as above, here for the Tool2Type enum
            // contract.
            get => _Tool2Type ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2Type>)Options.GetTypeInfo(typeof(global::Soldarex.Tool2Type));
        }
#pragma warning restore CA1859

        /// <summary>
        /// Tool2Type is treated as a value contract rather than an object, so no property list or
        /// creator is involved.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2Type> Create_Tool2Type(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Tool2Type>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2Type> jsonTypeInfo))
            {
                // When the helper call fails, the contract is built around the library's enum
                // converter for Tool2Type, obtained with these options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.Tool2Type>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.Tool2Type>(options));
            }

            // Marks this context as the originating resolver, as in the other Create_ methods.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1859 // use concrete types when possible for improved performance
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2Type?> NullableTool2Type
        {
            // Tool2Type? is a separate type from Tool2Type, so it has its own backing field and
            // its own contract.
            get => _NullableTool2Type ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2Type?>)Options.GetTypeInfo(typeof(global::Soldarex.Tool2Type?));
        }
#pragma warning restore CA1859

        /// <summary>
        /// Builds the Tool2Type? contract on top of the handling for the underlying enum.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2Type?> Create_NullableTool2Type(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Tool2Type?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Tool2Type?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the Tool2Type converter taken from options. A JSON
                // null reads as a null value and a null value is written as null; non-null values
                // pass through to the enum converter.
                var converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.Tool2Type>(options);
                // Wraps that nullable converter in a value contract, just as the plain enum
                // contract is built.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.Tool2Type?>(options, converter);
            }

            // Marks this context as the originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1859 // use concrete types when possible for improved performance
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolCall> ToolCall
        {
            // Caches the ToolCall contract on first read, using the same pattern as the other
            // properties.
            get => _ToolCall ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolCall>)Options.GetTypeInfo(typeof(global::Soldarex.ToolCall));
        }
#pragma warning restore CA1859

        /// <summary>
        /// ToolCall differs from the other object contracts here: it has no parameterless creator,
        /// so instances are built from values collected while reading.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolCall> Create_ToolCall(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ToolCall>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolCall> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ToolCall>
                {
                    // Setting ObjectCreator to null leaves the parameterized creator as the only
                    // way to build a ToolCall. That creator receives args ordered by the positions
                    // in ToolCallCtorParamInit and assigns Name and Parameters in an object
                    // initializer. Reading {"name":"lookup","parameters":{}} gives args[0] =
                    // "lookup", cast to string, and args[1] cast to ToolCallParameters.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ToolCall() { Name = (string)args[0], Parameters = (global::Soldarex.ToolCallParameters)args[1] },
                    PropertyMetadataInitializer = _ => ToolCallPropInit(options),
                    ConstructorParameterMetadataInitializer = ToolCallCtorParamInit,
                    SerializeHandler = null
                };

                // Both initializers are passed to CreateObjectInfo. The library needs the
                // parameter list to know which JSON values to collect into args.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ToolCall>(options, objectInfo);
                // No type-level number handling, so the options' setting applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the three ToolCall property contracts. Name and Parameters are flagged as
        /// required after they are created.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ToolCallPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Name maps to the JSON key "name" and uses the same delegate pattern as the other
            // string properties.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ToolCall),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ToolCall)obj).Name,
                Setter = static (obj, value) => ((global::Soldarex.ToolCall)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Name",
                JsonPropertyName = "name"
            });
            // IsRequired is set on the created info. With it set, reading an object that has no
            // "name" key throws JsonException instead of producing a ToolCall. The check is on
            // presence only, so "name":null still passes it.
            properties[0].IsRequired = true;
            // Parameters maps to the JSON key "parameters" and uses ToolCallParameters' own
            // contract for the nested value.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ToolCallParameters>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ToolCallParameters>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ToolCall),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ToolCall)obj).Parameters,
                Setter = static (obj, value) => ((global::Soldarex.ToolCall)obj).Parameters = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Parameters",
                JsonPropertyName = "parameters"
            });
            // The same presence rule applies to "parameters". A valid input must therefore contain
            // both keys before the creator runs.
            properties[1].IsRequired = true;
            // Members other than name and parameters are captured here. An extra "id" key, for
            // example, is stored as an entry rather than rejected.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ToolCall),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ToolCall)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ToolCall)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            });

            return properties;
        }

        /// <summary>
        /// Lists the two creator inputs. Each Position must equal the args index the creator reads,
        /// and each Name is matched to the property of the same name, so the JSON key "name" feeds
        /// position 0. Swapping the positions without changing the creator would make its casts
        /// receive the wrong values.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ToolCallCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                Name = "Name",
                ParameterType = typeof(string),
                Position = 0
            },
            new()
            {
                Name = "Parameters",
                ParameterType = typeof(global::Soldarex.ToolCallParameters),
                Position = 1
            }
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1859 // use concrete types when possible for improved performance
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolCall2> ToolCall2
        {
            // Caches the ToolCall2 contract on first read.
            get => _ToolCall2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolCall2>)Options.GetTypeInfo(typeof(global::Soldarex.ToolCall2));
        }
#pragma warning restore CA1859

        /// <summary>
        /// Builds the ToolCall2 contract: parameterless creation, four properties, none of them
        /// required.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolCall2> Create_ToolCall2(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Takes the object path below only when the helper call fails.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ToolCall2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolCall2> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ToolCall2>
                {
                    // Instances come from the parameterless constructor. Any member missing from
                    // the input keeps the value it had after construction.
                    ObjectCreator = static () => new global::Soldarex.ToolCall2(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ToolCall2PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // Combines the creator and property list into the contract.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ToolCall2>(options, objectInfo);
                // Leaves number handling to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the originating resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns the ToolCall2 property contracts: id, type, function, and an extension
        /// dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ToolCall2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            // Id maps to the JSON key "id" and is not required, so input without "id" still
            // deserializes.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ToolCall2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ToolCall2)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.ToolCall2)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Id",
                JsonPropertyName = "id"
            });
            // Type is a nullable ToolCall2Type whose converter is set on the property itself. A
            // new ToolCall2TypeJsonConverter and the options are passed to
            // GetConverterForNullableProperty, and the result overrides whatever converter the
            // options would choose for this member. A new converter instance is created on each
            // call of this method.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ToolCall2Type?>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ToolCall2Type?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ToolCall2),
                Converter = GetConverterForNullableProperty<global::Soldarex.ToolCall2Type>(new global::OpenApiGenerator.JsonConverters.ToolCall2TypeJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.ToolCall2)obj).Type,
                Setter = static (obj, value) => ((global::Soldarex.ToolCall2)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Type",
                JsonPropertyName = "type"
            });
            // Function maps to the JSON key "function"; the ToolCall2Function contract below
            // handles the nested object.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ToolCall2Function>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ToolCall2Function>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ToolCall2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ToolCall2)obj).Function,
                Setter = static (obj, value) => ((global::Soldarex.ToolCall2)obj).Function = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Function",
                JsonPropertyName = "function"
            });
            // Collects any member other than id, type and function. Those members are written back
            // flattened into the same object.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>>(options, new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ToolCall2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ToolCall2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ToolCall2)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = default,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            });

            return properties;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
#pragma warning disable CA1859 // use concrete types when possible for improved performance
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolCall2Function> ToolCall2Function
        {
            // Caches the ToolCall2Function contract on first read.
            get => _ToolCall2Function ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolCall2Function>)Options.GetTypeInfo(typeof(global::Soldarex.ToolCall2Function));
        }
#pragma warning restore CA1859

        /// <summary>
        /// Builds the ToolCall2Function contract with the same shape as Tool2FunctionParameters:
        /// parameterless creation and a property list built lazily from ToolCall2FunctionPropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolCall2Function> Create_ToolCall2Function(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Takes the object path below only when the helper call fails.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ToolCall2Function>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolCall2Function> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ToolCall2Function>
                {
                    // Creates instances with the parameterless constructor; members are then set
                    // one by one as they are read.
                    ObjectCreator = static () => new global::Soldarex.ToolCall2Function(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ToolCall2FunctionPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // CreateObjectInfo binds this object description to options.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ToolCall2Function>(options, objectInfo);
                // Number handling is inherited from the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the originating resolver, on whichever path produced the
            // contract.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
