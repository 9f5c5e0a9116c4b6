/*
 * Supplies System.Text.Json type metadata for a nested citation-event model and for several
 * classification models, so each can be read and written through explicit constructor, getter and
 * setter delegates. Each Create_ method first asks the runtime-converter check for ready-made
 * metadata and otherwise builds object metadata whose property list is produced only when the
 * library asks for it. The public properties of the same names cache the result of resolving each
 * type through the context's Options. The types link up through their properties: the event's
 * Delta holds a message, whose Citations holds citation data, and ClassifyDataMetrics holds a list
 * of LabelMetric. Every model shown keeps JSON members it does not declare in an
 * AdditionalProperties dictionary.
 */
using System;
using System.Buffers;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#nullable enable

namespace Soldarex;

public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the metadata for CitationStartEventVariant2 for the given options, returning either
    /// the runtime-converter result or a freshly described object contract; in both cases the
    /// result is tagged with this context before it is returned.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEventVariant2> Create_CitationStartEventVariant2(global::System.Text.Json.JsonSerializerOptions options)
    {
        // When the check returns true, jsonTypeInfo already comes from a converter registered on
        // the options, and the whole object description below is skipped, so the property list is
        // never built for that options instance.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CitationStartEventVariant2>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEventVariant2> jsonTypeInfo))
        {
            // Describes the object contract: how to create an instance and where its members come
            // from; nothing here runs until the library needs to create an instance or list the
            // members.
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CitationStartEventVariant2>
            {
                // Instances are made with the parameterless constructor and then filled through
                // property setters, since no constructor-parameter metadata is supplied; the
                // property initializer ignores its argument and uses the captured options, and
                // with SerializeHandler left null writing goes through the per-property metadata
                // rather than a dedicated write routine.
                ObjectCreator = static () => new global::Soldarex.CitationStartEventVariant2(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CitationStartEventVariant2PropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            // Turns the description into the JsonTypeInfo bound to these options, so the metadata
            // is tied to that one options instance.
            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            // Null leaves the type without its own number-handling override, so the options'
            // setting decides whether numeric members such as Index may be read from or written as
            // JSON strings.
            jsonTypeInfo.NumberHandling = null;

        }

        // Set on both branches so the returned metadata, whether from a converter or built here,
        // records this context as the resolver that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;

        // Produces the property list for CitationStartEventVariant2 when the library first asks
        // for members; it is static and receives options as a parameter, so it captures no state
        // from the enclosing call.
        static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CitationStartEventVariant2PropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below, here Index, Delta
            // and AdditionalProperties; an unfilled slot would leave a null entry in the member
            // list.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Index is a plain int, so a JSON value such as "index": 2 sets it to 2, while a
            // missing member leaves it at the default 0 set by the constructor.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                // Because JsonPropertyName is given explicitly, the wire name stays "index"
                // whatever naming policy the options carry; IgnoreCondition null means the
                // options' default ignore rule decides whether the member is skipped on write.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationStartEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationStartEventVariant2)obj).Index,
                Setter = static (obj, value) => ((global::Soldarex.CitationStartEventVariant2)obj).Index = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Index",
                JsonPropertyName = "index"
            };

            // The slot order here is the order in which members are written, since none of them
            // carries its own ordering.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Delta is typed as CitationStartEventVariant2Delta; with Converter null the options
            // pick its converter, which leads to the metadata built by
            // Create_CitationStartEventVariant2Delta and so nests the delta object under "delta".
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.CitationStartEventVariant2Delta>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationStartEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationStartEventVariant2)obj).Delta,
                Setter = static (obj, value) => ((global::Soldarex.CitationStartEventVariant2)obj).Delta = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Delta",
                JsonPropertyName = "delta"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Marked as extension data with no wire name: on read, any member not matching "index"
            // or "delta", for example "type": "x", lands in this dictionary under key "type" with
            // a JsonElement value, and on write its entries are emitted as top-level members
            // beside the declared ones.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationStartEventVariant2),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationStartEventVariant2)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CitationStartEventVariant2)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            // Extension data takes the last slot; only one member of a type may be marked as
            // extension data.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }
    }

    /// <summary>
    /// Cached accessor: the first read resolves the metadata through Options.GetTypeInfo and stores
    /// it in the backing field through ??=, later reads return the stored object; the cast holds
    /// because the requested Type is the same CitationStartEventVariant2.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEventVariant2> CitationStartEventVariant2 => _CitationStartEventVariant2 ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEventVariant2>)Options.GetTypeInfo(typeof(global::Soldarex.CitationStartEventVariant2));
    /// <summary>
    /// Builds the metadata for the delta object found under the event's "delta" member, following
    /// the same converter check, parameterless creation and lazy property list as the event type.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEventVariant2Delta> Create_CitationStartEventVariant2Delta(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CitationStartEventVariant2Delta>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEventVariant2Delta> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CitationStartEventVariant2Delta>
            {
                ObjectCreator = static () => new global::Soldarex.CitationStartEventVariant2Delta(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CitationStartEventVariant2DeltaPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;

        }

        // Tagging the result with this context happens whether or not the runtime-converter check
        // supplied it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;

        // Lists the delta's members: its message and the extension-data dictionary.
        static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CitationStartEventVariant2DeltaPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Two slots, matching Message and AdditionalProperties below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Message maps to the JSON member "message" and is typed as
            // CitationStartEventVariant2DeltaMessage, so its contents are described by
            // Create_CitationStartEventVariant2DeltaMessage.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.CitationStartEventVariant2DeltaMessage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationStartEventVariant2Delta),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationStartEventVariant2Delta)obj).Message,
                Setter = static (obj, value) => ((global::Soldarex.CitationStartEventVariant2Delta)obj).Message = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Message",
                JsonPropertyName = "message"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Members of the delta object other than "message" are kept here on read and written
            // back at the same level on write.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationStartEventVariant2Delta),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationStartEventVariant2Delta)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CitationStartEventVariant2Delta)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }
    }

    /// <summary>
    /// Cached accessor for the delta metadata; the first read resolves through the options and
    /// later reads reuse the stored value.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEventVariant2Delta> CitationStartEventVariant2Delta => _CitationStartEventVariant2Delta ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEventVariant2Delta>)Options.GetTypeInfo(typeof(global::Soldarex.CitationStartEventVariant2Delta));
    /// <summary>
    /// Builds the metadata for the message object that sits under "delta" then "message", the
    /// innermost level of the event chain in this context.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEventVariant2DeltaMessage> Create_CitationStartEventVariant2DeltaMessage(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.CitationStartEventVariant2DeltaMessage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEventVariant2DeltaMessage> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.CitationStartEventVariant2DeltaMessage>
            {
                ObjectCreator = static () => new global::Soldarex.CitationStartEventVariant2DeltaMessage(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => CitationStartEventVariant2DeltaMessagePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;

        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;

        // Lists the message's members: Citations and the extension-data dictionary.
        static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] CitationStartEventVariant2DeltaMessagePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // The member is typed as Citation and mapped to the JSON member "citations"; the
            // options supply its converter, so whatever shape Citation's own metadata accepts is
            // what "citations" must hold.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Soldarex.Citation>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationStartEventVariant2DeltaMessage),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationStartEventVariant2DeltaMessage)obj).Citations,
                Setter = static (obj, value) => ((global::Soldarex.CitationStartEventVariant2DeltaMessage)obj).Citations = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Citations",
                JsonPropertyName = "citations"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Members of the message other than "citations" are collected here, keyed by their
            // JSON names.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.CitationStartEventVariant2DeltaMessage),
                Converter = null,
                Getter = static obj => ((global::Soldarex.CitationStartEventVariant2DeltaMessage)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.CitationStartEventVariant2DeltaMessage)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }
    }

    /// <summary>
    /// Cached accessor for the message metadata; the stored value is reused after the first
    /// resolution.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEventVariant2DeltaMessage> CitationStartEventVariant2DeltaMessage => _CitationStartEventVariant2DeltaMessage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.CitationStartEventVariant2DeltaMessage>)Options.GetTypeInfo(typeof(global::Soldarex.CitationStartEventVariant2DeltaMessage));
    /// <summary>
    /// Builds the metadata for ClassifyDataMetrics, a type holding a list of per-label metrics plus
    /// any undeclared members.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyDataMetrics> Create_ClassifyDataMetrics(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyDataMetrics>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyDataMetrics> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyDataMetrics>
            {
                ObjectCreator = static () => new global::Soldarex.ClassifyDataMetrics(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ClassifyDataMetricsPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;

        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;

        // Lists LabelMetrics and the extension-data dictionary in that order, which is also the
        // order in which they are written.
        static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClassifyDataMetricsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // The wire name differs from the C# name: JSON "label_metrics": [ ... ] fills
            // LabelMetrics, and each element is read with the metadata the options resolve for
            // LabelMetric; declared as IList, so the options' collection handling decides the
            // concrete list created on read.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<global::Soldarex.LabelMetric>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyDataMetrics)obj).LabelMetrics,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyDataMetrics)obj).LabelMetrics = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LabelMetrics",
                JsonPropertyName = "label_metrics"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Anything in a metrics object besides "label_metrics" is kept here and written back
            // beside it.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyDataMetrics),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyDataMetrics)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyDataMetrics)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }
    }

    /// <summary>
    /// Cached accessor for the ClassifyDataMetrics metadata.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyDataMetrics> ClassifyDataMetrics => _ClassifyDataMetrics ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyDataMetrics>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyDataMetrics));
    /// <summary>
    /// Builds the metadata for ClassifyExample, a text and label pair with room for extra members.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyExample> Create_ClassifyExample(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::Soldarex.ClassifyExample>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyExample> jsonTypeInfo))
        {
            var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::Soldarex.ClassifyExample>
            {
                ObjectCreator = static () => new global::Soldarex.ClassifyExample(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ClassifyExamplePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                SerializeHandler = null
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;

        }

        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;

        // Lists Text, Label and the extension-data dictionary; the three slots match the array
        // length below.
        static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ClassifyExamplePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // Text maps to the JSON member "text"; as a string, a JSON null sets it to null and a
            // missing member leaves whatever the constructor set.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyExample),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyExample)obj).Text,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyExample)obj).Text = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Text",
                JsonPropertyName = "text"
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Label maps to "label"; for example {"text": "hi", "label": "greeting"} sets Text to
            // "hi" and Label to "greeting".
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyExample),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyExample)obj).Label,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyExample)obj).Label = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Label",
                JsonPropertyName = "label"
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // Any member of an example other than "text" and "label" is kept here, so a value such
            // as "id": 7 survives a read and write round trip as a top-level member.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IDictionary<string, object?>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::Soldarex.ClassifyExample),
                Converter = null,
                Getter = static obj => ((global::Soldarex.ClassifyExample)obj).AdditionalProperties,
                Setter = static (obj, value) => ((global::Soldarex.ClassifyExample)obj).AdditionalProperties = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = true,
                NumberHandling = null,
                PropertyName = "AdditionalProperties",
                JsonPropertyName = null
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            return properties;
        }
    }

    /// <summary>
    /// Cached accessor for the ClassifyExample metadata.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyExample> ClassifyExample => _ClassifyExample ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyExample>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyExample));
    /// <summary>
    /// Cached accessor for the ClassifyRequest metadata, resolved through the options on first read
    /// and reused afterwards in the same way as the accessors above.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyRequest> ClassifyRequest => _ClassifyRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::Soldarex.ClassifyRequest>)Options.GetTypeInfo(typeof(global::Soldarex.ClassifyRequest));
}
