/*
 * Declares one class whose only members are public, auto-implemented properties named Type plus a
 * numeric suffix. Each property is typed as a nullable form of a model, enum, list or union type
 * from this library, or of a primitive. No method reads or writes them and no property depends on
 * another, so there is no behaviour, call order or shared state, and a new instance has every slot
 * null. Element types usually sit next to the list type that holds them, and the suffixes act as
 * labels rather than positions. With the nullable context enabled here, the ? on reference types
 * is only a compiler annotation, while on enums and primitives it produces Nullable<T>.
 */
#nullable enable

namespace Soldarex
{
    public partial class JsonSerializerContextTypes
    {
        /// <summary>
        /// Enum slots like this one are Nullable&lt;T&gt;, so null means nothing was assigned. That
        /// stays distinct from default(ChatRole), which is whatever value the enum has at zero.
        /// </summary>
        public global::Soldarex.ChatRole? Type0 { get; set; }

        /// <summary>
        /// This is the element type of the list held in Type5. The single model and its IList form
        /// are separate members, so renaming or retyping one leaves the other unchanged.
        /// </summary>
        public global::Soldarex.ToolCall? Type1 { get; set; }

        /// <summary>
        /// This is a plain string slot. The ? only tells the compiler that null is allowed; at run
        /// time it is an ordinary string reference whose initial value is null.
        /// </summary>
        public string? Type2 { get; set; }

        public global::Soldarex.ToolCallParameters? Type3 { get; set; }

        public global::Soldarex.ChatMessage? Type4 { get; set; }

        /// <summary>
        /// Collections are declared through the IList&lt;T&gt; interface, so the object a caller
        /// assigns decides the concrete list type. The auto-property stores that same reference and
        /// does no copying or validation.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Soldarex.ToolCall>? Type5 { get; set; }

        public global::Soldarex.ToolResult? Type6 { get; set; }

        /// <summary>
        /// This is the list form of ToolResultOutput, and Type8 directly below holds the element
        /// type. The same list-then-element pairing appears again at Type153/Type154 and
        /// Type396/Type397.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Soldarex.ToolResultOutput>? Type7 { get; set; }

        public global::Soldarex.ToolResultOutput? Type8 { get; set; }

        public global::Soldarex.ToolMessage? Type9 { get; set; }

        /// <summary>
        /// This is the list of ToolResult whose element type sits earlier at Type6, so the pairs
        /// are not always adjacent. Search by type name, not by neighbouring suffix, when looking
        /// for a partner.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Soldarex.ToolResult>? Type10 { get; set; }

        public global::Soldarex.Message? Type11 { get; set; }

        public global::Soldarex.ChatConnector? Type12 { get; set; }

        /// <summary>
        /// Scalar slots such as this bool?, the int? at Type24, the double? at Type33 and the
        /// DateTime? at Type182 allow null as well as their normal range. Reading Value while null
        /// throws InvalidOperationException, so test HasValue first.
        /// </summary>
        public bool? Type13 { get; set; }

        public global::Soldarex.ChatConnectorOptions? Type14 { get; set; }

        public global::Soldarex.ChatDocument? Type15 { get; set; }

        public global::Soldarex.Tool? Type16 { get; set; }

        public global::Soldarex.ToolParameterDefinitions? Type17 { get; set; }

        /// <summary>
        /// Type18 through Type22 hold one response-format family: an enum, a text format model, a
        /// JSON format model, its schema model and the ResponseFormat model. Type96 to Type98 hold
        /// a separate, numbered family.
        /// </summary>
        public global::Soldarex.ResponseFormatType? Type18 { get; set; }

        public global::Soldarex.TextResponseFormat? Type19 { get; set; }

        public global::Soldarex.JSONResponseFormat? Type20 { get; set; }

        public global::Soldarex.JSONResponseFormatSchema? Type21 { get; set; }

        public global::Soldarex.ResponseFormat? Type22 { get; set; }

        public global::Soldarex.ChatCitation? Type23 { get; set; }

        public int? Type24 { get; set; }

        /// <summary>
        /// The declared element type is non-nullable string, but annotations are not enforced at
        /// run time. An assigned list could still contain null entries, and nothing in this
        /// property checks for that.
        /// </summary>
        public global::System.Collections.Generic.IList<string>? Type25 { get; set; }

        public global::Soldarex.ChatSearchQuery? Type26 { get; set; }

        public global::Soldarex.ChatSearchResultConnector? Type27 { get; set; }

        public global::Soldarex.ChatSearchResult? Type28 { get; set; }

        public global::Soldarex.FinishReason? Type29 { get; set; }

        /// <summary>
        /// Type30 to Type34 hold the ApiMeta model and its nested version, billed-units and tokens
        /// models. The only bare scalar among them is the double? at Type33.
        /// </summary>
        public global::Soldarex.ApiMeta? Type30 { get; set; }

        public global::Soldarex.ApiMetaApiVersion? Type31 { get; set; }

        public global::Soldarex.ApiMetaBilledUnits? Type32 { get; set; }

        public double? Type33 { get; set; }

        public global::Soldarex.ApiMetaTokens? Type34 { get; set; }

        /// <summary>
        /// The NonStreamedChatResponse slot is followed by the five lists at Type36 to Type40:
        /// citations, documents, search queries, search results and messages. Their element types
        /// appear earlier, at Type23, Type15, Type26, Type28 and Type11.
        /// </summary>
        public global::Soldarex.NonStreamedChatResponse? Type35 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.ChatCitation>? Type36 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.ChatDocument>? Type37 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.ChatSearchQuery>? Type38 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.ChatSearchResult>? Type39 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.Message>? Type40 { get; set; }

