/*
 * Supplies System.Text.Json metadata for a set of response types so they can be read and written
 * through static lambdas instead of reflection. Each type has a public property that lazily
 * fetches and caches its JsonTypeInfo through Options.GetTypeInfo. A Create_ method builds that
 * info unless a runtime converter on the options takes over. A PropInit method describes each JSON
 * member's getter, setter and name. ClassifyResponse5 through ClassifyResponse9 share one shape: a
 * string under the JSON key "data" plus an extension-data dictionary for every other member, while
 * ClassifyResponseClassification is built from gathered constructor arguments instead.
 */
#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but never used
#pragma warning disable CA1869 // Cache and reuse 'JsonSerializerOptions' instances
#pragma warning disable SA1118 // Parameter should not span multiple lines

namespace Soldarex
{
    using System;
    using System.Buffers;
    using System.Buffers.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Nodes;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;

    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the two member descriptions for ClassifyResponse5. By default, index order is
        /// the order the members are written when serializing.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClassifyResponse5PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Two slots, one per mapped member. Adding a member to the type means growing this
            // array and filling the new index; a slot left unfilled stays null.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Describes Data. The getter and setter are static lambdas that cast the boxed
            // instance, so they assume obj really is a ClassifyResponse5.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                // A null Converter, IgnoreCondition and NumberHandling take the string converter,
                // ignore rule and number handling from the options passed in. JsonPropertyName
                // fixes the key, so {"data":"x"} sets Data to "x" whatever naming policy the
                // options carry.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse5),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse5)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse5)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            // CreatePropertyInfo binds the description to these options, giving the metadata
            // stored in slot 0.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Describes AdditionalProperties as the extension-data member. When reading, it
            // collects every JSON member whose name matches no other property:
            // {"data":"x","score":3} leaves "score" here, held as a JsonElement. When writing, its
            // entries are emitted as top-level members beside "data", not under a key of their
            // own.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                // JsonPropertyName is null because an extension-data member has no JSON key of its
                // own; its entries supply their own names.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse5),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse5)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse5)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            // Slot 1 holds the extension-data member. A type may carry at most one such member, or
            // building the metadata throws.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <summary>
        /// Resolves ClassifyResponse6 metadata through Options on first read and keeps it in
        /// _ClassifyResponse6, so later reads skip the lookup. The cast holds because GetTypeInfo
        /// for typeof(T) yields a JsonTypeInfo&lt;T&gt;.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse6> ClassifyResponse6 => _ClassifyResponse6 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse6>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyResponse6));

