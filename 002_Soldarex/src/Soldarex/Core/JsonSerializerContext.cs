/*
 * Supplies System.Text.Json type metadata for several OneOf union shapes and for int, int?, object
 * and string. Each public property resolves its JsonTypeInfo once through Options.GetTypeInfo and
 * keeps it in a backing field, and each Create_ method builds that metadata. Every Create_ method
 * first asks TryGetTypeInfoForRuntimeCustomConverter whether a converter registered in the options
 * claims the type, and falls back to a built-in converter or an object description only if none
 * does. The PropInit methods describe a union as five read-only members. GetTypeInfo sends any
 * type lookup back through the options.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Threading.Tasks;
using Soldarex;
using SystemTask = System.Threading.Tasks.Task;

#pragma warning disable CS0168    // The variable 'ex' is declared but never used.
#pragma warning disable CS8618    // Non-nullable field '{FieldName}' must contain a non-null value when exiting constructor. Consider declaring as nullable.
#pragma warning disable CS8632    // The annotation for nullable reference types should only be used in code within a '#nullable' annotations context.
#pragma warning disable CA1861    // Avoid constant arrays as arguments.

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Cache for the nullable union-of-text-content metadata; it stays null until
        /// NullableOneOfStringIListOneOfTextContent first reads it and is reused on every later
        /// access.
        /// </summary>
        private JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>?> _NullableOneOfStringIListOneOfTextContent;

        /// <summary>
        /// Builds the member list for the union over string and IList&lt;Content&gt;: Value1,
        /// IsValue1, Value2, IsValue2 and Object, in that fixed order. Every entry has a getter and
        /// no setter, so members are read when writing JSON and none is assigned through these
        /// entries when reading.
        /// </summary>
        private static JsonPropertyInfo[] OneOfStringIListContentPropInit(JsonSerializerOptions options)
        {
            // One slot for each of the five entries below; indexes 0 through 4 are filled in
            // order.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

            // With JsonPropertyName null, the JSON name comes from PropertyName, after any naming
            // policy set in the options; the getter casts the boxed owner back to the exact union
            // type.
            JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<string, global::System.Collections.Generic.IList<Content>>)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value1",
                JsonPropertyName = null
            };

            // CreatePropertyInfo binds the description to these options, so the converters and
            // policies in them apply to this member.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // IsValue1 is written as its own bool member beside Value1.
            JsonPropertyInfoValues<bool> info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>),
                Converter = null,
                Getter =  static obj => ((global::System.OneOf<string, global::System.Collections.Generic.IList<Content>>)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };

            // Stored at index 1, directly after Value1.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // The list member's element type is Content, so each element's converter is resolved
            // from the same options when the list is written.
            JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.Content>> info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.Content>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<string, global::System.Collections.Generic.IList<Content>>)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value2",
                JsonPropertyName = null
            };

            // Index 2 holds the list case.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Bool flag for the second case, mirroring IsValue1.
            JsonPropertyInfoValues<bool> info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<string, global::System.Collections.Generic.IList<Content>>)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };

            // Index 3, after the list member.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Object is declared as object, so the library writes its value by its runtime type
            // rather than by a fixed shape.
            JsonPropertyInfoValues<object> info4 = new JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<string, global::System.Collections.Generic.IList<Content>>)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Object",
                JsonPropertyName = null
            };

            // The last slot; all five are now set.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // A new array is built on each call; nothing is cached here.
            return properties;
        }

        /// <summary>
        /// The first access resolves through Options.GetTypeInfo and stores the result; the cast
        /// holds because the lookup asks for exactly this nullable type.
        /// </summary>
        public JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>?> NullableOneOfStringIListContent
            => _NullableOneOfStringIListContent ??= (JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>?>)Options.GetTypeInfo(typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>?));

        /// <summary>
        /// Nullable union metadata. A converter registered in the options wins. Otherwise the
        /// converter for the underlying union is wrapped, so that a JSON null maps to a null value
        /// and a null value writes null.
        /// </summary>
        private JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>?> Create_NullableOneOfStringIListContent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>?>(options, out JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>?> jsonTypeInfo))
            {
                // GetNullableConverter resolves the converter for the non-nullable union from the
                // options and wraps it for the nullable form.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.OneOf<string, global::System.Collections.Generic.IList<Content>>>(options);
                // A value info treats the type as a leaf handled entirely by the converter, with
                // no per-member metadata.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>?>(options, converter);
            }

            // Set on both branches, so metadata built from a custom converter is also tagged as
            // coming from this context.
            jsonTypeInfo.OriginatingResolver = this;
            // Returns the metadata for the options passed in; caching happens in the public
            // property, not here.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached the same way as the other properties: resolved once, then read from the backing
        /// field.
        /// </summary>
        public JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>> OneOfStringIListOneOfTextContent
            => _OneOfStringIListOneOfTextContent ??= (JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>>)Options.GetTypeInfo(typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>));

        /// <summary>
        /// Non-nullable union metadata. When no registered converter claims the type, it is
        /// described as an object whose members come from OneOfStringIListOneOfTextContentPropInit.
        /// </summary>
        private JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>> Create_OneOfStringIListOneOfTextContent(JsonSerializerOptions options)
        {
            // A custom converter found here replaces the object description below entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>>(options, out JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>> jsonTypeInfo))
            {
                // Bundles the creator and the lazy member initializer that CreateObjectInfo needs.
                JsonObjectInfoValues<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>> objectInfo = new JsonObjectInfoValues<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>>
                {
                    // ObjectCreator supplies the default union as the starting instance; the
                    // member list is built only when the library first asks for it, and the lambda
                    // captures options so the list is bound to the same instance.
                    ObjectCreator = static () => default,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => OneOfStringIListOneOfTextContentPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    SerializeHandler = null
                };

                // Combines the creator and the member initializer into object metadata for these
                // options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>>(options, objectInfo);
                // Null leaves the numbers inside this type to the number handling set in the
                // options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the result with this context, as in the other Create_ methods.
            jsonTypeInfo.OriginatingResolver = this;
            // The caller receives the new metadata; the property getter keeps it.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Same five-member layout as OneOfStringIListContentPropInit, but the list holds
        /// OneOf&lt;TextContent&gt; elements, so each element is itself looked up as a union in the
        /// options.
        /// </summary>
        private static JsonPropertyInfo[] OneOfStringIListOneOfTextContentPropInit(JsonSerializerOptions options)
        {
            // Five slots, filled at indexes 0 to 4 below.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[5];

            // Value1, the string case, read through a cast to this exact union type.
            JsonPropertyInfoValues<string> info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>>)obj).Value1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value1",
                JsonPropertyName = null
            };

            // Index 0 is the string case.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Bool member beside Value1.
            JsonPropertyInfoValues<bool> info1 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>>)obj).IsValue1,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue1",
                JsonPropertyName = null
            };

            // Stored at index 1.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Element type OneOf<TextContent> means each list item goes through its own metadata
            // lookup when written.
            JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>> info2 = new JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>>)obj).Value2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value2",
                JsonPropertyName = null
            };

            // Index 2 holds the list case.
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // Bool member for the second case.
            JsonPropertyInfoValues<bool> info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>>)obj).IsValue2,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsValue2",
                JsonPropertyName = null
            };

            // Stored at index 3.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Declared as object, so its value is written by its runtime type.
            JsonPropertyInfoValues<object> info4 = new JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>>),
                Converter = null,
                Getter = static obj => ((global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>>)obj).Object,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Object",
                JsonPropertyName = null
            };

            // Index 4 completes the array.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // A new array is built on each call.
            return properties;
        }

        /// <summary>
        /// Resolves the nullable form once and keeps it in
        /// _NullableOneOfStringIListOneOfTextContent.
        /// </summary>
        public JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>?> NullableOneOfStringIListOneOfTextContent
            => _NullableOneOfStringIListOneOfTextContent ??= (JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>?>)Options.GetTypeInfo(typeof(global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>?));

        /// <summary>
        /// Nullable wrapper around the union: a registered converter takes precedence, otherwise
        /// the union's converter gains null handling.
        /// </summary>
        private JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>?> Create_NullableOneOfStringIListOneOfTextContent(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>?>(options, out JsonTypeInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>?> jsonTypeInfo))
            {
                // Obtains the non-nullable union's converter from the options and wraps it so null
                // reads and writes as JSON null.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<TextContent>>>>(options);
                // Leaf metadata: the wrapper converter does all the reading and writing.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>?>(options, converter);
            }

            // Tags the metadata with this context on either path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached int metadata, resolved through the options on first access.
        /// </summary>
        public JsonTypeInfo<int> Int32
            => _Int32 ??= (JsonTypeInfo<int>)Options.GetTypeInfo(typeof(int));

        /// <summary>
        /// Uses the library's Int32Converter unless a converter in the options accepts int.
        /// </summary>
        private JsonTypeInfo<int> Create_Int32(JsonSerializerOptions options)
        {
            // A custom int converter, if registered, replaces the built-in one.
            if (!TryGetTypeInfoForRuntimeCustomConverter<int>(options, out JsonTypeInfo<int> jsonTypeInfo))
            {
                // Leaf metadata around the built-in int converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int>(options, JsonMetadataServices.Int32Converter);
            }

            // Tags the result with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached int? metadata.
        /// </summary>
        public JsonTypeInfo<int?> NullableInt32
            => _NullableInt32 ??= (JsonTypeInfo<int?>)Options.GetTypeInfo(typeof(int?));

        /// <summary>
        /// Example: null writes as null, and 5 writes as 5 through the inner int converter.
        /// </summary>
        private JsonTypeInfo<int?> Create_NullableInt32(JsonSerializerOptions options)
        {
            // A converter that accepts int? directly takes precedence.
            if (!TryGetTypeInfoForRuntimeCustomConverter<int?>(options, out JsonTypeInfo<int?> jsonTypeInfo))
            {
                // Wraps whatever converter the options resolve for int, so a custom int converter
                // also applies inside the nullable form.
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<int>(options);
                // Leaf metadata around the nullable wrapper.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<int?>(options, converter);
            }

            // Tags the result with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached metadata for values declared as object.
        /// </summary>
        public JsonTypeInfo<object> Object
            => _Object ??= (JsonTypeInfo<object>)Options.GetTypeInfo(typeof(object));

        /// <summary>
        /// Uses the library's ObjectConverter unless a registered converter accepts object.
        /// </summary>
        private JsonTypeInfo<object> Create_Object(JsonSerializerOptions options)
        {
            // Any converter in the options that answers true for object takes over here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<object>(options, out JsonTypeInfo<object> jsonTypeInfo))
            {
                // Leaf metadata; how runtime types are handled is left to ObjectConverter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<object>(options, JsonMetadataServices.ObjectConverter);
            }

            // Tags the result with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Cached string metadata.
        /// </summary>
        public JsonTypeInfo<string> String
            => _String ??= (JsonTypeInfo<string>)Options.GetTypeInfo(typeof(string));

        /// <summary>
        /// Uses the library's StringConverter unless a registered converter accepts string.
        /// </summary>
        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            // A custom string converter found here wins.
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                // Leaf metadata around the built-in string converter.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            // Tags the result with this context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// The value comes from s_defaultOptions and is read once, when each instance is
        /// constructed.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        /// <summary>
        /// Passes null to the base class, so this context is created without caller-supplied
        /// options.
        /// </summary>
        public SourceGenerationContext() : base(null)
        {
        }
        /// <summary>
        /// Binds this context to the caller's options instead of the defaults.
        /// </summary>
        public SourceGenerationContext(JsonSerializerOptions options) : base(options)
        {
        }

        /// <summary>
        /// Shared first step of every Create_ method. It returns true with leaf metadata wrapping a
        /// registered converter, or false with a null out value so the caller builds its own
        /// metadata.
        /// </summary>
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            // Only the converters registered in the options are searched.
            JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);

            // A match, including one expanded from a factory, becomes the whole metadata.
            if (converter != null)
            {
                // Leaf metadata: member descriptions are skipped because the converter handles the
                // type.
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            // The out value is null on false; every caller reassigns it before using it.
            jsonTypeInfo = null;
            // Signals the caller to fall back to its built-in metadata.
            return false;
        }

        /// <summary>
        /// Scans options.Converters in list order and returns the first converter whose CanConvert
        /// accepts the type, so earlier registrations shadow later ones. Example: with converters
        /// [A, B] where only factory B accepts int, i=0 skips A and i=1 picks B, which is then
        /// expanded for int. Returns null when none match or the list is empty.
        /// </summary>
        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            // The index loop visits converters in registration order, which sets the precedence.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                // The entry is read as nullable so the next check can skip nulls.
                JsonConverter? converter = options.Converters[i];

                // Null entries are skipped instead of throwing.
                if (converter != null && converter.CanConvert(type))
                {
                    // CanConvert was just checked, so validation is turned off to avoid asking
                    // twice.
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            // No registered converter accepts the type.
            return null;
        }

        /// <summary>
        /// Turns a converter into one usable for the exact type: it can recheck CanConvert, then
        /// asks a factory for the concrete converter. A non-factory converter is returned
        /// unchanged.
        /// </summary>
        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            // With validation on, an incompatible converter fails fast instead of being used for
            // the wrong type.
            if (validateCanConvert && !converter.CanConvert(type))
            {
                // The message names both the converter's type and the target type.
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            // Only a factory needs expanding; an ordinary converter already serves the type.
            if (converter is JsonConverterFactory factory)
            {
                // The factory builds the converter for this exact type and these options; the
                // result is checked next despite the null-forgiving operator.
                converter = factory.CreateConverter(type, options)!;
                // A factory has to yield a concrete converter, so a null result or another factory
                // is rejected.
                if (converter is null || converter is JsonConverterFactory)
                {
                    // The message names the factory's type.
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }

            // Either the original converter or the one the factory produced.
            return converter;
        }

        /// <summary>
        /// Returns a converter for T? from one that accepts either T? or T. Example: a converter
        /// that accepts int but not int? takes the second path and yields one that writes null for
        /// a null value and defers to the int converter otherwise.
        /// </summary>
        private static JsonConverter<TJsonMetadataType?> GetConverterForNullableProperty<TJsonMetadataType>(JsonConverter converter, JsonSerializerOptions options)
            where TJsonMetadataType : struct
        {
            // A converter that accepts T? itself is used directly, without wrapping.
            if (converter.CanConvert(typeof(TJsonMetadataType?)))
            {
                // CanConvert was just checked, so validation is off; the cast holds because the
                // expansion targets T?.
                return (JsonConverter<TJsonMetadataType?>)ExpandConverter(typeof(TJsonMetadataType?), converter, options, validateCanConvert: false);
            }

            // Validation is on here, so a converter that accepts neither T? nor T throws instead
            // of being wrapped.
            converter = ExpandConverter(typeof(TJsonMetadataType), converter, options);
            // Wraps leaf metadata for T, so the inner converter is bound to these options and null
            // is handled around it.
            return JsonMetadataServices.GetNullableConverter<TJsonMetadataType>(JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter));
        }

        /// <inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            // Lookup goes through the options rather than a local table; when they cannot resolve
            // the type, the out value stays null.
            Options.TryGetTypeInfo(type, out JsonTypeInfo? jsonTypeInfo);
            // Null means no metadata is available for the type.
            return jsonTypeInfo;
        }
    }
}