        /// <summary>
        /// The ChatStreamEvent model is followed by its event-type enum at Type42. The per-event
        /// models and their Variant2 forms come after it.
        /// </summary>
        public global::Soldarex.ChatStreamEvent? Type41 { get; set; }

        public global::Soldarex.ChatStreamEventEventType? Type42 { get; set; }

        /// <summary>
        /// From here to Type60, most streamed chat events appear twice in consecutive slots, as the
        /// event model and its Variant2 model. The tool-call delta model at Type58 is the
        /// exception. Renaming one member of a pair does not touch its partner.
        /// </summary>
        public global::Soldarex.ChatStreamStartEvent? Type43 { get; set; }

        public global::Soldarex.ChatStreamStartEventVariant2? Type44 { get; set; }

        public global::Soldarex.ChatSearchQueriesGenerationEvent? Type45 { get; set; }

        public global::Soldarex.ChatSearchQueriesGenerationEventVariant2? Type46 { get; set; }

        public global::Soldarex.ChatSearchResultsEvent? Type47 { get; set; }

        public global::Soldarex.ChatSearchResultsEventVariant2? Type48 { get; set; }

        public global::Soldarex.ChatTextGenerationEvent? Type49 { get; set; }

        public global::Soldarex.ChatTextGenerationEventVariant2? Type50 { get; set; }

        public global::Soldarex.ChatCitationGenerationEvent? Type51 { get; set; }

        public global::Soldarex.ChatCitationGenerationEventVariant2? Type52 { get; set; }

        public global::Soldarex.ChatToolCallsGenerationEvent? Type53 { get; set; }

        public global::Soldarex.ChatToolCallsGenerationEventVariant2? Type54 { get; set; }

        public global::Soldarex.ChatStreamEndEvent? Type55 { get; set; }

        public global::Soldarex.ChatStreamEndEventVariant2? Type56 { get; set; }

        /// <summary>
        /// This finish-reason enum is a different type from FinishReason at Type29 and from
        /// ChatFinishReason at Type99. Values cannot be assigned from one to another without an
        /// explicit conversion.
        /// </summary>
        public global::Soldarex.ChatStreamEndEventVariant2FinishReason? Type57 { get; set; }

        public global::Soldarex.ToolCallDelta? Type58 { get; set; }

        public global::Soldarex.ChatToolCallsChunkEvent? Type59 { get; set; }

        public global::Soldarex.ChatToolCallsChunkEventVariant2? Type60 { get; set; }

        /// <summary>
        /// StreamedChatResponse closes the first streamed-chat group. The later
        /// StreamedChatResponse2 at Type151 is a separate type with its own event set.
        /// </summary>
        public global::Soldarex.StreamedChatResponse? Type61 { get; set; }

        public global::Soldarex.TextContent? Type62 { get; set; }

        /// <summary>
        /// TextContentType, shown earlier in this document, has the single member Text, which its
        /// ToValueString extension writes as "text". A non-null value here is therefore normally
        /// that one named member.
        /// </summary>
        public global::Soldarex.TextContentType? Type63 { get; set; }

        public global::Soldarex.Content? Type64 { get; set; }

        public global::Soldarex.UserMessage? Type65 { get; set; }

        /// <summary>
        /// UserMessageRole also has one member, User, written as "user". The role enums at Type87
        /// and Type89 follow the same single-member pattern with "system" and "tool".
        /// </summary>
        public global::Soldarex.UserMessageRole? Type66 { get; set; }

        /// <summary>
        /// This is a union slot whose value is either a plain string or a list of Content items,
        /// with the arms declared in that order. The trailing ? makes the whole union optional,
        /// which is separate from either arm holding a value.
        /// </summary>
        public global::System.OneOf<string, global::System.Collections.Generic.IList<global::Soldarex.Content>>? Type67 { get; set; }

        /// <summary>
        /// The second arm of the Type67 union, IList&lt;Content&gt;, also has its own slot here.
        /// The list type therefore appears both inside the union and on its own.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Soldarex.Content>? Type68 { get; set; }

        public global::Soldarex.ToolCall2? Type69 { get; set; }

        /// <summary>
        /// ToolCall2Type has the single member Function, mapped to "function" by its extension. Any
        /// other string passed to ToolCall2TypeExtensions.ToEnum yields null rather than a member.
        /// </summary>
        public global::Soldarex.ToolCall2Type? Type70 { get; set; }

        public global::Soldarex.ToolCall2Function? Type71 { get; set; }

        public global::Soldarex.ToolSource? Type72 { get; set; }

        public global::Soldarex.ToolSourceToolOutput? Type73 { get; set; }

        public global::Soldarex.DocumentSource? Type74 { get; set; }

        public global::Soldarex.DocumentSourceDocument? Type75 { get; set; }

        public global::Soldarex.Source? Type76 { get; set; }

        public global::Soldarex.Citation? Type77 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.Source>? Type78 { get; set; }

        public global::Soldarex.AssistantMessage? Type79 { get; set; }

        public global::Soldarex.AssistantMessageRole? Type80 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.ToolCall2>? Type81 { get; set; }

        /// <summary>
        /// The union nests. Its second arm is a list whose elements are themselves one-arm unions
        /// over TextContent, and Type83 and Type84 repeat that inner list and its element union as
        /// separate slots.
        /// </summary>
        public global::System.OneOf<string, global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>>? Type82 { get; set; }

        public global::System.Collections.Generic.IList<global::System.OneOf<global::Soldarex.TextContent>>? Type83 { get; set; }

        public global::System.OneOf<global::Soldarex.TextContent>? Type84 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.Citation>? Type85 { get; set; }

