/*
 * Supplies System.Text.Json metadata for Connector, ConnectorLog, ConnectorAuthStatus, and the
 * nullable forms of ConnectorAuthStatus and CompatibleEndpoint, so these types serialize through
 * explicit accessors instead of reflection. Public properties fetch a type's JsonTypeInfo from
 * Options once and cache it in a backing field. The private Create_ methods build that info: a
 * converter registered in the options takes over first, and otherwise they build value info for
 * enums and nullables or object info for classes. Object info pairs a property table with a
 * constructor-parameter table, and the creator lambda reads required values from an args array
 * whose indices must match the parameter positions. Every Create_ method shown sets this context
 * as the originating resolver of its result.
 */
using OpenApiGenerator.JsonConverters;
using System;
using System.Net.Http;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds metadata for a nullable CompatibleEndpoint. Only the nullable wrapper is
        /// described here, and the inner type's converter comes from the options.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CompatibleEndpoint?> Create_NullableCompatibleEndpoint(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for CompatibleEndpoint? registered on the options wins. When the helper
            // reports success, its type info is used as returned and the fallback branch is
            // skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CompatibleEndpoint?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CompatibleEndpoint?> jsonTypeInfo))
            {
                // GetNullableConverter wraps the converter the options resolve for
                // CompatibleEndpoint. A JSON null becomes an empty nullable, and a present value
                // is handed to the inner converter.
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.CompatibleEndpoint?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.CompatibleEndpoint>(options);
                // Value info treats the type as one token handled entirely by the converter, with
                // no property table.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.CompatibleEndpoint?>(options, converter);
            }
            // Both the custom-converter path and the fallback path reach this line, so every
            // returned info records this context as the resolver that produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// <para>The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Soldarex.Connector"/>.</para>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Connector> Connector
        {
            // The first read asks Options for the info and stores the cast result in _Connector,
            // and later reads return the stored instance. The null-coalescing assignment takes no
            // lock, so two threads reading first at once may each call GetTypeInfo, and whichever
            // store lands last is kept. The cast holds because GetTypeInfo for typeof(Connector)
            // yields a JsonTypeInfo<Connector>.
            get => _Connector ?? (_Connector = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Connector>)Options.GetTypeInfo(typeof(global::Soldarex.Connector)));
        }

        /// <summary>
        /// Builds object metadata for Connector. Deserialization fills four members through the
        /// parameterized creator and the remaining ones through the setters in ConnectorPropInit.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Connector> Create_Connector(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A runtime converter for Connector on the options replaces the whole object
            // description built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.Connector>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.Connector> jsonTypeInfo))
            {
                // ObjectCreator is null, so instances come only from the parameterized creator. It
                // takes args[0] as Id, args[1] as Name, args[2] as CreatedAt and args[3] as
                // UpdatedAt. These indices must agree with the Position values in
                // ConnectorCtorParamInit; reordering one without the other makes the casts fail or
                // sends values to the wrong members. The property initializer ignores its argument
                // and uses the captured options. A null SerializeHandler means writing walks the
                // property table rather than using a dedicated writer.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.Connector> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.Connector() { Id = ((global::System.String)args[0])!, Name = ((global::System.String)args[1])!, CreatedAt = ((global::System.DateTime)args[2])!, UpdatedAt = ((global::System.DateTime)args[3])! },
                    PropertyMetadataInitializer = _ => ConnectorPropInit(options),
                    ConstructorParameterMetadataInitializer = ConnectorCtorParamInit,
                    SerializeHandler = null
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.Connector>(options, objectInfo);
                // A null NumberHandling on the type leaves number handling to the setting on the
                // options.
                jsonTypeInfo.NumberHandling = null;
            }
            // Set after either branch, as in every Create_ method here.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the fourteen property descriptions for Connector in slots 0 to 13. Each entry
        /// maps the CLR name in PropertyName to the wire key in JsonPropertyName, for example
        /// UpdatedAt to updated_at. Its getter and setter cast the boxed object back to Connector.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ConnectorPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array is sized for exactly the fourteen entries filled below, so adding a
            // property means enlarging it as well as filling a new slot.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[14];

            // Id is a string keyed "id". A null Converter means the converter the options supply
            // for string is used.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).Id,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
            };

            // CreatePropertyInfo turns the plain values into a property info bound to these
            // options.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info0);

            // Marking Id required makes deserialization throw a JsonException when the key is
            // absent, which fits its role as creator argument 0.
            properties[0].IsRequired = true;


            // OrganizationId is neither required nor a creator argument. When organization_id is
            // absent its setter is not called, and the member keeps whatever the constructed
            // object held.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).OrganizationId,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).OrganizationId = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "OrganizationId",
                JsonPropertyName = "organization_id",
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info1);


            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).Name,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = "name",
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info2);

            // Name is required and feeds creator argument 1. The required check only demands that
            // the key be present, so an explicit JSON null still passes it.
            properties[2].IsRequired = true;


            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).Description,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).Description = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Description",
                JsonPropertyName = "description",
            };

            // Description, like Url and AuthType below, is an optional string handled the same way
            // as organization_id.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info3);


            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).Url,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).Url = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Url",
                JsonPropertyName = "url",
            };

            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info4);


            // CreatedAt is read by the options' DateTime converter, which expects an ISO 8601
            // string. The null-forgiving mark in its setter has no effect on a value type.
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).CreatedAt,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).CreatedAt = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CreatedAt",
                JsonPropertyName = "created_at",
            };

            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info5);

            // Required, because it feeds creator argument 2. A missing created_at raises an error
            // instead of leaving the DateTime at its default.
            properties[5].IsRequired = true;


            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.DateTime>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).UpdatedAt,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).UpdatedAt = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UpdatedAt",
                JsonPropertyName = "updated_at",
            };

            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.DateTime>(options, info6);

            // Required for the same reason, as creator argument 3.
            properties[6].IsRequired = true;


            // Excludes is typed IList<string>. On read, the options' collection handling produces
            // an instance for that interface type and passes it to the setter.
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::System.String>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).Excludes,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).Excludes = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Excludes",
                JsonPropertyName = "excludes",
            };

            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IList<global::System.String>>(options, info7);


            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.String>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).AuthType,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).AuthType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AuthType",
                JsonPropertyName = "auth_type",
            };

            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.String>(options, info8);


            // Oauth nests a ConnectorOAuth object whose own metadata is resolved through the
            // options. A null Converter leaves that choice to them.
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ConnectorOAuth>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).Oauth,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).Oauth = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Oauth",
                JsonPropertyName = "oauth",
            };

            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ConnectorOAuth>(options, info9);


            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.ConnectorAuthStatus?>
            {
                // AuthStatus is nullable and is the only entry with an explicit converter. A new
                // ConnectorAuthStatusJsonConverter is handed, with the options, to
                // GetConverterForNullableProperty to obtain a converter for ConnectorAuthStatus?.
                // This converter applies to this property alone, not to ConnectorAuthStatus values
                // read through the standalone metadata further down.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = GetConverterForNullableProperty<global::Soldarex.ConnectorAuthStatus>(new global::OpenApiGenerator.JsonConverters.ConnectorAuthStatusJsonConverter(), options),
                Getter = static obj => ((global::Soldarex.Connector)obj).AuthStatus,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).AuthStatus = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AuthStatus",
                JsonPropertyName = "auth_status",
            };

            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Soldarex.ConnectorAuthStatus?>(options, info10);


            // Active and ContinueOnFailure are booleans outside the creator and not required. A
            // missing key leaves the value the object had after construction.
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).Active,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).Active = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Active",
                JsonPropertyName = "active",
            };

            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info11);


            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Boolean>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).ContinueOnFailure,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).ContinueOnFailure = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ContinueOnFailure",
                JsonPropertyName = "continue_on_failure",
            };

            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Boolean>(options, info12);


            // AdditionalProperties is the extension-data member. With IsExtensionData set and no
            // JSON name, every incoming key that matches no other entry lands in this dictionary
            // on read, and its entries are written back as top-level members on write.
            // System.Text.Json allows at most one such member per type.
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.Connector),
                Converter = null,
                Getter = static obj => ((global::Soldarex.Connector)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.Connector)obj).AdditionalProperties = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null,
            };

            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object?>>(options, info13);


            // Every slot from 0 to 13 has been filled at this point.
            return properties;
        }

        /// <summary>
        /// Describes the creator's four parameters. Each Position is the args index the creator
        /// lambda reads. Each Name equals a PropertyName in ConnectorPropInit, which links the
        /// parameter to that property's entry and JSON key.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[] ConnectorCtorParamInit() => new global::System.Text.Json.Serialization.Metadata.JsonParameterInfoValues[]
        {
            new()
            {
                // Id at position 0 pairs with args[0]. This table, the creator lambda and the
                // IsRequired marks have to change together.
                Name = "Id",
                ParameterType = typeof(global::System.String),
                Position = 0,
            },
            new()
            {
                Name = "Name",
                ParameterType = typeof(global::System.String),
                Position = 1,
            },
            new()
            {
                Name = "CreatedAt",
                ParameterType = typeof(global::System.DateTime),
                Position = 2,
            },
            new()
            {
                Name = "UpdatedAt",
                ParameterType = typeof(global::System.DateTime),
                Position = 3,
            },
        };
        /// <summary>
        /// <para>The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Soldarex.ConnectorAuthStatus"/>.</para>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ConnectorAuthStatus> ConnectorAuthStatus
        {
            // Uses the same unsynchronized lazy cache as Connector, stored in
            // _ConnectorAuthStatus.
            get => _ConnectorAuthStatus ?? (_ConnectorAuthStatus = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ConnectorAuthStatus>)Options.GetTypeInfo(typeof(global::Soldarex.ConnectorAuthStatus)));
        }

        /// <summary>
        /// Builds value metadata for the enum when it is serialized on its own rather than through
        /// Connector.AuthStatus.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ConnectorAuthStatus> Create_ConnectorAuthStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ConnectorAuthStatus>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ConnectorAuthStatus> jsonTypeInfo))
            {
                // GetEnumConverter supplies the library's built-in enum converter, which by
                // default reads and writes the enum's underlying numeric value.
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.ConnectorAuthStatus> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::Soldarex.ConnectorAuthStatus>(options);
                // As with the nullable types, the converter handles the whole value and no
                // property table is built.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ConnectorAuthStatus>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// <para>The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Soldarex.ConnectorAuthStatus?"/>.</para>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ConnectorAuthStatus?> NullableConnectorAuthStatus
        {
            // Same lazy cache pattern, using _NullableConnectorAuthStatus and the nullable type
            // key.
            get => _NullableConnectorAuthStatus ?? (_NullableConnectorAuthStatus = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ConnectorAuthStatus?>)Options.GetTypeInfo(typeof(global::Soldarex.ConnectorAuthStatus?)));
        }

        /// <summary>
        /// Mirrors Create_NullableCompatibleEndpoint for the nullable enum.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ConnectorAuthStatus?> Create_NullableConnectorAuthStatus(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ConnectorAuthStatus?>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ConnectorAuthStatus?> jsonTypeInfo))
            {
                // The wrapped converter is whichever one the options resolve for
                // ConnectorAuthStatus.
                global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.ConnectorAuthStatus?> converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetNullableConverter<global::Soldarex.ConnectorAuthStatus>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::Soldarex.ConnectorAuthStatus?>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// <para>The <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> for <see cref="global::Soldarex.ConnectorLog"/>.</para>
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ConnectorLog> ConnectorLog
        {
            // Same lazy cache pattern, stored in _ConnectorLog.
            get => _ConnectorLog ?? (_ConnectorLog = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ConnectorLog>)Options.GetTypeInfo(typeof(global::Soldarex.ConnectorLog)));
        }

        /// <summary>
        /// Builds object metadata for ConnectorLog, whose creator takes eight arguments.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ConnectorLog> Create_ConnectorLog(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A converter for ConnectorLog registered on the options replaces everything built
            // below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ConnectorLog>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ConnectorLog> jsonTypeInfo))
            {
                // Creator slots: 0 is Id, 1 ConnectorId, 2 RequestId, 3 UserId and 4
                // OrganizationId as strings, 5 is CreatedAt as DateTime, and 6 StatusCode and 7
                // DurationMillis as Int32. ConnectorLogCtorParamInit must declare matching
                // positions and types, because each slot is unboxed with a direct cast and a
                // mismatch fails with an invalid cast. Property entries come from
                // ConnectorLogPropInit using the captured options.
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ConnectorLog> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ConnectorLog() { Id = ((global::System.String)args[0])!, ConnectorId = ((global::System.String)args[1])!, RequestId = ((global::System.String)args[2])!, UserId = ((global::System.String)args[3])!, OrganizationId = ((global::System.String)args[4])!, CreatedAt = ((global::System.DateTime)args[5])!, StatusCode = ((global::System.Int32)args[6])!, DurationMillis = ((global::System.Int32)args[7])! },
                    PropertyMetadataInitializer = _ => ConnectorLogPropInit(options),
                    ConstructorParameterMetadataInitializer = ConnectorLogCtorParamInit,
                    SerializeHandler = null
                };
                // The object info is built from the creator plus the two deferred initializers.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ConnectorLog>(options, objectInfo);
                // Null defers number handling to the options, which governs how StatusCode and
                // DurationMillis accept numbers.
                jsonTypeInfo.NumberHandling = null;
            }
            // Recorded on both paths before returning, like the other Create_ methods.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
