/*
 * Converts several two-way union types and two enums between their .NET form and JSON using
 * System.Text.Json. Each union converter reads by trying every variant in turn on its own copy of
 * the reader and swallowing JsonException. It builds the union from whatever parsed, then reads
 * the value once more with the real reader so the reader moves past it. Writing emits the first
 * variant whose flag is set. Every union converter requires options with a TypeInfoResolver that
 * returns typed metadata for each variant. The enum converters map strings through the matching
 * extension class's ToEnum and ToValueString and accept raw integers on read, and two factories
 * close the generic OneOf converters over the arguments of the requested OneOf type.
 */
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable enable

#pragma warning disable CS1591

namespace OpenApiGenerator.JsonConverters
{
    /// <summary>
    /// Reads and writes GenerateStreamText, a union of GenerateStreamEvent and
    /// GenerateStreamTextVariant2, by attempting each shape in turn rather than looking for a
    /// discriminator property.
    /// </summary>
    public class GenerateStreamTextJsonConverter : global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.GenerateStreamText>
    {
        /// <summary>
        /// Tries GenerateStreamEvent first and GenerateStreamTextVariant2 second, each on its own
        /// reader copy, so one failed attempt cannot disturb the other. Both results go into the
        /// union, so JSON that fits both shapes yields a union holding two values. The caller's
        /// reader is moved only by the earliest variant that succeeded.
        /// </summary>
        public override global::Soldarex.GenerateStreamText Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            // A null options throws ArgumentNullException and options without a TypeInfoResolver
            // throw InvalidOperationException, both before any parsing, because every variant
            // below is deserialized through resolver metadata rather than through the
            // options-based overloads.
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");

            // Utf8JsonReader is a struct, so this assignment takes an independent cursor at the
            // same position; the attempt below advances only the copy, and the caller's reader
            // stays at the start of the value.
            var readerForTry0 = reader;
            global::Soldarex.GenerateStreamEvent? resultTry0 = null;