        public global::Soldarex.SystemMessage? Type86 { get; set; }

        /// <summary>
        /// SystemMessageRole has one member, System, which converts to "system". ToEnum returns
        /// null for "System" with a capital letter because the match is case-sensitive.
        /// </summary>
        public global::Soldarex.SystemMessageRole? Type87 { get; set; }

        public global::Soldarex.ToolMessage2? Type88 { get; set; }

        /// <summary>
        /// ToolMessage2Role has one member, Tool, which converts to "tool". This differs from the
        /// ToolMessage model at Type9, which has no role enum slot of its own here.
        /// </summary>
        public global::Soldarex.ToolMessage2Role? Type89 { get; set; }

        /// <summary>
        /// ChatMessage2 and its list at Type91 sit beside the per-role message models above them:
        /// user, assistant, system and tool.
        /// </summary>
        public global::Soldarex.ChatMessage2? Type90 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.ChatMessage2>? Type91 { get; set; }

        /// <summary>
        /// Type92 to Type95 form the Tool2 chain: the tool model, its type enum, the function model
        /// and the function's parameters model. This chain is separate from Tool and
        /// ToolParameterDefinitions at Type16 and Type17.
        /// </summary>
        public global::Soldarex.Tool2? Type92 { get; set; }

        public global::Soldarex.Tool2Type? Type93 { get; set; }

        public global::Soldarex.Tool2Function? Type94 { get; set; }

        public global::Soldarex.Tool2FunctionParameters? Type95 { get; set; }

        public global::Soldarex.JSONResponseFormat2? Type96 { get; set; }

        public global::Soldarex.JSONResponseFormat2JsonSchema? Type97 { get; set; }

        public global::Soldarex.ResponseFormat2? Type98 { get; set; }

        /// <summary>
        /// ChatFinishReason is the finish-reason enum of the second chat family. It is followed by
        /// the assistant response, usage and billing models that end at NonStreamedChatResponse2.
        /// </summary>
        public global::Soldarex.ChatFinishReason? Type99 { get; set; }

        public global::Soldarex.AssistantMessageResponse? Type100 { get; set; }

        public global::Soldarex.AssistantMessageResponseRole? Type101 { get; set; }

        public global::Soldarex.Usage? Type102 { get; set; }

        public global::Soldarex.UsageBilledUnits? Type103 { get; set; }

        public global::Soldarex.UsageTokens? Type104 { get; set; }

        public global::Soldarex.NonStreamedChatResponse2? Type105 { get; set; }

        /// <summary>
        /// Type106 is the event-type model and Type107 is its nested type enum. The suffix on the
        /// second name is literally TypeType, so keep both words when referring to it.
        /// </summary>
        public global::Soldarex.ChatStreamEventType? Type106 { get; set; }

        public global::Soldarex.ChatStreamEventTypeType? Type107 { get; set; }

        /// <summary>
        /// Type108 to Type112 trace one nesting path of the message-start event: event, Variant2,
        /// Delta, DeltaMessage and finally the role enum, with each level in its own slot.
        /// </summary>
        public global::Soldarex.ChatMessageStartEvent? Type108 { get; set; }

        public global::Soldarex.ChatMessageStartEventVariant2? Type109 { get; set; }

        public global::Soldarex.ChatMessageStartEventVariant2Delta? Type110 { get; set; }

        public global::Soldarex.ChatMessageStartEventVariant2DeltaMessage? Type111 { get; set; }

        public global::Soldarex.ChatMessageStartEventVariant2DeltaMessageRole? Type112 { get; set; }

        /// <summary>
        /// The content-start chain runs one level deeper than the message-start chain. It reaches a
        /// content model at Type117 and that content's type enum at Type118.
        /// </summary>
        public global::Soldarex.ChatContentStartEvent? Type113 { get; set; }

        public global::Soldarex.ChatContentStartEventVariant2? Type114 { get; set; }

        public global::Soldarex.ChatContentStartEventVariant2Delta? Type115 { get; set; }

        public global::Soldarex.ChatContentStartEventVariant2DeltaMessage? Type116 { get; set; }

        public global::Soldarex.ChatContentStartEventVariant2DeltaMessageContent? Type117 { get; set; }

        public global::Soldarex.ChatContentStartEventVariant2DeltaMessageContentType? Type118 { get; set; }

        public global::Soldarex.ChatContentDeltaEvent? Type119 { get; set; }

        public global::Soldarex.ChatContentDeltaEventVariant2? Type120 { get; set; }

        public global::Soldarex.ChatContentDeltaEventVariant2Delta? Type121 { get; set; }

        public global::Soldarex.ChatContentDeltaEventVariant2DeltaMessage? Type122 { get; set; }

        public global::Soldarex.ChatContentDeltaEventVariant2DeltaMessageContent? Type123 { get; set; }

        public global::Soldarex.ChatContentEndEvent? Type124 { get; set; }

        public global::Soldarex.ChatContentEndEventVariant2? Type125 { get; set; }

        /// <summary>
        /// The tool-plan delta event has only three levels here: the event, its Variant2 and a
        /// Delta model, with no message or content model beneath.
        /// </summary>
        public global::Soldarex.ChatToolPlanDeltaEvent? Type126 { get; set; }

        public global::Soldarex.ChatToolPlanDeltaEventVariant2? Type127 { get; set; }

        public global::Soldarex.ChatToolPlanDeltaEventVariant2Delta? Type128 { get; set; }

        /// <summary>
        /// The tool-call start chain, Type129 to Type134, nests down to a tool-call model with its
        /// own type enum and function model. The delta chain that follows repeats this without the
        /// type enum.
        /// </summary>
        public global::Soldarex.ChatToolCallStartEvent? Type129 { get; set; }