        /// <summary>
        /// Builds ClassifyResponse6 metadata for the given options. A converter supplied by the
        /// runtime check takes priority. Only when none applies is object metadata assembled from
        /// the parameterless constructor and the deferred property initializer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse6> Create_ClassifyResponse6(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When this returns true, its jsonTypeInfo is used as is and the object description
            // below is skipped. Both branches still reach the OriginatingResolver assignment.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyResponse6>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse6> jsonTypeInfo))
            {
                // The object is created empty and then filled through the property setters. The
                // null parameterized creator and null constructor-parameter initializer select
                // that path.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyResponse6>
                {
                    // The initializer discards the context argument it receives and closes over
                    // options, so property metadata uses the same options as the type info. With
                    // SerializeHandler null there is no fast-path writer, and serialization walks
                    // the property metadata.
                    ObjectCreator = () => new global::Soldarex.ClassifyResponse6(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClassifyResponse6PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // CreateObjectInfo combines the object description with the options into the final
                // JsonTypeInfo.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ClassifyResponse6>(options, objectInfo);
                // A null NumberHandling leaves number handling to the options instead of fixing it
                // for this type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Records this context as the resolver the metadata came from. Because it is set after
            // the branch, runtime-converter results are tagged as well.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same two-member layout as ClassifyResponse5PropInit, typed to ClassifyResponse6.
        /// DeclaringType and the casts in the lambdas must name the same type, or a getter or
        /// setter fails with an invalid cast at runtime.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClassifyResponse6PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Data again maps to "data"; changing JsonPropertyName changes the key for this type
            // only.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse6),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse6)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse6)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // IsExtensionData makes this dictionary the catch-all for unmatched members of
            // ClassifyResponse6.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse6),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse6)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse6)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <summary>
        /// Same lazy cache as ClassifyResponse6, backed by _ClassifyResponse7. While the field is
        /// null, each read performs the Options lookup.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse7> ClassifyResponse7 => _ClassifyResponse7 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse7>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyResponse7));

        /// <summary>
        /// Follows the same order as Create_ClassifyResponse6: runtime converter check, object
        /// description, then tagging with this resolver.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse7> Create_ClassifyResponse7(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyResponse7>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse7> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyResponse7>
                {
                    // The parameterless constructor runs first during deserialization; member
                    // values are assigned afterwards through the setters from
                    // ClassifyResponse7PropInit.
                    ObjectCreator = () => new global::Soldarex.ClassifyResponse7(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClassifyResponse7PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ClassifyResponse7>(options, objectInfo);
                // A null NumberHandling means numeric handling defers to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Applied on both branches, so every ClassifyResponse7 metadata instance is traced to
            // this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Two entries for ClassifyResponse7: Data at index 0 and the extension dictionary at index
        /// 1.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClassifyResponse7PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse7),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse7)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse7)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Extension data for ClassifyResponse7. Any JSON member other than "data" lands here
            // when reading, and its entries are written back flat.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse7),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse7)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse7)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <summary>
        /// Lazily fetched and cached ClassifyResponse8 metadata, stored in _ClassifyResponse8 after
        /// the first read.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse8> ClassifyResponse8 => _ClassifyResponse8 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse8>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyResponse8));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse8> Create_ClassifyResponse8(global::System.Text.Json.JsonSerializerOptions options)
        {
            // A true result skips the object description and uses the returned metadata directly.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyResponse8>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse8> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyResponse8>
                {
                    // Same creation path as ClassifyResponse7: empty construction followed by
                    // setter calls. Property metadata stays unbuilt until the initializer is
                    // invoked.
                    ObjectCreator = () => new global::Soldarex.ClassifyResponse8(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClassifyResponse8PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ClassifyResponse8>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the result with this context on either branch.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Member layout for ClassifyResponse8, identical in shape to the other ClassifyResponse
        /// PropInit methods.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClassifyResponse8PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse8)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse8)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Catch-all dictionary for ClassifyResponse8. With IsExtensionData true,
            // JsonPropertyName is left null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse8),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse8)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse8)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <summary>
        /// Cached ClassifyResponse9 metadata; _ClassifyResponse9 is filled on the first read and
        /// reused afterwards.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse9> ClassifyResponse9 => _ClassifyResponse9 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse9>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyResponse9));

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse9> Create_ClassifyResponse9(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Runtime converter first. Only a false result leads to the object description below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyResponse9>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponse9> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyResponse9>
                {
                    // ClassifyResponse9 is also constructed empty and then filled through the
                    // property setters.
                    ObjectCreator = () => new global::Soldarex.ClassifyResponse9(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ClassifyResponse9PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // Builds the final metadata from the options and the object description.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ClassifyResponse9>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Last of the two-member ClassifyResponse layouts: Data as "data" plus an extension-data
        /// dictionary.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClassifyResponse9PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse9)obj).Data,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse9)obj).Data = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Data",
                JsonPropertyName = "data"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string?>(options, info0);

            // Unmatched JSON members of ClassifyResponse9 are kept here and emitted again as
            // top-level members on write.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyResponse9),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyResponse9)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyResponse9)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.IDictionary<string, object?>?>(options, info1);

            return properties;
        }

        /// <summary>
        /// Same ??= caching pattern, backed by _ClassifyResponseClassification.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassification> ClassifyResponseClassification => _ClassifyResponseClassification ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassification>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyResponseClassification));

        /// <summary>
        /// Unlike the ClassifyResponse types above, this type is never created empty. Member values
        /// are gathered first and the instance is built in a single step.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassification> Create_ClassifyResponseClassification(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyResponseClassification>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyResponseClassification> jsonTypeInfo))
            {
                // ObjectCreator is null, so the parameterized creator is the only way to build an
                // instance. ConstructorParameterMetadataInitializer is a method group, and the
                // parameter descriptions it returns fix which value goes to each args position.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyResponseClassification>
                {
                    // The creator reads a positional args array: 0 Id, 1 Predictions, 2
                    // Confidences, 3 Labels, 4 ClassificationType. Each value is cast to its
                    // member's type and assigned in an object initializer. A value read for
                    // Confidences arrives in args[2] as an IList<float>. These positions must line
                    // up with ClassifyResponseClassificationCtorParamInit; reordering either side
                    // casts the wrong value.
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = static args => new global::Soldarex.ClassifyResponseClassification { Id = (string?)args[0], Predictions = (global::System.Collections.Generic.IList<string?>?)args[1], Confidences = (global::System.Collections.Generic.IList<float>?)args[2], Labels = (global::Soldarex.ClassifyResponseClassificationLabels?)args[3], ClassificationType = (global::Soldarex.ClassifyResponseClassificationClassificationType)args[4] },
                    PropertyMetadataInitializer = _ => ClassifyResponseClassificationPropInit(options),
                    ConstructorParameterMetadataInitializer = ClassifyResponseClassificationCtorParamInit,
                    SerializeHandler = null
                };

                // CreateObjectInfo pairs the parameterized creator with the property metadata, so
                // members not covered by constructor parameters can still be set through setters.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::Soldarex.ClassifyResponseClassification>(options, objectInfo);
                // As with the other types, no type-level number handling; the options decide.
                jsonTypeInfo.NumberHandling = null;
            }

            // Marks this context as the origin even when a runtime converter supplied the
            // metadata.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