            // Only JsonException is caught, so a value that does not fit this variant just leaves
            // the result null; the InvalidOperationException thrown for missing or mistyped
            // metadata is not caught and ends the whole read.
            try
            {
                // GetTypeInfo returns untyped metadata; the pattern accepts it only when it is the
                // generic JsonTypeInfo for exactly this type, so both a null result and metadata
                // for some other type reach the throw.
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.GenerateStreamEvent), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEvent> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.GenerateStreamEvent).Name}");
                }


                // On success this leaves the copy on the value's last token; a token that cannot
                // start this type, or a property of the wrong kind, surfaces here as
                // JsonException.
                resultTry0 = global::System.Text.Json.JsonSerializer.Deserialize(ref readerForTry0, jsonTypeInfo);
            }
            catch (global::System.Text.Json.JsonException)
            {
            }

            // The second attempt starts from a fresh copy of the untouched reader, so it sees the
            // same value as the first attempt however far that one got before failing.
            var readerForTry1 = reader;
            global::Soldarex.GenerateStreamTextVariant2? resultTry1 = null;

            try
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.GenerateStreamTextVariant2), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamTextVariant2> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.GenerateStreamTextVariant2).Name}");
                }


                resultTry1 = global::System.Text.Json.JsonSerializer.Deserialize(ref readerForTry1, jsonTypeInfo);
            }
            catch (global::System.Text.Json.JsonException)
            {
            }


            // Both results are passed even when both are non-null; the constructor receives null
            // for each variant that failed to parse, and two nulls when neither did.
            var result = new global::Soldarex.GenerateStreamText(
                resultTry0,
                resultTry1);

            // The first variant has priority for moving the reader. The value is read a second
            // time with the real reader because a converter must leave the reader on the last
            // token of the value it consumed, and until now only the copies have moved.
            if (resultTry0 != null)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.GenerateStreamEvent), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEvent> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.GenerateStreamEvent).Name}");
                }

                // The parsed object is discarded; the call exists only for its effect on the
                // reader's position, and it parses the same bytes that already succeeded on the
                // copy.
                _ = global::System.Text.Json.JsonSerializer.Deserialize(ref reader, jsonTypeInfo);

                return result;
            }
            else if (resultTry1 != null)
            {
                // Reached only when the first variant failed and the second succeeded; the same
                // position-advancing re-read is done with the second variant's metadata.
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.GenerateStreamTextVariant2), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamTextVariant2> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.GenerateStreamTextVariant2).Name}");
                }

                _ = global::System.Text.Json.JsonSerializer.Deserialize(ref reader, jsonTypeInfo);
            }


            // Shared exit for the second-variant case and for the case where no attempt succeeded.
            return result;
        }

        /// <summary>
        /// Serializes whichever variant the union reports through the resolver's metadata for that
        /// variant; no wrapper is added, so the output is just that variant's own JSON.
        /// </summary>
        public override void Write(global::System.Text.Json.Utf8JsonWriter writer, global::Soldarex.GenerateStreamText value, global::System.Text.Json.JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");

            // IsValue1 is checked before IsValue2, so if both flags are set only Value1 is
            // written, and if neither is set the method writes nothing.
            if (value.IsValue1)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.GenerateStreamEvent), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamEvent> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.GenerateStreamEvent).Name}");
                }

                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Value1, jsonTypeInfo);
                return;
            }

            if (value.IsValue2)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.GenerateStreamTextVariant2), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.GenerateStreamTextVariant2> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.GenerateStreamTextVariant2).Name}");
                }

                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Value2, jsonTypeInfo);
                return;
            }




        }
    }
    /// <summary>
    /// Maps GetClusterJobResponseStatus to and from JSON, accepting either a string or an integer
    /// on read and always writing the string form.
    /// </summary>
    public sealed class GetClusterJobResponseStatusJsonConverter : global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.GetClusterJobResponseStatus>
    {
        /// <summary>
        /// String tokens go through GetClusterJobResponseStatusExtensions.ToEnum and number tokens
        /// are cast directly. Every other token type, such as objects, arrays or booleans, throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public override global::Soldarex.GetClusterJobResponseStatus Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case global::System.Text.Json.JsonTokenType.String:
                    {
                        var stringValue = reader.GetString();

                        if (stringValue != null)
                        {
                            // ToEnum returns a nullable value; a string it does not recognise
                            // becomes default, the enum value whose underlying number is 0, rather
                            // than an error.
                            return global::Soldarex.GetClusterJobResponseStatusExtensions.ToEnum(stringValue) ?? default;
                        }
                    }
                    break;
                case global::System.Text.Json.JsonTokenType.Number:
                    {
                        // The integer is cast without checking that it names a defined member, so
                        // 42 reads back as the enum value with underlying number 42; a number with
                        // a fraction or outside the Int32 range makes GetInt32 throw.
                        return (global::Soldarex.GetClusterJobResponseStatus)reader.GetInt32();
                    }

                default:
                    throw new global::System.ArgumentOutOfRangeException(nameof(reader));
            }

            // Reached only through the break in the string case, when GetString returned null;
            // that path yields Unknown explicitly instead of default.
            return global::Soldarex.GetClusterJobResponseStatus.Unknown;
        }

        /// <summary>
        /// Numbers accepted by Read are not echoed back: the value is always written as whatever
        /// string ToValueString returns, so an integer read in goes out as text.
        /// </summary>
        public override void Write(global::System.Text.Json.Utf8JsonWriter writer, global::Soldarex.GetClusterJobResponseStatus value, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (writer == null)
            {
                throw new global::System.ArgumentNullException(nameof(writer));
            }

            writer.WriteStringValue(global::Soldarex.GetClusterJobResponseStatusExtensions.ToValueString(value));
        }
    }
    /// <summary>
    /// Nullable counterpart of the status converter, with the same token handling except that
    /// unrecognised strings and null values stay absent instead of becoming an enum member.
    /// </summary>
    public sealed class GetClusterJobResponseStatusNullableJsonConverter : global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.GetClusterJobResponseStatus?>
    {
        public override global::Soldarex.GetClusterJobResponseStatus? Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case global::System.Text.Json.JsonTokenType.String:
                    {
                        var stringValue = reader.GetString();

                        if (stringValue != null)
                        {
                            // Unlike the non-nullable converter there is no ?? default here, so a
                            // string ToEnum does not recognise reads as null.
                            return global::Soldarex.GetClusterJobResponseStatusExtensions.ToEnum(stringValue);
                        }
                    }
                    break;
                case global::System.Text.Json.JsonTokenType.Number:
                    {
                        // Same unchecked cast as in the non-nullable converter.
                        return (global::Soldarex.GetClusterJobResponseStatus)reader.GetInt32();
                    }

                default:
                    throw new global::System.ArgumentOutOfRangeException(nameof(reader));
            }

            // The default of a nullable enum is null, so the break path in the string case yields
            // no value.
            return default;
        }

        public override void Write(global::System.Text.Json.Utf8JsonWriter writer, global::Soldarex.GetClusterJobResponseStatus? value, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (writer == null)
            {
                throw new global::System.ArgumentNullException(nameof(writer));
            }

            // A null value is written as the JSON null literal; any other value goes through
            // ToValueString exactly as in the non-nullable converter.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStringValue(global::Soldarex.GetClusterJobResponseStatusExtensions.ToValueString(value.Value));
        }
    }
    /// <summary>
    /// Union converter for Message, trying ChatMessage before ToolMessage with the same
    /// copy-and-retry scheme as the GenerateStreamText converter.
    /// </summary>
    public class MessageJsonConverter : global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.Message>
    {
        public override global::Soldarex.Message Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");

            var readerForTry0 = reader;
            global::Soldarex.ChatMessage? resultTry0 = null;

            try
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatMessage), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessage> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.ChatMessage).Name}");
                }


                resultTry0 = global::System.Text.Json.JsonSerializer.Deserialize(ref readerForTry0, jsonTypeInfo);
            }
            catch (global::System.Text.Json.JsonException)
            {
            }

            // The ToolMessage attempt also starts from the caller's untouched position,
            // independent of how the ChatMessage attempt ended.
            var readerForTry1 = reader;
            global::Soldarex.ToolMessage? resultTry1 = null;

            try
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ToolMessage), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolMessage> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.ToolMessage).Name}");
                }


                resultTry1 = global::System.Text.Json.JsonSerializer.Deserialize(ref readerForTry1, jsonTypeInfo);
            }
            catch (global::System.Text.Json.JsonException)
            {
            }


            // Both results are kept; when a payload parses as both ChatMessage and ToolMessage,
            // the union receives two non-null values and the reader is advanced using ChatMessage
            // metadata.
            var result = new global::Soldarex.Message(
                resultTry0,
                resultTry1);

            if (resultTry0 != null)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatMessage), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessage> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.ChatMessage).Name}");
                }

                _ = global::System.Text.Json.JsonSerializer.Deserialize(ref reader, jsonTypeInfo);

                return result;
            }
            else if (resultTry1 != null)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ToolMessage), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolMessage> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.ToolMessage).Name}");
                }

                _ = global::System.Text.Json.JsonSerializer.Deserialize(ref reader, jsonTypeInfo);
            }


            return result;
        }

        public override void Write(global::System.Text.Json.Utf8JsonWriter writer, global::Soldarex.Message value, global::System.Text.Json.JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");

            // Chat takes precedence over Tool when both flags are set; with neither set nothing is
            // written.
            if (value.IsChat)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ChatMessage), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ChatMessage> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.ChatMessage).Name}");
                }

                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Chat, jsonTypeInfo);
                return;
            }

            if (value.IsTool)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.ToolMessage), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ToolMessage> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.ToolMessage).Name}");
                }

                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Tool, jsonTypeInfo);
                return;
            }




        }
    }
    /// <summary>
    /// Generic single-variant converter for OneOf&lt;T1&gt;, created by OneOfJsonConverterFactory1;
    /// it follows the same try-then-reread pattern with one attempt.
    /// </summary>
    public class OneOfJsonConverter<T1> : global::System.Text.Json.Serialization.JsonConverter<global::System.OneOf<T1>>
    {
        public override global::System.OneOf<T1> Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");

            var readerForTry0 = reader;
            // T1? on an unconstrained type parameter is just T1 for value types, so default here
            // is null for reference types but the zero value for value types.
            T1? resultTry0 = default;

            try
            {
                if (typeInfoResolver.GetTypeInfo(typeof(T1), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<T1> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(T1).Name}");
                }


                resultTry0 = global::System.Text.Json.JsonSerializer.Deserialize(ref readerForTry0, jsonTypeInfo);
            }
            catch (global::System.Text.Json.JsonException)
            {
            }


            // The null-forgiving operator only silences the compiler; when the attempt failed the
            // constructor still receives default(T1).
            var result = new global::System.OneOf<T1>(
                resultTry0!);

            // For a value-type T1 this comparison is always true, since an unconstrained generic
            // value of a non-nullable value type is never null; for reference types it is true
            // only when the attempt produced an object.
            if (resultTry0 != null)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(T1), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<T1> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(T1).Name}");
                }

                _ = global::System.Text.Json.JsonSerializer.Deserialize(ref reader, jsonTypeInfo);
            }


            return result;
        }

        /// <summary>
        /// Writes Value1 through T1's metadata when IsValue1 is set and otherwise writes nothing.
        /// </summary>
        public override void Write(global::System.Text.Json.Utf8JsonWriter writer, global::System.OneOf<T1> value, global::System.Text.Json.JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");

            if (value.IsValue1)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(T1), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<T1> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(T1).Name}");
                }

                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Value1, jsonTypeInfo);
                return;
            }




        }
    }
    /// <summary>
    /// Two-variant generic converter created by OneOfJsonConverterFactory2; T1 is tried first and,
    /// when both parse, is the one used to advance the reader, following the order of the type
    /// arguments.
    /// </summary>
    public class OneOfJsonConverter<T1, T2> : global::System.Text.Json.Serialization.JsonConverter<global::System.OneOf<T1, T2>>
    {
        public override global::System.OneOf<T1, T2> Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");

            var readerForTry0 = reader;
            T1? resultTry0 = default;

            try
            {
                if (typeInfoResolver.GetTypeInfo(typeof(T1), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<T1> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(T1).Name}");
                }


                resultTry0 = global::System.Text.Json.JsonSerializer.Deserialize(ref readerForTry0, jsonTypeInfo);
            }
            catch (global::System.Text.Json.JsonException)
            {
            }

            var readerForTry1 = reader;
            T2? resultTry1 = default;

            try
            {
                if (typeInfoResolver.GetTypeInfo(typeof(T2), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<T2> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(T2).Name}");
                }


                resultTry1 = global::System.Text.Json.JsonSerializer.Deserialize(ref readerForTry1, jsonTypeInfo);
            }
            catch (global::System.Text.Json.JsonException)
            {
            }


            // Both attempts pass through the null-forgiving operator, so a failed attempt
            // contributes default(T1) or default(T2) to the union.
            var result = new global::System.OneOf<T1, T2>(
                resultTry0!,
                resultTry1!);

            // As in the single-variant converter, this check is always true for a value-type T1,
            // so with such a T1 the T2 branch below is never taken.
            if (resultTry0 != null)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(T1), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<T1> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(T1).Name}");
                }

                _ = global::System.Text.Json.JsonSerializer.Deserialize(ref reader, jsonTypeInfo);

                return result;
            }
            else if (resultTry1 != null)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(T2), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<T2> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(T2).Name}");
                }

                _ = global::System.Text.Json.JsonSerializer.Deserialize(ref reader, jsonTypeInfo);
            }


            return result;
        }

        public override void Write(global::System.Text.Json.Utf8JsonWriter writer, global::System.OneOf<T1, T2> value, global::System.Text.Json.JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");

            // T1 takes precedence over T2 when both flags are set.
            if (value.IsValue1)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(T1), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<T1> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(T1).Name}");
                }

                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Value1, jsonTypeInfo);
                return;
            }

            if (value.IsValue2)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(T2), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<T2> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(T2).Name}");
                }

                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Value2, jsonTypeInfo);
                return;
            }




        }
    }
    /// <summary>
    /// Lets the serializer handle any closed OneOf with one type argument by building the matching
    /// OneOfJsonConverter on demand.
    /// </summary>
    public sealed class OneOfJsonConverterFactory1 : global::System.Text.Json.Serialization.JsonConverterFactory
    {
        public override bool CanConvert(global::System.Type typeToConvert)
        {
            // Matches only constructed generic types whose definition is exactly OneOf<>; a
            // non-generic type fails the property pattern first, which matters because
            // GetGenericTypeDefinition throws for non-generic types.
            return typeToConvert is { IsGenericType: true } && typeToConvert.GetGenericTypeDefinition() == typeof(global::System.OneOf<>);
        }

        public override global::System.Text.Json.Serialization.JsonConverter CreateConverter(global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            typeToConvert = typeToConvert ?? throw new global::System.ArgumentNullException(nameof(typeToConvert));

            // Closes OneOfJsonConverter<> over the generic arguments of the requested type through
            // reflection; for example, OneOf<ChatMessage> yields an
            // OneOfJsonConverter<ChatMessage> instance.
            return (global::System.Text.Json.Serialization.JsonConverter)global::System.Activator.CreateInstance(
                typeof(global::OpenApiGenerator.JsonConverters.OneOfJsonConverter<>).MakeGenericType(typeToConvert.GenericTypeArguments))!;
        }
    }
    /// <summary>
    /// Two-argument counterpart of the factory above, matching only types whose definition is
    /// OneOf&lt;,&gt;.
    /// </summary>
    public sealed class OneOfJsonConverterFactory2 : global::System.Text.Json.Serialization.JsonConverterFactory
    {
        public override bool CanConvert(global::System.Type typeToConvert)
        {
            return typeToConvert is { IsGenericType: true } && typeToConvert.GetGenericTypeDefinition() == typeof(global::System.OneOf<,>);
        }

        public override global::System.Text.Json.Serialization.JsonConverter CreateConverter(global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            typeToConvert = typeToConvert ?? throw new global::System.ArgumentNullException(nameof(typeToConvert));

            // For example, OneOf<TextResponseFormat, JSONResponseFormat> becomes
            // OneOfJsonConverter<TextResponseFormat, JSONResponseFormat>; the argument count
            // matches the two-parameter definition for any type CanConvert accepts.
            return (global::System.Text.Json.Serialization.JsonConverter)global::System.Activator.CreateInstance(
                typeof(global::OpenApiGenerator.JsonConverters.OneOfJsonConverter<,>).MakeGenericType(typeToConvert.GenericTypeArguments))!;
        }
    }
    /// <summary>
    /// Union converter for ResponseFormat: TextResponseFormat is tried before JSONResponseFormat,
    /// and the same order decides which one advances the reader and which one Write prefers.
    /// </summary>
    public class ResponseFormatJsonConverter : global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.ResponseFormat>
    {
        public override global::Soldarex.ResponseFormat Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");

            var readerForTry0 = reader;
            global::Soldarex.TextResponseFormat? resultTry0 = null;

            try
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.TextResponseFormat), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TextResponseFormat> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.TextResponseFormat).Name}");
                }


                resultTry0 = global::System.Text.Json.JsonSerializer.Deserialize(ref readerForTry0, jsonTypeInfo);
            }
            catch (global::System.Text.Json.JsonException)
            {
            }

            var readerForTry1 = reader;
            global::Soldarex.JSONResponseFormat? resultTry1 = null;

            try
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.JSONResponseFormat), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.JSONResponseFormat> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.JSONResponseFormat).Name}");
                }


                resultTry1 = global::System.Text.Json.JsonSerializer.Deserialize(ref readerForTry1, jsonTypeInfo);
            }
            catch (global::System.Text.Json.JsonException)
            {
            }


            var result = new global::Soldarex.ResponseFormat(
                resultTry0,
                resultTry1);

            // A TextResponseFormat match advances the reader even if JSONResponseFormat also
            // matched.
            if (resultTry0 != null)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.TextResponseFormat), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TextResponseFormat> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.TextResponseFormat).Name}");
                }

                _ = global::System.Text.Json.JsonSerializer.Deserialize(ref reader, jsonTypeInfo);

                return result;
            }
            else if (resultTry1 != null)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.JSONResponseFormat), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.JSONResponseFormat> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.JSONResponseFormat).Name}");
                }

                _ = global::System.Text.Json.JsonSerializer.Deserialize(ref reader, jsonTypeInfo);
            }


            return result;
        }

        public override void Write(global::System.Text.Json.Utf8JsonWriter writer, global::Soldarex.ResponseFormat value, global::System.Text.Json.JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");

            // IsText is checked before IsJSON, so Text is written when both flags are set.
            if (value.IsText)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.TextResponseFormat), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TextResponseFormat> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.TextResponseFormat).Name}");
                }

                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Text, jsonTypeInfo);
                return;
            }

            if (value.IsJSON)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.JSONResponseFormat), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.JSONResponseFormat> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.JSONResponseFormat).Name}");
                }

                global::System.Text.Json.JsonSerializer.Serialize(writer, value.JSON, jsonTypeInfo);
                return;
            }




        }
    }
    /// <summary>
    /// Uses the same scheme as the ResponseFormat converter, but with JSONResponseFormat2 as the
    /// second variant and TextFormat and JSON as the union's members.
    /// </summary>
    public class ResponseFormat2JsonConverter : global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.ResponseFormat2>
    {
        public override global::Soldarex.ResponseFormat2 Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");

            var readerForTry0 = reader;
            global::Soldarex.TextResponseFormat? resultTry0 = null;

            try
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.TextResponseFormat), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TextResponseFormat> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.TextResponseFormat).Name}");
                }


                resultTry0 = global::System.Text.Json.JsonSerializer.Deserialize(ref readerForTry0, jsonTypeInfo);
            }
            catch (global::System.Text.Json.JsonException)
            {
            }

            var readerForTry1 = reader;
            global::Soldarex.JSONResponseFormat2? resultTry1 = null;

            try
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.JSONResponseFormat2), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.JSONResponseFormat2> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.JSONResponseFormat2).Name}");
                }


                resultTry1 = global::System.Text.Json.JsonSerializer.Deserialize(ref readerForTry1, jsonTypeInfo);
            }
            catch (global::System.Text.Json.JsonException)
            {
            }


            var result = new global::Soldarex.ResponseFormat2(
                resultTry0,
                resultTry1);

            if (resultTry0 != null)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.TextResponseFormat), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TextResponseFormat> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.TextResponseFormat).Name}");
                }

                _ = global::System.Text.Json.JsonSerializer.Deserialize(ref reader, jsonTypeInfo);

                return result;
            }
            else if (resultTry1 != null)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.JSONResponseFormat2), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.JSONResponseFormat2> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.JSONResponseFormat2).Name}");
                }

                _ = global::System.Text.Json.JsonSerializer.Deserialize(ref reader, jsonTypeInfo);
            }


            return result;
        }

        public override void Write(global::System.Text.Json.Utf8JsonWriter writer, global::Soldarex.ResponseFormat2 value, global::System.Text.Json.JsonSerializerOptions options)
        {
            options = options ?? throw new global::System.ArgumentNullException(nameof(options));
            var typeInfoResolver = options.TypeInfoResolver ?? throw new global::System.InvalidOperationException($"TypeInfoResolver is not set.");

            // IsTextFormat is checked first, so TextFormat wins when both flags are set.
            if (value.IsTextFormat)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.TextResponseFormat), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.TextResponseFormat> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.TextResponseFormat).Name}");
                }

                global::System.Text.Json.JsonSerializer.Serialize(writer, value.TextFormat, jsonTypeInfo);
                return;
            }

            if (value.IsJSON)
            {
                if (typeInfoResolver.GetTypeInfo(typeof(global::Soldarex.JSONResponseFormat2), options) is not global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.JSONResponseFormat2> jsonTypeInfo)
                {
                    throw new global::System.InvalidOperationException($"Cannot get type info for {typeof(global::Soldarex.JSONResponseFormat2).Name}");
                }

                global::System.Text.Json.JsonSerializer.Serialize(writer, value.JSON, jsonTypeInfo);
                return;
            }




        }
    }
    /// <summary>
    /// Enum converter for ResponseFormatType with the same token rules as the non-nullable status
    /// converter, differing only in the value returned on the break path.
    /// </summary>
    public sealed class ResponseFormatTypeJsonConverter : global::System.Text.Json.Serialization.JsonConverter<global::Soldarex.ResponseFormatType>
    {
        public override global::Soldarex.ResponseFormatType Read(ref global::System.Text.Json.Utf8JsonReader reader, global::System.Type typeToConvert, global::System.Text.Json.JsonSerializerOptions options)
        {
            switch (reader.TokenType)
            {
                case global::System.Text.Json.JsonTokenType.String:
                    {
                        var stringValue = reader.GetString();

                        if (stringValue != null)
                        {
                            // An unrecognised string becomes default, the value whose underlying
                            // number is 0.
                            return global::Soldarex.ResponseFormatTypeExtensions.ToEnum(stringValue) ?? default;
                        }
                    }
                    break;
                case global::System.Text.Json.JsonTokenType.Number:
                    {
                        // Any integer is cast without a range check, as in the status converter.
                        return (global::Soldarex.ResponseFormatType)reader.GetInt32();
                    }

                default:
                    throw new global::System.ArgumentOutOfRangeException(nameof(reader));
            }

            // Reached only through the break in the string case; returns Text explicitly rather
            // than default.
            return global::Soldarex.ResponseFormatType.Text;
        }

        public override void Write(global::System.Text.Json.Utf8JsonWriter writer, global::Soldarex.ResponseFormatType value, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (writer == null)
            {
                throw new global::System.ArgumentNullException(nameof(writer));
            }

            // Always written as the string from ToValueString, so a value read from a number is
            // written back as text.
            writer.WriteStringValue(global::Soldarex.ResponseFormatTypeExtensions.ToValueString(value));
        }
    }
}