        public global::Soldarex.ChatToolCallStartEventVariant2? Type130 { get; set; }

        public global::Soldarex.ChatToolCallStartEventVariant2Delta? Type131 { get; set; }

        public global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCall? Type132 { get; set; }

        public global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallType? Type133 { get; set; }

        public global::Soldarex.ChatToolCallStartEventVariant2DeltaToolCallFunction? Type134 { get; set; }

        public global::Soldarex.ChatToolCallDeltaEvent? Type135 { get; set; }

        public global::Soldarex.ChatToolCallDeltaEventVariant2? Type136 { get; set; }

        public global::Soldarex.ChatToolCallDeltaEventVariant2Delta? Type137 { get; set; }

        public global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCall? Type138 { get; set; }

        public global::Soldarex.ChatToolCallDeltaEventVariant2DeltaToolCallFunction? Type139 { get; set; }

        public global::Soldarex.ChatToolCallEndEvent? Type140 { get; set; }

        public global::Soldarex.ChatToolCallEndEventVariant2? Type141 { get; set; }

        /// <summary>
        /// The citation start event nests to a DeltaMessage model at Type145. The citation end
        /// event after it has only the event and Variant2 slots.
        /// </summary>
        public global::Soldarex.CitationStartEvent? Type142 { get; set; }

        public global::Soldarex.CitationStartEventVariant2? Type143 { get; set; }

        public global::Soldarex.CitationStartEventVariant2Delta? Type144 { get; set; }

        public global::Soldarex.CitationStartEventVariant2DeltaMessage? Type145 { get; set; }

        public global::Soldarex.CitationEndEvent? Type146 { get; set; }

        public global::Soldarex.CitationEndEventVariant2? Type147 { get; set; }

        public global::Soldarex.ChatMessageEndEvent? Type148 { get; set; }

        public global::Soldarex.ChatMessageEndEventVariant2? Type149 { get; set; }

        public global::Soldarex.ChatMessageEndEventVariant2Delta? Type150 { get; set; }

        /// <summary>
        /// StreamedChatResponse2 groups the second chat family's streaming events and is unrelated
        /// in type to StreamedChatResponse at Type61.
        /// </summary>
        public global::Soldarex.StreamedChatResponse2? Type151 { get; set; }

        /// <summary>
        /// This generation group pairs SingleGeneration with its token-likelihood list and element
        /// at Type153 and Type154. Generation and its list of SingleGeneration follow at Type155
        /// and Type156.
        /// </summary>
        public global::Soldarex.SingleGeneration? Type152 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.SingleGenerationTokenLikelihood>? Type153 { get; set; }

        public global::Soldarex.SingleGenerationTokenLikelihood? Type154 { get; set; }

        public global::Soldarex.Generation? Type155 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.SingleGeneration>? Type156 { get; set; }

        /// <summary>
        /// The generate-stream events follow the same model-plus-Variant2 pairing as the chat
        /// stream. The end event adds a response model and a list of SingleGenerationInStream at
        /// Type165.
        /// </summary>
        public global::Soldarex.GenerateStreamEvent? Type157 { get; set; }

        public global::Soldarex.GenerateStreamEventEventType? Type158 { get; set; }

        public global::Soldarex.GenerateStreamText? Type159 { get; set; }

        public global::Soldarex.GenerateStreamTextVariant2? Type160 { get; set; }

        public global::Soldarex.SingleGenerationInStream? Type161 { get; set; }

        public global::Soldarex.GenerateStreamEnd? Type162 { get; set; }

        public global::Soldarex.GenerateStreamEndVariant2? Type163 { get; set; }

        public global::Soldarex.GenerateStreamEndVariant2Response? Type164 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.SingleGenerationInStream>? Type165 { get; set; }

        public global::Soldarex.GenerateStreamError? Type166 { get; set; }

        public global::Soldarex.GenerateStreamErrorVariant2? Type167 { get; set; }

        public global::Soldarex.GenerateStreamedResponse? Type168 { get; set; }

        /// <summary>
        /// EmbedInputType and EmbeddingType are separate enums. EmbeddingType also appears as a
        /// list element at Type187.
        /// </summary>
        public global::Soldarex.EmbedInputType? Type169 { get; set; }

        public global::Soldarex.EmbeddingType? Type170 { get; set; }

        public global::Soldarex.EmbedFloatsResponse? Type171 { get; set; }

        public global::Soldarex.EmbedFloatsResponseResponseType? Type172 { get; set; }

        /// <summary>
        /// This is a nested list, an outer list of inner lists of double. For example, [[0.1, 0.2],
        /// [0.3, 0.4]] holds two vectors of two numbers each. Nothing here requires the inner lists
        /// to share a length.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<double>>? Type173 { get; set; }

        public global::System.Collections.Generic.IList<double>? Type174 { get; set; }

        public global::Soldarex.EmbedByTypeResponse? Type175 { get; set; }

        public global::Soldarex.EmbedByTypeResponseResponseType? Type176 { get; set; }

        public global::Soldarex.EmbedByTypeResponseEmbeddings? Type177 { get; set; }

        /// <summary>
        /// This is the integer counterpart of Type173, and Type179 holds the inner
        /// IList&lt;int&gt;. Values are not range-checked here, so any int fits.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<int>>? Type178 { get; set; }

        public global::System.Collections.Generic.IList<int>? Type179 { get; set; }

        public global::Soldarex.EmbedJob? Type180 { get; set; }

        public global::Soldarex.EmbedJobStatus? Type181 { get; set; }

        /// <summary>
        /// DateTime? is the only timestamp slot. When unset it holds null rather than
        /// DateTime.MinValue, and DateTime carries only a Kind, not an offset.
        /// </summary>
        public global::System.DateTime? Type182 { get; set; }

        public global::Soldarex.EmbedJobTruncate? Type183 { get; set; }

        public global::Soldarex.ListEmbedJobResponse? Type184 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.EmbedJob>? Type185 { get; set; }

        public global::Soldarex.CreateEmbedJobRequest? Type186 { get; set; }

        /// <summary>
        /// This is a list of EmbeddingType enum values. IList allows the same value to appear more
        /// than once, and nothing here removes duplicates.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Soldarex.EmbeddingType>? Type187 { get; set; }

        public global::Soldarex.CreateEmbedJobRequestTruncate? Type188 { get; set; }

        public global::Soldarex.CreateEmbedJobResponse? Type189 { get; set; }

        public global::Soldarex.RerankDocument? Type190 { get; set; }

        public global::Soldarex.ClassifyExample? Type191 { get; set; }

        public global::Soldarex.DatasetValidationStatus? Type192 { get; set; }

        public global::Soldarex.DatasetType? Type193 { get; set; }

        public global::Soldarex.DatasetPart? Type194 { get; set; }

        public global::Soldarex.ParseInfo? Type195 { get; set; }

        public global::Soldarex.RerankerDataMetrics? Type196 { get; set; }

        public global::Soldarex.ChatDataMetrics? Type197 { get; set; }

        public global::Soldarex.LabelMetric? Type198 { get; set; }

        public global::Soldarex.ClassifyDataMetrics? Type199 { get; set; }

        /// <summary>
        /// This is the list of LabelMetric, whose element type is at Type198. The classify, chat
        /// and reranker metric models around it feed into FinetuneDatasetMetrics and Metrics at
        /// Type201 and Type202.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Soldarex.LabelMetric>? Type200 { get; set; }

        public global::Soldarex.FinetuneDatasetMetrics? Type201 { get; set; }

        public global::Soldarex.Metrics? Type202 { get; set; }

        public global::Soldarex.Dataset? Type203 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.DatasetPart>? Type204 { get; set; }

        /// <summary>
        /// Type205 to Type222 hold the connector models: OAuth settings, the connector itself, its
        /// auth status, create, get, update and delete results, and logs with their list at
        /// Type222.
        /// </summary>
        public global::Soldarex.ConnectorOAuth? Type205 { get; set; }

        public global::Soldarex.Connector? Type206 { get; set; }

        public global::Soldarex.ConnectorAuthStatus? Type207 { get; set; }

        public global::Soldarex.ListConnectorsResponse? Type208 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.Connector>? Type209 { get; set; }

        public global::Soldarex.CreateConnectorOAuth? Type210 { get; set; }

        public global::Soldarex.AuthTokenType? Type211 { get; set; }

        public global::Soldarex.CreateConnectorServiceAuth? Type212 { get; set; }

        public global::Soldarex.CreateConnectorRequest? Type213 { get; set; }

        public global::Soldarex.CreateConnectorResponse? Type214 { get; set; }

        public global::Soldarex.GetConnectorResponse? Type215 { get; set; }

        public global::Soldarex.DeleteConnectorResponse? Type216 { get; set; }

        public global::Soldarex.UpdateConnectorRequest? Type217 { get; set; }

        public global::Soldarex.UpdateConnectorResponse? Type218 { get; set; }

        public global::Soldarex.OAuthAuthorizeResponse? Type219 { get; set; }

        public global::Soldarex.ConnectorLog? Type220 { get; set; }

        public global::Soldarex.GetConnectorsLogsResponse? Type221 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.ConnectorLog>? Type222 { get; set; }

        /// <summary>
        /// TokenLikelihood and LogLikelihoodResponse close the run of consecutive suffixes from
        /// Type0 to Type224.
        /// </summary>
        public global::Soldarex.TokenLikelihood? Type223 { get; set; }

        public global::Soldarex.LogLikelihoodResponse? Type224 { get; set; }

        /// <summary>
        /// At this slot the suffix jumps from 224 to 342. Because the numbers are labels, code must
        /// never build a property name from a count or index.
        /// </summary>
        public global::Soldarex.EmbedResponse9? Type342 { get; set; }

        public global::Soldarex.EmbedResponse10? Type343 { get; set; }

        public global::Soldarex.EmbedResponse11? Type344 { get; set; }

        public global::Soldarex.EmbedResponse12? Type345 { get; set; }

        public global::Soldarex.EmbedResponse13? Type346 { get; set; }

        /// <summary>
        /// Twelve numbered CreateEmbedJobResponse types, 2 through 13, fill Type347 to Type358.
        /// Each is a distinct type, so an instance of one cannot be stored in another's slot.
        /// </summary>
        public global::Soldarex.CreateEmbedJobResponse2? Type347 { get; set; }

        public global::Soldarex.CreateEmbedJobResponse3? Type348 { get; set; }

        public global::Soldarex.CreateEmbedJobResponse4? Type349 { get; set; }

        public global::Soldarex.CreateEmbedJobResponse5? Type350 { get; set; }

        public global::Soldarex.CreateEmbedJobResponse6? Type351 { get; set; }

        public global::Soldarex.CreateEmbedJobResponse7? Type352 { get; set; }

        public global::Soldarex.CreateEmbedJobResponse8? Type353 { get; set; }

        public global::Soldarex.CreateEmbedJobResponse9? Type354 { get; set; }

        public global::Soldarex.CreateEmbedJobResponse10? Type355 { get; set; }

        public global::Soldarex.CreateEmbedJobResponse11? Type356 { get; set; }

        public global::Soldarex.CreateEmbedJobResponse12? Type357 { get; set; }

        public global::Soldarex.CreateEmbedJobResponse13? Type358 { get; set; }

        /// <summary>
        /// ListEmbedJobsResponse, with Jobs plural, is a different type from ListEmbedJobResponse
        /// at Type184. The names differ by one letter, so check which one a change targets.
        /// </summary>
        public global::Soldarex.ListEmbedJobsResponse? Type359 { get; set; }

        public global::Soldarex.ListEmbedJobsResponse2? Type360 { get; set; }

        public global::Soldarex.ListEmbedJobsResponse3? Type361 { get; set; }

        public global::Soldarex.ListEmbedJobsResponse4? Type362 { get; set; }

        public global::Soldarex.ListEmbedJobsResponse5? Type363 { get; set; }

        public global::Soldarex.ListEmbedJobsResponse6? Type364 { get; set; }

        public global::Soldarex.ListEmbedJobsResponse7? Type365 { get; set; }

        public global::Soldarex.ListEmbedJobsResponse8? Type366 { get; set; }

        public global::Soldarex.ListEmbedJobsResponse9? Type367 { get; set; }

        public global::Soldarex.ListEmbedJobsResponse10? Type368 { get; set; }

        public global::Soldarex.ListEmbedJobsResponse11? Type369 { get; set; }

        public global::Soldarex.ListEmbedJobsResponse12? Type370 { get; set; }

        /// <summary>
        /// The unsuffixed GetEmbedJobResponse and its forms 2 through 12 fill Type371 to Type382,
        /// one slot each.
        /// </summary>
        public global::Soldarex.GetEmbedJobResponse? Type371 { get; set; }

        public global::Soldarex.GetEmbedJobResponse2? Type372 { get; set; }

        public global::Soldarex.GetEmbedJobResponse3? Type373 { get; set; }

        public global::Soldarex.GetEmbedJobResponse4? Type374 { get; set; }

        public global::Soldarex.GetEmbedJobResponse5? Type375 { get; set; }

        public global::Soldarex.GetEmbedJobResponse6? Type376 { get; set; }

        public global::Soldarex.GetEmbedJobResponse7? Type377 { get; set; }

        public global::Soldarex.GetEmbedJobResponse8? Type378 { get; set; }

        public global::Soldarex.GetEmbedJobResponse9? Type379 { get; set; }

        public global::Soldarex.GetEmbedJobResponse10? Type380 { get; set; }

        public global::Soldarex.GetEmbedJobResponse11? Type381 { get; set; }

        public global::Soldarex.GetEmbedJobResponse12? Type382 { get; set; }

        /// <summary>
        /// CancelEmbedJobResponse follows the same pattern: the unsuffixed type and forms 2 through
        /// 12 in Type383 to Type394.
        /// </summary>
        public global::Soldarex.CancelEmbedJobResponse? Type383 { get; set; }

        public global::Soldarex.CancelEmbedJobResponse2? Type384 { get; set; }

        public global::Soldarex.CancelEmbedJobResponse3? Type385 { get; set; }

        public global::Soldarex.CancelEmbedJobResponse4? Type386 { get; set; }

        public global::Soldarex.CancelEmbedJobResponse5? Type387 { get; set; }

        public global::Soldarex.CancelEmbedJobResponse6? Type388 { get; set; }

        public global::Soldarex.CancelEmbedJobResponse7? Type389 { get; set; }

        public global::Soldarex.CancelEmbedJobResponse8? Type390 { get; set; }

        public global::Soldarex.CancelEmbedJobResponse9? Type391 { get; set; }

        public global::Soldarex.CancelEmbedJobResponse10? Type392 { get; set; }

        public global::Soldarex.CancelEmbedJobResponse11? Type393 { get; set; }

        public global::Soldarex.CancelEmbedJobResponse12? Type394 { get; set; }

        /// <summary>
        /// RerankResponse is followed by its result list, the result element and that result's
        /// document model. Only after those come the numbered RerankResponse2 to RerankResponse13.
        /// </summary>
        public global::Soldarex.RerankResponse? Type395 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.RerankResponseResult>? Type396 { get; set; }

        public global::Soldarex.RerankResponseResult? Type397 { get; set; }

        public global::Soldarex.RerankResponseResultDocument? Type398 { get; set; }

        public global::Soldarex.RerankResponse2? Type399 { get; set; }

        public global::Soldarex.RerankResponse3? Type400 { get; set; }

        public global::Soldarex.RerankResponse4? Type401 { get; set; }

        public global::Soldarex.RerankResponse5? Type402 { get; set; }

        public global::Soldarex.RerankResponse6? Type403 { get; set; }

        public global::Soldarex.RerankResponse7? Type404 { get; set; }

        public global::Soldarex.RerankResponse8? Type405 { get; set; }

        public global::Soldarex.RerankResponse9? Type406 { get; set; }

        public global::Soldarex.RerankResponse10? Type407 { get; set; }

        public global::Soldarex.RerankResponse11? Type408 { get; set; }

        public global::Soldarex.RerankResponse12? Type409 { get; set; }

        public global::Soldarex.RerankResponse13? Type410 { get; set; }

        public global::Soldarex.ClassifyResponse? Type411 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.ClassifyResponseClassification>? Type412 { get; set; }

        public global::Soldarex.ClassifyResponseClassification? Type413 { get; set; }

        /// <summary>
        /// The element type here is float, single precision, unlike the double used at Type173 and
        /// Type174. Widening float to double is exact, but narrowing double to float can lose
        /// digits.
        /// </summary>
        public global::System.Collections.Generic.IList<float>? Type414 { get; set; }

        public global::Soldarex.ClassifyResponseClassificationLabels? Type415 { get; set; }

        public global::Soldarex.ClassifyResponseClassificationClassificationType? Type416 { get; set; }

        /// <summary>
        /// ClassifyResponse2 to ClassifyResponse13 take Type417 to Type428. The unsuffixed
        /// ClassifyResponse and its nested classification types sit just above.
        /// </summary>
        public global::Soldarex.ClassifyResponse2? Type417 { get; set; }

        public global::Soldarex.ClassifyResponse3? Type418 { get; set; }

        public global::Soldarex.ClassifyResponse4? Type419 { get; set; }

        public global::Soldarex.ClassifyResponse5? Type420 { get; set; }

        public global::Soldarex.ClassifyResponse6? Type421 { get; set; }

        public global::Soldarex.ClassifyResponse7? Type422 { get; set; }

        public global::Soldarex.ClassifyResponse8? Type423 { get; set; }

        public global::Soldarex.ClassifyResponse9? Type424 { get; set; }

        public global::Soldarex.ClassifyResponse10? Type425 { get; set; }

        public global::Soldarex.ClassifyResponse11? Type426 { get; set; }

        public global::Soldarex.ClassifyResponse12? Type427 { get; set; }

        public global::Soldarex.ClassifyResponse13? Type428 { get; set; }

        /// <summary>
        /// CreateDatasetResponse, unsuffixed and 2 through 13, uses thirteen slots from Type429 to
        /// Type441.
        /// </summary>
        public global::Soldarex.CreateDatasetResponse? Type429 { get; set; }

        public global::Soldarex.CreateDatasetResponse2? Type430 { get; set; }

        public global::Soldarex.CreateDatasetResponse3? Type431 { get; set; }

        public global::Soldarex.CreateDatasetResponse4? Type432 { get; set; }

        public global::Soldarex.CreateDatasetResponse5? Type433 { get; set; }

        public global::Soldarex.CreateDatasetResponse6? Type434 { get; set; }

        public global::Soldarex.CreateDatasetResponse7? Type435 { get; set; }

        public global::Soldarex.CreateDatasetResponse8? Type436 { get; set; }

        public global::Soldarex.CreateDatasetResponse9? Type437 { get; set; }

        public global::Soldarex.CreateDatasetResponse10? Type438 { get; set; }

        public global::Soldarex.CreateDatasetResponse11? Type439 { get; set; }

        public global::Soldarex.CreateDatasetResponse12? Type440 { get; set; }

        public global::Soldarex.CreateDatasetResponse13? Type441 { get; set; }

        /// <summary>
        /// The dataset list at Type443 sits between ListDatasetsResponse and ListDatasetsResponse2,
        /// so the numbered family is interrupted by one unrelated slot.
        /// </summary>
        public global::Soldarex.ListDatasetsResponse? Type442 { get; set; }

        public global::System.Collections.Generic.IList<global::Soldarex.Dataset>? Type443 { get; set; }

        public global::Soldarex.ListDatasetsResponse2? Type444 { get; set; }

        public global::Soldarex.ListDatasetsResponse3? Type445 { get; set; }

        public global::Soldarex.ListDatasetsResponse4? Type446 { get; set; }

        public global::Soldarex.ListDatasetsResponse5? Type447 { get; set; }

        public global::Soldarex.ListDatasetsResponse6? Type448 { get; set; }

        public global::Soldarex.ListDatasetsResponse7? Type449 { get; set; }

        public global::Soldarex.ListDatasetsResponse8? Type450 { get; set; }

        public global::Soldarex.ListDatasetsResponse9? Type451 { get; set; }

        public global::Soldarex.ListDatasetsResponse10? Type452 { get; set; }

        public global::Soldarex.ListDatasetsResponse11? Type453 { get; set; }

        public global::Soldarex.ListDatasetsResponse12? Type454 { get; set; }

        public global::Soldarex.ListDatasetsResponse13? Type455 { get; set; }

        /// <summary>
        /// GetDatasetUsageResponse appears unsuffixed and as forms 2 and 3, in Type456 to Type458.
        /// </summary>
        public global::Soldarex.GetDatasetUsageResponse? Type456 { get; set; }

        public global::Soldarex.GetDatasetUsageResponse2? Type457 { get; set; }

        public global::Soldarex.GetDatasetUsageResponse3? Type458 { get; set; }

        /// <summary>
        /// The suffix jumps again, from 458 to 579. UpdateConnectorResponse11 to 13 sit here, apart
        /// from the unsuffixed UpdateConnectorResponse at Type218.
        /// </summary>
        public global::Soldarex.UpdateConnectorResponse11? Type579 { get; set; }

        public global::Soldarex.UpdateConnectorResponse12? Type580 { get; set; }

        public global::Soldarex.UpdateConnectorResponse13? Type581 { get; set; }

        /// <summary>
        /// DeleteConnectorResponse2 to 13 fill Type582 to Type593. The unsuffixed
        /// DeleteConnectorResponse is far earlier, at Type216.
        /// </summary>
        public global::Soldarex.DeleteConnectorResponse2? Type582 { get; set; }

        public global::Soldarex.DeleteConnectorResponse3? Type583 { get; set; }

        public global::Soldarex.DeleteConnectorResponse4? Type584 { get; set; }

        public global::Soldarex.DeleteConnectorResponse5? Type585 { get; set; }

        public global::Soldarex.DeleteConnectorResponse6? Type586 { get; set; }

        public global::Soldarex.DeleteConnectorResponse7? Type587 { get; set; }

        public global::Soldarex.DeleteConnectorResponse8? Type588 { get; set; }

        public global::Soldarex.DeleteConnectorResponse9? Type589 { get; set; }

        public global::Soldarex.DeleteConnectorResponse10? Type590 { get; set; }

        public global::Soldarex.DeleteConnectorResponse11? Type591 { get; set; }

        public global::Soldarex.DeleteConnectorResponse12? Type592 { get; set; }

        public global::Soldarex.DeleteConnectorResponse13? Type593 { get; set; }

        /// <summary>
        /// OAuthAuthorizeConnectorResponse and its forms 2 through 12 are distinct from
        /// OAuthAuthorizeResponse at Type219, despite the similar names.
        /// </summary>
        public global::Soldarex.OAuthAuthorizeConnectorResponse? Type594 { get; set; }

        public global::Soldarex.OAuthAuthorizeConnectorResponse2? Type595 { get; set; }

        public global::Soldarex.OAuthAuthorizeConnectorResponse3? Type596 { get; set; }

        public global::Soldarex.OAuthAuthorizeConnectorResponse4? Type597 { get; set; }

        public global::Soldarex.OAuthAuthorizeConnectorResponse5? Type598 { get; set; }

        public global::Soldarex.OAuthAuthorizeConnectorResponse6? Type599 { get; set; }

        public global::Soldarex.OAuthAuthorizeConnectorResponse7? Type600 { get; set; }

        public global::Soldarex.OAuthAuthorizeConnectorResponse8? Type601 { get; set; }

        public global::Soldarex.OAuthAuthorizeConnectorResponse9? Type602 { get; set; }

        public global::Soldarex.OAuthAuthorizeConnectorResponse10? Type603 { get; set; }

        public global::Soldarex.OAuthAuthorizeConnectorResponse11? Type604 { get; set; }

        public global::Soldarex.OAuthAuthorizeConnectorResponse12? Type605 { get; set; }

        /// <summary>
        /// GetModelResponse2 to 13 occupy Type606 to Type617. No unsuffixed GetModelResponse slot
        /// appears in this class.
        /// </summary>
        public global::Soldarex.GetModelResponse2? Type606 { get; set; }

        public global::Soldarex.GetModelResponse3? Type607 { get; set; }

        public global::Soldarex.GetModelResponse4? Type608 { get; set; }

        public global::Soldarex.GetModelResponse5? Type609 { get; set; }

        public global::Soldarex.GetModelResponse6? Type610 { get; set; }

        public global::Soldarex.GetModelResponse7? Type611 { get; set; }

        public global::Soldarex.GetModelResponse8? Type612 { get; set; }

        public global::Soldarex.GetModelResponse9? Type613 { get; set; }

        public global::Soldarex.GetModelResponse10? Type614 { get; set; }

        public global::Soldarex.GetModelResponse11? Type615 { get; set; }

        public global::Soldarex.GetModelResponse12? Type616 { get; set; }

        public global::Soldarex.GetModelResponse13? Type617 { get; set; }

        /// <summary>
        /// ListModelsResponse2 to 13 occupy Type618 to Type629. As with the model group above, only
        /// numbered forms are present.
        /// </summary>
        public global::Soldarex.ListModelsResponse2? Type618 { get; set; }

        public global::Soldarex.ListModelsResponse3? Type619 { get; set; }

        public global::Soldarex.ListModelsResponse4? Type620 { get; set; }

        public global::Soldarex.ListModelsResponse5? Type621 { get; set; }

        public global::Soldarex.ListModelsResponse6? Type622 { get; set; }

        public global::Soldarex.ListModelsResponse7? Type623 { get; set; }

        public global::Soldarex.ListModelsResponse8? Type624 { get; set; }

        public global::Soldarex.ListModelsResponse9? Type625 { get; set; }

        public global::Soldarex.ListModelsResponse10? Type626 { get; set; }

        public global::Soldarex.ListModelsResponse11? Type627 { get; set; }

        public global::Soldarex.ListModelsResponse12? Type628 { get; set; }

        public global::Soldarex.ListModelsResponse13? Type629 { get; set; }

        /// <summary>
        /// CheckAPIKeyResponse, unsuffixed and 2 through 13, uses thirteen slots ending at the
        /// class's last property.
        /// </summary>
        public global::Soldarex.CheckAPIKeyResponse? Type630 { get; set; }

        public global::Soldarex.CheckAPIKeyResponse2? Type631 { get; set; }

        public global::Soldarex.CheckAPIKeyResponse3? Type632 { get; set; }

        public global::Soldarex.CheckAPIKeyResponse4? Type633 { get; set; }

        public global::Soldarex.CheckAPIKeyResponse5? Type634 { get; set; }

        public global::Soldarex.CheckAPIKeyResponse6? Type635 { get; set; }

        public global::Soldarex.CheckAPIKeyResponse7? Type636 { get; set; }

        public global::Soldarex.CheckAPIKeyResponse8? Type637 { get; set; }

        public global::Soldarex.CheckAPIKeyResponse9? Type638 { get; set; }

        public global::Soldarex.CheckAPIKeyResponse10? Type639 { get; set; }

        public global::Soldarex.CheckAPIKeyResponse11? Type640 { get; set; }

        public global::Soldarex.CheckAPIKeyResponse12? Type641 { get; set; }

        /// <summary>
        /// This is the last slot. A new property must take a TypeN name not already used, because
        /// two members with the same name in one class fail to compile.
        /// </summary>
        public global::Soldarex.CheckAPIKeyResponse13? Type642 { get; set; }
    }
}
