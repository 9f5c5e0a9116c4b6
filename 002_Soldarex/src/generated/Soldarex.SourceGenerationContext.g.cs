#nullable enable
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IL2026
#pragma warning disable IL3050

namespace Soldarex
{
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void JsonSerializerContextTypesSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::Soldarex.JsonSerializerContextTypes? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();

            if (value.Type0.HasValue)
            {
                writer.WritePropertyName(PropName_Type0);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type0.Value, NullableChatRole);
            }

            if (value.Type1 != null)
            {
                writer.WritePropertyName(PropName_Type1);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type1, ToolCall);
            }

            if (value.Type2 != default)
            {
                writer.WriteString(PropName_Type2, value.Type2);
            }

            if (value.Type3 != null)
            {
                writer.WritePropertyName(PropName_Type3);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type3, ToolCallParameters);
            }

            if (value.Type4 != null)
            {
                writer.WritePropertyName(PropName_Type4);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type4, ChatMessage);
            }

            if (value.Type5 != null)
            {
                writer.WritePropertyName(PropName_Type5);
                IListToolCallSerializeHandler(writer, value.Type5);
            }

            if (value.Type6 != null)
            {
                writer.WritePropertyName(PropName_Type6);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type6, ToolResult);
            }

            if (value.Type7 != null)
            {
                writer.WritePropertyName(PropName_Type7);
                IListToolResultOutputSerializeHandler(writer, value.Type7);
            }

            if (value.Type8 != null)
            {
                writer.WritePropertyName(PropName_Type8);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type8, ToolResultOutput);
            }

            if (value.Type9 != null)
            {
                writer.WritePropertyName(PropName_Type9);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type9, ToolMessage);
            }

            if (value.Type10 != null)
            {
                writer.WritePropertyName(PropName_Type10);
                IListToolResultSerializeHandler(writer, value.Type10);
            }

            if (value.Type11.HasValue)
            {
                writer.WritePropertyName(PropName_Type11);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type11.Value, NullableMessage);
            }

            if (value.Type12 != null)
            {
                writer.WritePropertyName(PropName_Type12);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type12, ChatConnector);
            }

            if (value.Type13.HasValue)
            {
                writer.WritePropertyName(PropName_Type13);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type13.Value, NullableBoolean);
            }

            if (value.Type14 != null)
            {
                writer.WritePropertyName(PropName_Type14);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type14, ChatConnectorOptions);
            }

            if (value.Type15 != null)
            {
                writer.WritePropertyName(PropName_Type15);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type15, ChatDocument);
            }

            if (value.Type16 != null)
            {
                writer.WritePropertyName(PropName_Type16);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type16, Tool);
            }

            if (value.Type17 != null)
            {
                writer.WritePropertyName(PropName_Type17);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type17, ToolParameterDefinitions);
            }

            if (value.Type18.HasValue)
            {
                writer.WritePropertyName(PropName_Type18);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type18.Value, NullableResponseFormatType);
            }

            if (value.Type19 != null)
            {
                writer.WritePropertyName(PropName_Type19);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type19, TextResponseFormat);
            }

            if (value.Type20 != null)
            {
                writer.WritePropertyName(PropName_Type20);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type20, JSONResponseFormat);
            }

            if (value.Type21 != null)
            {
                writer.WritePropertyName(PropName_Type21);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type21, JSONResponseFormatSchema);
            }

            if (value.Type22.HasValue)
            {
                writer.WritePropertyName(PropName_Type22);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type22.Value, NullableResponseFormat);
            }

            if (value.Type23 != null)
            {
                writer.WritePropertyName(PropName_Type23);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type23, ChatCitation);
            }

            if (value.Type24 != default)
            {
                writer.WritePropertyName(PropName_Type24);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type24, NullableInt32);
            }

            if (value.Type25 != null)
            {
                writer.WritePropertyName(PropName_Type25);
                IListStringSerializeHandler(writer, value.Type25);
            }

            if (value.Type26 != null)
            {
                writer.WritePropertyName(PropName_Type26);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type26, ChatSearchQuery);
            }

            if (value.Type27 != null)
            {
                writer.WritePropertyName(PropName_Type27);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type27, ChatSearchResultConnector);
            }

            if (value.Type28 != null)
            {
                writer.WritePropertyName(PropName_Type28);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type28, ChatSearchResult);
            }

            if (value.Type29.HasValue)
            {
                writer.WritePropertyName(PropName_Type29);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type29.Value, NullableFinishReason);
            }

            if (value.Type30 != null)
            {
                writer.WritePropertyName(PropName_Type30);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type30, ApiMeta);
            }

            if (value.Type31 != null)
            {
                writer.WritePropertyName(PropName_Type31);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type31, ApiMetaApiVersion);
            }

            if (value.Type32 != null)
            {
                writer.WritePropertyName(PropName_Type32);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type32, ApiMetaBilledUnits);
            }

            if (value.Type33.HasValue)
            {
                writer.WritePropertyName(PropName_Type33);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type33.Value, NullableDouble);
            }

            if (value.Type34 != null)
            {
                writer.WritePropertyName(PropName_Type34);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type34, ApiMetaTokens);
            }

            if (value.Type35 != null)
            {
                writer.WritePropertyName(PropName_Type35);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type35, NonStreamedChatResponse);
            }

            if (value.Type36 != null)
            {
                writer.WritePropertyName(PropName_Type36);
                IListChatCitationSerializeHandler(writer, value.Type36);
            }

            if (value.Type37 != null)
            {
                writer.WritePropertyName(PropName_Type37);
                IListChatDocumentSerializeHandler(writer, value.Type37);
            }

            if (value.Type38 != null)
            {
                writer.WritePropertyName(PropName_Type38);
                IListChatSearchQuerySerializeHandler(writer, value.Type38);
            }

            if (value.Type39 != null)
            {
                writer.WritePropertyName(PropName_Type39);
                IListChatSearchResultSerializeHandler(writer, value.Type39);
            }

            if (value.Type40 != null)
            {
                writer.WritePropertyName(PropName_Type40);
                IListMessageSerializeHandler(writer, value.Type40);
            }

            if (value.Type41 != null)
            {
                writer.WritePropertyName(PropName_Type41);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type41, ChatStreamEvent);
            }

            if (value.Type42.HasValue)
            {
                writer.WritePropertyName(PropName_Type42);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type42.Value, NullableChatStreamEventEventType);
            }

            if (value.Type43.HasValue)
            {
                writer.WritePropertyName(PropName_Type43);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type43.Value, NullableChatStreamStartEvent);
            }

            if (value.Type44 != null)
            {
                writer.WritePropertyName(PropName_Type44);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type44, ChatStreamStartEventVariant2);
            }

            if (value.Type45.HasValue)
            {
                writer.WritePropertyName(PropName_Type45);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type45.Value, NullableChatSearchQueriesGenerationEvent);
            }

            if (value.Type46 != null)
            {
                writer.WritePropertyName(PropName_Type46);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type46, ChatSearchQueriesGenerationEventVariant2);
            }

            if (value.Type47.HasValue)
            {
                writer.WritePropertyName(PropName_Type47);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type47.Value, NullableChatSearchResultsEvent);
            }

            if (value.Type48 != null)
            {
                writer.WritePropertyName(PropName_Type48);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type48, ChatSearchResultsEventVariant2);
            }

            if (value.Type49.HasValue)
            {
                writer.WritePropertyName(PropName_Type49);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type49.Value, NullableChatTextGenerationEvent);
            }

            if (value.Type50 != null)
            {
                writer.WritePropertyName(PropName_Type50);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type50, ChatTextGenerationEventVariant2);
            }

            if (value.Type51.HasValue)
            {
                writer.WritePropertyName(PropName_Type51);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type51.Value, NullableChatCitationGenerationEvent);
            }

            if (value.Type52 != null)
            {
                writer.WritePropertyName(PropName_Type52);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type52, ChatCitationGenerationEventVariant2);
            }

            if (value.Type53.HasValue)
            {
                writer.WritePropertyName(PropName_Type53);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type53.Value, NullableChatToolCallsGenerationEvent);
            }

            if (value.Type54 != null)
            {
                writer.WritePropertyName(PropName_Type54);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type54, ChatToolCallsGenerationEventVariant2);
            }

            if (value.Type55.HasValue)
            {
                writer.WritePropertyName(PropName_Type55);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type55.Value, NullableChatStreamEndEvent);
            }

            if (value.Type56 != null)
            {
                writer.WritePropertyName(PropName_Type56);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type56, ChatStreamEndEventVariant2);
            }

            if (value.Type57.HasValue)
            {
                writer.WritePropertyName(PropName_Type57);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type57.Value, NullableChatStreamEndEventVariant2FinishReason);
            }

            if (value.Type58 != null)
            {
                writer.WritePropertyName(PropName_Type58);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type58, ToolCallDelta);
            }

            if (value.Type59.HasValue)
            {
                writer.WritePropertyName(PropName_Type59);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type59.Value, NullableChatToolCallsChunkEvent);
            }

            if (value.Type60 != null)
            {
                writer.WritePropertyName(PropName_Type60);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type60, ChatToolCallsChunkEventVariant2);
            }

            if (value.Type61.HasValue)
            {
                writer.WritePropertyName(PropName_Type61);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type61.Value, NullableStreamedChatResponse);
            }

            if (value.Type62 != null)
            {
                writer.WritePropertyName(PropName_Type62);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type62, TextContent);
            }

            if (value.Type63.HasValue)
            {
                writer.WritePropertyName(PropName_Type63);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type63.Value, NullableTextContentType);
            }

            if (value.Type64.HasValue)
            {
                writer.WritePropertyName(PropName_Type64);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type64.Value, NullableContent);
            }

            if (value.Type65 != null)
            {
                writer.WritePropertyName(PropName_Type65);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type65, UserMessage);
            }

            if (value.Type66.HasValue)
            {
                writer.WritePropertyName(PropName_Type66);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type66.Value, NullableUserMessageRole);
            }

            if (value.Type67.HasValue)
            {
                writer.WritePropertyName(PropName_Type67);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type67.Value, NullableOneOfStringIListContent);
            }

            if (value.Type68 != null)
            {
                writer.WritePropertyName(PropName_Type68);
                IListContentSerializeHandler(writer, value.Type68);
            }

            if (value.Type69 != null)
            {
                writer.WritePropertyName(PropName_Type69);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type69, ToolCall2);
            }

            if (value.Type70.HasValue)
            {
                writer.WritePropertyName(PropName_Type70);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type70.Value, NullableToolCall2Type);
            }

            if (value.Type71 != null)
            {
                writer.WritePropertyName(PropName_Type71);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type71, ToolCall2Function);
            }

            if (value.Type72 != null)
            {
                writer.WritePropertyName(PropName_Type72);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type72, ToolSource);
            }

            if (value.Type73 != null)
            {
                writer.WritePropertyName(PropName_Type73);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type73, ToolSourceToolOutput);
            }

            if (value.Type74 != null)
            {
                writer.WritePropertyName(PropName_Type74);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type74, DocumentSource);
            }

            if (value.Type75 != null)
            {
                writer.WritePropertyName(PropName_Type75);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type75, DocumentSourceDocument);
            }

            if (value.Type76.HasValue)
            {
                writer.WritePropertyName(PropName_Type76);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type76.Value, NullableSource);
            }

            if (value.Type77 != null)
            {
                writer.WritePropertyName(PropName_Type77);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type77, Citation);
            }

            if (value.Type78 != null)
            {
                writer.WritePropertyName(PropName_Type78);
                IListSourceSerializeHandler(writer, value.Type78);
            }

            if (value.Type79 != null)
            {
                writer.WritePropertyName(PropName_Type79);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type79, AssistantMessage);
            }

            if (value.Type80.HasValue)
            {
                writer.WritePropertyName(PropName_Type80);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type80.Value, NullableAssistantMessageRole);
            }

            if (value.Type81 != null)
            {
                writer.WritePropertyName(PropName_Type81);
                IListToolCall2SerializeHandler(writer, value.Type81);
            }

            if (value.Type82.HasValue)
            {
                writer.WritePropertyName(PropName_Type82);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type82.Value, NullableOneOfStringIListOneOfTextContent);
            }

            if (value.Type83 != null)
            {
                writer.WritePropertyName(PropName_Type83);
                IListOneOfTextContentSerializeHandler(writer, value.Type83);
            }

            if (value.Type84.HasValue)
            {
                writer.WritePropertyName(PropName_Type84);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type84.Value, NullableOneOfTextContent);
            }

            if (value.Type85 != null)
            {
                writer.WritePropertyName(PropName_Type85);
                IListCitationSerializeHandler(writer, value.Type85);
            }

            if (value.Type86 != null)
            {
                writer.WritePropertyName(PropName_Type86);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type86, SystemMessage);
            }

            if (value.Type87.HasValue)
            {
                writer.WritePropertyName(PropName_Type87);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type87.Value, NullableSystemMessageRole);
            }

            if (value.Type88 != null)
            {
                writer.WritePropertyName(PropName_Type88);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type88, ToolMessage2);
            }

            if (value.Type89.HasValue)
            {
                writer.WritePropertyName(PropName_Type89);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type89.Value, NullableToolMessage2Role);
            }

            if (value.Type90.HasValue)
            {
                writer.WritePropertyName(PropName_Type90);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type90.Value, NullableChatMessage2);
            }

            if (value.Type91 != null)
            {
                writer.WritePropertyName(PropName_Type91);
                IListChatMessage2SerializeHandler(writer, value.Type91);
            }

            if (value.Type92 != null)
            {
                writer.WritePropertyName(PropName_Type92);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type92, Tool2);
            }

            if (value.Type93.HasValue)
            {
                writer.WritePropertyName(PropName_Type93);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type93.Value, NullableTool2Type);
            }

            if (value.Type94 != null)
            {
                writer.WritePropertyName(PropName_Type94);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type94, Tool2Function);
            }

            if (value.Type95 != null)
            {
                writer.WritePropertyName(PropName_Type95);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type95, Tool2FunctionParameters);
            }

            if (value.Type96 != null)
            {
                writer.WritePropertyName(PropName_Type96);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type96, JSONResponseFormat2);
            }

            if (value.Type97 != null)
            {
                writer.WritePropertyName(PropName_Type97);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type97, JSONResponseFormat2JsonSchema);
            }

            if (value.Type98.HasValue)
            {
                writer.WritePropertyName(PropName_Type98);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type98.Value, NullableResponseFormat2);
            }

            if (value.Type99.HasValue)
            {
                writer.WritePropertyName(PropName_Type99);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type99.Value, NullableChatFinishReason);
            }

            if (value.Type100 != null)
            {
                writer.WritePropertyName(PropName_Type100);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type100, AssistantMessageResponse);
            }

            if (value.Type101.HasValue)
            {
                writer.WritePropertyName(PropName_Type101);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type101.Value, NullableAssistantMessageResponseRole);
            }

            if (value.Type102 != null)
            {
                writer.WritePropertyName(PropName_Type102);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type102, Usage);
            }

            if (value.Type103 != null)
            {
                writer.WritePropertyName(PropName_Type103);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type103, UsageBilledUnits);
            }

            if (value.Type104 != null)
            {
                writer.WritePropertyName(PropName_Type104);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type104, UsageTokens);
            }

            if (value.Type105 != null)
            {
                writer.WritePropertyName(PropName_Type105);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type105, NonStreamedChatResponse2);
            }

            if (value.Type106 != null)
            {
                writer.WritePropertyName(PropName_Type106);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type106, ChatStreamEventType);
            }

            if (value.Type107.HasValue)
            {
                writer.WritePropertyName(PropName_Type107);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type107.Value, NullableChatStreamEventTypeType);
            }

            if (value.Type108.HasValue)
            {
                writer.WritePropertyName(PropName_Type108);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type108.Value, NullableChatMessageStartEvent);
            }

            if (value.Type109 != null)
            {
                writer.WritePropertyName(PropName_Type109);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type109, ChatMessageStartEventVariant2);
            }

            if (value.Type110 != null)
            {
                writer.WritePropertyName(PropName_Type110);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type110, ChatMessageStartEventVariant2Delta);
            }

            if (value.Type111 != null)
            {
                writer.WritePropertyName(PropName_Type111);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type111, ChatMessageStartEventVariant2DeltaMessage);
            }

            if (value.Type112.HasValue)
            {
                writer.WritePropertyName(PropName_Type112);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type112.Value, NullableChatMessageStartEventVariant2DeltaMessageRole);
            }

            if (value.Type113.HasValue)
            {
                writer.WritePropertyName(PropName_Type113);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type113.Value, NullableChatContentStartEvent);
            }

            if (value.Type114 != null)
            {
                writer.WritePropertyName(PropName_Type114);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type114, ChatContentStartEventVariant2);
            }

            if (value.Type115 != null)
            {
                writer.WritePropertyName(PropName_Type115);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type115, ChatContentStartEventVariant2Delta);
            }

            if (value.Type116 != null)
            {
                writer.WritePropertyName(PropName_Type116);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type116, ChatContentStartEventVariant2DeltaMessage);
            }

            if (value.Type117 != null)
            {
                writer.WritePropertyName(PropName_Type117);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type117, ChatContentStartEventVariant2DeltaMessageContent);
            }

            if (value.Type118.HasValue)
            {
                writer.WritePropertyName(PropName_Type118);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type118.Value, NullableChatContentStartEventVariant2DeltaMessageContentType);
            }

            if (value.Type119.HasValue)
            {
                writer.WritePropertyName(PropName_Type119);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type119.Value, NullableChatContentDeltaEvent);
            }

            if (value.Type120 != null)
            {
                writer.WritePropertyName(PropName_Type120);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type120, ChatContentDeltaEventVariant2);
            }

            if (value.Type121 != null)
            {
                writer.WritePropertyName(PropName_Type121);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type121, ChatContentDeltaEventVariant2Delta);
            }

            if (value.Type122 != null)
            {
                writer.WritePropertyName(PropName_Type122);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type122, ChatContentDeltaEventVariant2DeltaMessage);
            }

            if (value.Type123 != null)
            {
                writer.WritePropertyName(PropName_Type123);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type123, ChatContentDeltaEventVariant2DeltaMessageContent);
            }

            if (value.Type124.HasValue)
            {
                writer.WritePropertyName(PropName_Type124);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type124.Value, NullableChatContentEndEvent);
            }

            if (value.Type125 != null)
            {
                writer.WritePropertyName(PropName_Type125);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type125, ChatContentEndEventVariant2);
            }

            if (value.Type126.HasValue)
            {
                writer.WritePropertyName(PropName_Type126);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type126.Value, NullableChatToolPlanDeltaEvent);
            }

            if (value.Type127 != null)
            {
                writer.WritePropertyName(PropName_Type127);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type127, ChatToolPlanDeltaEventVariant2);
            }

            if (value.Type128 != null)
            {
                writer.WritePropertyName(PropName_Type128);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type128, ChatToolPlanDeltaEventVariant2Delta);
            }

            if (value.Type129.HasValue)
            {
                writer.WritePropertyName(PropName_Type129);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type129.Value, NullableChatToolCallStartEvent);
            }

            if (value.Type130 != null)
            {
                writer.WritePropertyName(PropName_Type130);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type130, ChatToolCallStartEventVariant2);
            }

            if (value.Type131 != null)
            {
                writer.WritePropertyName(PropName_Type131);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type131, ChatToolCallStartEventVariant2Delta);
            }

            if (value.Type132 != null)
            {
                writer.WritePropertyName(PropName_Type132);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type132, ChatToolCallStartEventVariant2DeltaToolCall);
            }

            if (value.Type133.HasValue)
            {
                writer.WritePropertyName(PropName_Type133);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type133.Value, NullableChatToolCallStartEventVariant2DeltaToolCallType);
            }

            if (value.Type134 != null)
            {
                writer.WritePropertyName(PropName_Type134);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type134, ChatToolCallStartEventVariant2DeltaToolCallFunction);
            }

            if (value.Type135.HasValue)
            {
                writer.WritePropertyName(PropName_Type135);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type135.Value, NullableChatToolCallDeltaEvent);
            }

            if (value.Type136 != null)
            {
                writer.WritePropertyName(PropName_Type136);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type136, ChatToolCallDeltaEventVariant2);
            }

            if (value.Type137 != null)
            {
                writer.WritePropertyName(PropName_Type137);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type137, ChatToolCallDeltaEventVariant2Delta);
            }

            if (value.Type138 != null)
            {
                writer.WritePropertyName(PropName_Type138);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type138, ChatToolCallDeltaEventVariant2DeltaToolCall);
            }

            if (value.Type139 != null)
            {
                writer.WritePropertyName(PropName_Type139);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type139, ChatToolCallDeltaEventVariant2DeltaToolCallFunction);
            }

            if (value.Type140.HasValue)
            {
                writer.WritePropertyName(PropName_Type140);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type140.Value, NullableChatToolCallEndEvent);
            }

            if (value.Type141 != null)
            {
                writer.WritePropertyName(PropName_Type141);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type141, ChatToolCallEndEventVariant2);
            }

            if (value.Type142.HasValue)
            {
                writer.WritePropertyName(PropName_Type142);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type142.Value, NullableCitationStartEvent);
            }

            if (value.Type143 != null)
            {
                writer.WritePropertyName(PropName_Type143);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type143, CitationStartEventVariant2);
            }

            if (value.Type144 != null)
            {
                writer.WritePropertyName(PropName_Type144);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type144, CitationStartEventVariant2Delta);
            }

            if (value.Type145 != null)
            {
                writer.WritePropertyName(PropName_Type145);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type145, CitationStartEventVariant2DeltaMessage);
            }

            if (value.Type146.HasValue)
            {
                writer.WritePropertyName(PropName_Type146);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type146.Value, NullableCitationEndEvent);
            }

            if (value.Type147 != null)
            {
                writer.WritePropertyName(PropName_Type147);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type147, CitationEndEventVariant2);
            }

            if (value.Type148.HasValue)
            {
                writer.WritePropertyName(PropName_Type148);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type148.Value, NullableChatMessageEndEvent);
            }

            if (value.Type149 != null)
            {
                writer.WritePropertyName(PropName_Type149);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type149, ChatMessageEndEventVariant2);
            }

            if (value.Type150 != null)
            {
                writer.WritePropertyName(PropName_Type150);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type150, ChatMessageEndEventVariant2Delta);
            }

            if (value.Type151.HasValue)
            {
                writer.WritePropertyName(PropName_Type151);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type151.Value, NullableStreamedChatResponse2);
            }

            if (value.Type152 != null)
            {
                writer.WritePropertyName(PropName_Type152);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type152, SingleGeneration);
            }

            if (value.Type153 != null)
            {
                writer.WritePropertyName(PropName_Type153);
                IListSingleGenerationTokenLikelihoodSerializeHandler(writer, value.Type153);
            }

            if (value.Type154 != null)
            {
                writer.WritePropertyName(PropName_Type154);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type154, SingleGenerationTokenLikelihood);
            }

            if (value.Type155 != null)
            {
                writer.WritePropertyName(PropName_Type155);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type155, Generation);
            }

            if (value.Type156 != null)
            {
                writer.WritePropertyName(PropName_Type156);
                IListSingleGenerationSerializeHandler(writer, value.Type156);
            }

            if (value.Type157 != null)
            {
                writer.WritePropertyName(PropName_Type157);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type157, GenerateStreamEvent);
            }

            if (value.Type158.HasValue)
            {
                writer.WritePropertyName(PropName_Type158);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type158.Value, NullableGenerateStreamEventEventType);
            }

            if (value.Type159.HasValue)
            {
                writer.WritePropertyName(PropName_Type159);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type159.Value, NullableGenerateStreamText);
            }

            if (value.Type160 != null)
            {
                writer.WritePropertyName(PropName_Type160);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type160, GenerateStreamTextVariant2);
            }

            if (value.Type161 != null)
            {
                writer.WritePropertyName(PropName_Type161);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type161, SingleGenerationInStream);
            }

            if (value.Type162.HasValue)
            {
                writer.WritePropertyName(PropName_Type162);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type162.Value, NullableGenerateStreamEnd);
            }

            if (value.Type163 != null)
            {
                writer.WritePropertyName(PropName_Type163);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type163, GenerateStreamEndVariant2);
            }

            if (value.Type164 != null)
            {
                writer.WritePropertyName(PropName_Type164);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type164, GenerateStreamEndVariant2Response);
            }

            if (value.Type165 != null)
            {
                writer.WritePropertyName(PropName_Type165);
                IListSingleGenerationInStreamSerializeHandler(writer, value.Type165);
            }

            if (value.Type166.HasValue)
            {
                writer.WritePropertyName(PropName_Type166);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type166.Value, NullableGenerateStreamError);
            }

            if (value.Type167 != null)
            {
                writer.WritePropertyName(PropName_Type167);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type167, GenerateStreamErrorVariant2);
            }

            if (value.Type168.HasValue)
            {
                writer.WritePropertyName(PropName_Type168);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type168.Value, NullableGenerateStreamedResponse);
            }

            if (value.Type169.HasValue)
            {
                writer.WritePropertyName(PropName_Type169);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type169.Value, NullableEmbedInputType);
            }

            if (value.Type170.HasValue)
            {
                writer.WritePropertyName(PropName_Type170);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type170.Value, NullableEmbeddingType);
            }

            if (value.Type171 != null)
            {
                writer.WritePropertyName(PropName_Type171);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type171, EmbedFloatsResponse);
            }

            if (value.Type172.HasValue)
            {
                writer.WritePropertyName(PropName_Type172);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type172.Value, NullableEmbedFloatsResponseResponseType);
            }

            if (value.Type173 != null)
            {
                writer.WritePropertyName(PropName_Type173);
                IListIListDoubleSerializeHandler(writer, value.Type173);
            }

            if (value.Type174 != null)
            {
                writer.WritePropertyName(PropName_Type174);
                IListDoubleSerializeHandler(writer, value.Type174);
            }

            if (value.Type175 != null)
            {
                writer.WritePropertyName(PropName_Type175);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type175, EmbedByTypeResponse);
            }

            if (value.Type176.HasValue)
            {
                writer.WritePropertyName(PropName_Type176);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type176.Value, NullableEmbedByTypeResponseResponseType);
            }

            if (value.Type177 != null)
            {
                writer.WritePropertyName(PropName_Type177);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type177, EmbedByTypeResponseEmbeddings);
            }

            if (value.Type178 != null)
            {
                writer.WritePropertyName(PropName_Type178);
                IListIListInt32SerializeHandler(writer, value.Type178);
            }

            if (value.Type179 != null)
            {
                writer.WritePropertyName(PropName_Type179);
                IListInt32SerializeHandler(writer, value.Type179);
            }

            if (value.Type180 != null)
            {
                writer.WritePropertyName(PropName_Type180);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type180, EmbedJob);
            }

            if (value.Type181.HasValue)
            {
                writer.WritePropertyName(PropName_Type181);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type181.Value, NullableEmbedJobStatus);
            }

            if (value.Type182.HasValue)
            {
                writer.WritePropertyName(PropName_Type182);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type182.Value, NullableDateTime);
            }

            if (value.Type183.HasValue)
            {
                writer.WritePropertyName(PropName_Type183);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type183.Value, NullableEmbedJobTruncate);
            }

            if (value.Type184 != null)
            {
                writer.WritePropertyName(PropName_Type184);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type184, ListEmbedJobResponse);
            }

            if (value.Type185 != null)
            {
                writer.WritePropertyName(PropName_Type185);
                IListEmbedJobSerializeHandler(writer, value.Type185);
            }

            if (value.Type186 != null)
            {
                writer.WritePropertyName(PropName_Type186);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type186, CreateEmbedJobRequest);
            }

            if (value.Type187 != null)
            {
                writer.WritePropertyName(PropName_Type187);
                IListEmbeddingTypeSerializeHandler(writer, value.Type187);
            }

            if (value.Type188.HasValue)
            {
                writer.WritePropertyName(PropName_Type188);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type188.Value, NullableCreateEmbedJobRequestTruncate);
            }

            if (value.Type189 != null)
            {
                writer.WritePropertyName(PropName_Type189);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type189, CreateEmbedJobResponse);
            }

            if (value.Type190 != null)
            {
                writer.WritePropertyName(PropName_Type190);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type190, RerankDocument);
            }

            if (value.Type191 != null)
            {
                writer.WritePropertyName(PropName_Type191);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type191, ClassifyExample);
            }

            if (value.Type192.HasValue)
            {
                writer.WritePropertyName(PropName_Type192);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type192.Value, NullableDatasetValidationStatus);
            }

            if (value.Type193.HasValue)
            {
                writer.WritePropertyName(PropName_Type193);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type193.Value, NullableDatasetType);
            }

            if (value.Type194 != null)
            {
                writer.WritePropertyName(PropName_Type194);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type194, DatasetPart);
            }

            if (value.Type195 != null)
            {
                writer.WritePropertyName(PropName_Type195);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type195, ParseInfo);
            }

            if (value.Type196 != null)
            {
                writer.WritePropertyName(PropName_Type196);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type196, RerankerDataMetrics);
            }

            if (value.Type197 != null)
            {
                writer.WritePropertyName(PropName_Type197);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type197, ChatDataMetrics);
            }

            if (value.Type198 != null)
            {
                writer.WritePropertyName(PropName_Type198);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type198, LabelMetric);
            }

            if (value.Type199 != null)
            {
                writer.WritePropertyName(PropName_Type199);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type199, ClassifyDataMetrics);
            }

            if (value.Type200 != null)
            {
                writer.WritePropertyName(PropName_Type200);
                IListLabelMetricSerializeHandler(writer, value.Type200);
            }

            if (value.Type201 != null)
            {
                writer.WritePropertyName(PropName_Type201);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type201, FinetuneDatasetMetrics);
            }

            if (value.Type202 != null)
            {
                writer.WritePropertyName(PropName_Type202);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type202, Metrics);
            }

            if (value.Type203 != null)
            {
                writer.WritePropertyName(PropName_Type203);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type203, Dataset);
            }

            if (value.Type204 != null)
            {
                writer.WritePropertyName(PropName_Type204);
                IListDatasetPartSerializeHandler(writer, value.Type204);
            }

            if (value.Type205 != null)
            {
                writer.WritePropertyName(PropName_Type205);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type205, ConnectorOAuth);
            }

            if (value.Type206 != null)
            {
                writer.WritePropertyName(PropName_Type206);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type206, Connector);
            }

            if (value.Type207.HasValue)
            {
                writer.WritePropertyName(PropName_Type207);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type207.Value, NullableConnectorAuthStatus);
            }

            if (value.Type208 != null)
            {
                writer.WritePropertyName(PropName_Type208);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type208, ListConnectorsResponse);
            }

            if (value.Type209 != null)
            {
                writer.WritePropertyName(PropName_Type209);
                IListConnectorSerializeHandler(writer, value.Type209);
            }

            if (value.Type210 != null)
            {
                writer.WritePropertyName(PropName_Type210);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type210, CreateConnectorOAuth);
            }

            if (value.Type211.HasValue)
            {
                writer.WritePropertyName(PropName_Type211);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type211.Value, NullableAuthTokenType);
            }

            if (value.Type212 != null)
            {
                writer.WritePropertyName(PropName_Type212);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type212, CreateConnectorServiceAuth);
            }

            if (value.Type213 != null)
            {
                writer.WritePropertyName(PropName_Type213);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type213, CreateConnectorRequest);
            }

            if (value.Type214 != null)
            {
                writer.WritePropertyName(PropName_Type214);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type214, CreateConnectorResponse);
            }

            if (value.Type215 != null)
            {
                writer.WritePropertyName(PropName_Type215);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type215, GetConnectorResponse);
            }

            if (value.Type216 != null)
            {
                writer.WritePropertyName(PropName_Type216);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type216, DeleteConnectorResponse);
            }

            if (value.Type217 != null)
            {
                writer.WritePropertyName(PropName_Type217);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type217, UpdateConnectorRequest);
            }

            if (value.Type218 != null)
            {
                writer.WritePropertyName(PropName_Type218);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type218, UpdateConnectorResponse);
            }

            if (value.Type219 != null)
            {
                writer.WritePropertyName(PropName_Type219);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type219, OAuthAuthorizeResponse);
            }

            if (value.Type220 != null)
            {
                writer.WritePropertyName(PropName_Type220);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type220, ConnectorLog);
            }

            if (value.Type221 != null)
            {
                writer.WritePropertyName(PropName_Type221);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type221, GetConnectorsLogsResponse);
            }

            if (value.Type222 != null)
            {
                writer.WritePropertyName(PropName_Type222);
                IListConnectorLogSerializeHandler(writer, value.Type222);
            }

            if (value.Type223 != null)
            {
                writer.WritePropertyName(PropName_Type223);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type223, TokenLikelihood);
            }

            if (value.Type224 != null)
            {
                writer.WritePropertyName(PropName_Type224);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type224, LogLikelihoodResponse);
            }

            if (value.Type225 != null)
            {
                writer.WritePropertyName(PropName_Type225);
                IListTokenLikelihoodSerializeHandler(writer, value.Type225);
            }

            if (value.Type226 != null)
            {
                writer.WritePropertyName(PropName_Type226);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type226, Cluster);
            }

            if (value.Type227 != null)
            {
                writer.WritePropertyName(PropName_Type227);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type227, GetClusterJobResponse);
            }

            if (value.Type228.HasValue)
            {
                writer.WritePropertyName(PropName_Type228);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type228.Value, NullableGetClusterJobResponseStatus);
            }

            if (value.Type229 != null)
            {
                writer.WritePropertyName(PropName_Type229);
                IListClusterSerializeHandler(writer, value.Type229);
            }

            if (value.Type230 != null)
            {
                writer.WritePropertyName(PropName_Type230);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type230, ListClusterJobsResponse);
            }

            if (value.Type231 != null)
            {
                writer.WritePropertyName(PropName_Type231);
                IListGetClusterJobResponseSerializeHandler(writer, value.Type231);
            }

            if (value.Type232 != null)
            {
                writer.WritePropertyName(PropName_Type232);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type232, CreateClusterJobRequest);
            }

            if (value.Type233 != null)
            {
                writer.WritePropertyName(PropName_Type233);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type233, CreateClusterJobResponse);
            }

            if (value.Type234 != null)
            {
                writer.WritePropertyName(PropName_Type234);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type234, UpdateClusterJobRequest);
            }

            if (value.Type235.HasValue)
            {
                writer.WritePropertyName(PropName_Type235);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type235.Value, NullableUpdateClusterJobRequestStatus);
            }

            if (value.Type236 != null)
            {
                writer.WritePropertyName(PropName_Type236);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type236, UpdateClusterJobRequestInputTrackingMetrics);
            }

            if (value.Type237 != null)
            {
                writer.WritePropertyName(PropName_Type237);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type237, UpdateClusterJobRequestOutputTrackingMetrics);
            }

            if (value.Type238 != null)
            {
                writer.WritePropertyName(PropName_Type238);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type238, UpdateClusterJobResponse);
            }

            if (value.Type239.HasValue)
            {
                writer.WritePropertyName(PropName_Type239);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type239.Value, NullableCompatibleEndpoint);
            }

            if (value.Type240 != null)
            {
                writer.WritePropertyName(PropName_Type240);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type240, GetModelResponse);
            }

            if (value.Type241 != null)
            {
                writer.WritePropertyName(PropName_Type241);
                IListCompatibleEndpointSerializeHandler(writer, value.Type241);
            }

            if (value.Type242 != null)
            {
                writer.WritePropertyName(PropName_Type242);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type242, ListModelsResponse);
            }

            if (value.Type243 != null)
            {
                writer.WritePropertyName(PropName_Type243);
                IListGetModelResponseSerializeHandler(writer, value.Type243);
            }

            if (value.Type244.HasValue)
            {
                writer.WritePropertyName(PropName_Type244);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type244.Value, NullableBaseType);
            }

            if (value.Type245.HasValue)
            {
                writer.WritePropertyName(PropName_Type245);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type245.Value, NullableStrategy);
            }

            if (value.Type246 != null)
            {
                writer.WritePropertyName(PropName_Type246);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type246, BaseModel);
            }

            if (value.Type247 != null)
            {
                writer.WritePropertyName(PropName_Type247);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type247, Hyperparameters);
            }

            if (value.Type248 != null)
            {
                writer.WritePropertyName(PropName_Type248);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type248, WandbConfig);
            }

            if (value.Type249 != null)
            {
                writer.WritePropertyName(PropName_Type249);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type249, Settings);
            }

            if (value.Type250.HasValue)
            {
                writer.WritePropertyName(PropName_Type250);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type250.Value, NullableStatus);
            }

            if (value.Type251 != null)
            {
                writer.WritePropertyName(PropName_Type251);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type251, FinetunedModel);
            }

            if (value.Type252 != null)
            {
                writer.WritePropertyName(PropName_Type252);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type252, ListFinetunedModelsResponse);
            }

            if (value.Type253 != null)
            {
                writer.WritePropertyName(PropName_Type253);
                IListFinetunedModelSerializeHandler(writer, value.Type253);
            }

            if (value.Type254 != null)
            {
                writer.WritePropertyName(PropName_Type254);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type254, Error);
            }

            if (value.Type255 != null)
            {
                writer.WritePropertyName(PropName_Type255);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type255, CreateFinetunedModelResponse);
            }

            if (value.Type256 != null)
            {
                writer.WritePropertyName(PropName_Type256);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type256, GetFinetunedModelResponse);
            }

            if (value.Type257 != null)
            {
                writer.WritePropertyName(PropName_Type257);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type257, DeleteFinetunedModelResponse);
            }

            if (value.Type258 != null)
            {
                writer.WritePropertyName(PropName_Type258);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type258, UpdateFinetunedModelResponse);
            }

            if (value.Type259 != null)
            {
                writer.WritePropertyName(PropName_Type259);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type259, Event);
            }

            if (value.Type260 != null)
            {
                writer.WritePropertyName(PropName_Type260);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type260, ListEventsResponse);
            }

            if (value.Type261 != null)
            {
                writer.WritePropertyName(PropName_Type261);
                IListEventSerializeHandler(writer, value.Type261);
            }

            if (value.Type262 != null)
            {
                writer.WritePropertyName(PropName_Type262);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type262, TrainingStepMetrics);
            }

            if (value.Type263 != null)
            {
                writer.WritePropertyName(PropName_Type263);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type263, TrainingStepMetricsMetrics);
            }

            if (value.Type264 != null)
            {
                writer.WritePropertyName(PropName_Type264);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type264, ListTrainingStepMetricsResponse);
            }

            if (value.Type265 != null)
            {
                writer.WritePropertyName(PropName_Type265);
                IListTrainingStepMetricsSerializeHandler(writer, value.Type265);
            }

            if (value.Type266 != null)
            {
                writer.WritePropertyName(PropName_Type266);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type266, ChatRequest);
            }

            if (value.Type267.HasValue)
            {
                writer.WritePropertyName(PropName_Type267);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type267.Value, NullableChatRequestPromptTruncation);
            }

            if (value.Type268 != null)
            {
                writer.WritePropertyName(PropName_Type268);
                IListChatConnectorSerializeHandler(writer, value.Type268);
            }

            if (value.Type269.HasValue)
            {
                writer.WritePropertyName(PropName_Type269);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type269.Value, NullableChatRequestCitationQuality);
            }

            if (value.Type270.HasValue)
            {
                writer.WritePropertyName(PropName_Type270);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type270.Value, NullableSingle);
            }

            if (value.Type271 != null)
            {
                writer.WritePropertyName(PropName_Type271);
                IListToolSerializeHandler(writer, value.Type271);
            }

            if (value.Type272.HasValue)
            {
                writer.WritePropertyName(PropName_Type272);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type272.Value, NullableChatRequestSafetyMode);
            }

            if (value.Type273 != null)
            {
                writer.WritePropertyName(PropName_Type273);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type273, Chatv2Request);
            }

            if (value.Type274 != null)
            {
                writer.WritePropertyName(PropName_Type274);
                IListTool2SerializeHandler(writer, value.Type274);
            }

            if (value.Type275.HasValue)
            {
                writer.WritePropertyName(PropName_Type275);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type275.Value, NullableChatv2RequestCitationMode);
            }

            if (value.Type276 != null)
            {
                writer.WritePropertyName(PropName_Type276);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type276, GenerateRequest);
            }

            if (value.Type277.HasValue)
            {
                writer.WritePropertyName(PropName_Type277);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type277.Value, NullableGenerateRequestTruncate);
            }

            if (value.Type278.HasValue)
            {
                writer.WritePropertyName(PropName_Type278);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type278.Value, NullableGenerateRequestReturnLikelihoods);
            }

            if (value.Type279 != null)
            {
                writer.WritePropertyName(PropName_Type279);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type279, EmbedRequest);
            }

            if (value.Type280.HasValue)
            {
                writer.WritePropertyName(PropName_Type280);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type280.Value, NullableEmbedRequestTruncate);
            }

            if (value.Type281 != null)
            {
                writer.WritePropertyName(PropName_Type281);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type281, RerankRequest);
            }

            if (value.Type282 != null)
            {
                writer.WritePropertyName(PropName_Type282);
                IListOneOfStringRerankDocumentSerializeHandler(writer, value.Type282);
            }

            if (value.Type283.HasValue)
            {
                writer.WritePropertyName(PropName_Type283);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type283.Value, NullableOneOfStringRerankDocument);
            }

            if (value.Type284 != null)
            {
                writer.WritePropertyName(PropName_Type284);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type284, ClassifyRequest);
            }

            if (value.Type285 != null)
            {
                writer.WritePropertyName(PropName_Type285);
                IListClassifyExampleSerializeHandler(writer, value.Type285);
            }

            if (value.Type286.HasValue)
            {
                writer.WritePropertyName(PropName_Type286);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type286.Value, NullableClassifyRequestTruncate);
            }

            if (value.Type287 != null)
            {
                writer.WritePropertyName(PropName_Type287);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type287, CreateDatasetRequest);
            }

            if (value.Type288 != null)
            {
                writer.WriteBase64String(PropName_Type288, value.Type288);
            }

            if (value.Type289 != null)
            {
                writer.WritePropertyName(PropName_Type289);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type289, SummarizeRequest);
            }

            if (value.Type290.HasValue)
            {
                writer.WritePropertyName(PropName_Type290);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type290.Value, NullableSummarizeRequestLength);
            }

            if (value.Type291.HasValue)
            {
                writer.WritePropertyName(PropName_Type291);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type291.Value, NullableSummarizeRequestFormat);
            }

            if (value.Type292.HasValue)
            {
                writer.WritePropertyName(PropName_Type292);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type292.Value, NullableSummarizeRequestExtractiveness);
            }

            if (value.Type293 != null)
            {
                writer.WritePropertyName(PropName_Type293);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type293, TokenizeRequest);
            }

            if (value.Type294 != null)
            {
                writer.WritePropertyName(PropName_Type294);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type294, DetokenizeRequest);
            }

            if (value.Type295 != null)
            {
                writer.WritePropertyName(PropName_Type295);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type295, UpdateFinetunedModelRequest);
            }

            if (value.Type296.HasValue)
            {
                writer.WritePropertyName(PropName_Type296);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type296.Value, NullableOneOfNonStreamedChatResponseNullableStreamedChatResponse);
            }

            if (value.Type297 != null)
            {
                writer.WritePropertyName(PropName_Type297);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type297, ChatResponse2);
            }

            if (value.Type298 != null)
            {
                writer.WritePropertyName(PropName_Type298);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type298, ChatResponse3);
            }

            if (value.Type299 != null)
            {
                writer.WritePropertyName(PropName_Type299);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type299, ChatResponse4);
            }

            if (value.Type300 != null)
            {
                writer.WritePropertyName(PropName_Type300);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type300, ChatResponse5);
            }

            if (value.Type301 != null)
            {
                writer.WritePropertyName(PropName_Type301);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type301, ChatResponse6);
            }

            if (value.Type302 != null)
            {
                writer.WritePropertyName(PropName_Type302);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type302, ChatResponse7);
            }

            if (value.Type303 != null)
            {
                writer.WritePropertyName(PropName_Type303);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type303, ChatResponse8);
            }

            if (value.Type304 != null)
            {
                writer.WritePropertyName(PropName_Type304);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type304, ChatResponse9);
            }

            if (value.Type305 != null)
            {
                writer.WritePropertyName(PropName_Type305);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type305, ChatResponse10);
            }

            if (value.Type306 != null)
            {
                writer.WritePropertyName(PropName_Type306);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type306, ChatResponse11);
            }

            if (value.Type307 != null)
            {
                writer.WritePropertyName(PropName_Type307);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type307, ChatResponse12);
            }

            if (value.Type308 != null)
            {
                writer.WritePropertyName(PropName_Type308);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type308, ChatResponse13);
            }

            if (value.Type309.HasValue)
            {
                writer.WritePropertyName(PropName_Type309);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type309.Value, NullableOneOfNonStreamedChatResponse2NullableStreamedChatResponse2);
            }

            if (value.Type310 != null)
            {
                writer.WritePropertyName(PropName_Type310);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type310, Chatv2Response2);
            }

            if (value.Type311 != null)
            {
                writer.WritePropertyName(PropName_Type311);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type311, Chatv2Response3);
            }

            if (value.Type312 != null)
            {
                writer.WritePropertyName(PropName_Type312);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type312, Chatv2Response4);
            }

            if (value.Type313 != null)
            {
                writer.WritePropertyName(PropName_Type313);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type313, Chatv2Response5);
            }

            if (value.Type314 != null)
            {
                writer.WritePropertyName(PropName_Type314);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type314, Chatv2Response6);
            }

            if (value.Type315 != null)
            {
                writer.WritePropertyName(PropName_Type315);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type315, Chatv2Response7);
            }

            if (value.Type316 != null)
            {
                writer.WritePropertyName(PropName_Type316);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type316, Chatv2Response8);
            }

            if (value.Type317 != null)
            {
                writer.WritePropertyName(PropName_Type317);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type317, Chatv2Response9);
            }

            if (value.Type318 != null)
            {
                writer.WritePropertyName(PropName_Type318);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type318, Chatv2Response10);
            }

            if (value.Type319 != null)
            {
                writer.WritePropertyName(PropName_Type319);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type319, Chatv2Response11);
            }

            if (value.Type320 != null)
            {
                writer.WritePropertyName(PropName_Type320);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type320, Chatv2Response12);
            }

            if (value.Type321 != null)
            {
                writer.WritePropertyName(PropName_Type321);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type321, Chatv2Response13);
            }

            if (value.Type322 != null)
            {
                writer.WritePropertyName(PropName_Type322);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type322, GenerateResponse);
            }

            if (value.Type323 != null)
            {
                writer.WritePropertyName(PropName_Type323);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type323, GenerateResponse2);
            }

            if (value.Type324 != null)
            {
                writer.WritePropertyName(PropName_Type324);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type324, GenerateResponse3);
            }

            if (value.Type325 != null)
            {
                writer.WritePropertyName(PropName_Type325);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type325, GenerateResponse4);
            }

            if (value.Type326 != null)
            {
                writer.WritePropertyName(PropName_Type326);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type326, GenerateResponse5);
            }

            if (value.Type327 != null)
            {
                writer.WritePropertyName(PropName_Type327);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type327, GenerateResponse6);
            }

            if (value.Type328 != null)
            {
                writer.WritePropertyName(PropName_Type328);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type328, GenerateResponse7);
            }

            if (value.Type329 != null)
            {
                writer.WritePropertyName(PropName_Type329);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type329, GenerateResponse8);
            }

            if (value.Type330 != null)
            {
                writer.WritePropertyName(PropName_Type330);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type330, GenerateResponse9);
            }

            if (value.Type331 != null)
            {
                writer.WritePropertyName(PropName_Type331);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type331, GenerateResponse10);
            }

            if (value.Type332 != null)
            {
                writer.WritePropertyName(PropName_Type332);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type332, GenerateResponse11);
            }

            if (value.Type333 != null)
            {
                writer.WritePropertyName(PropName_Type333);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type333, GenerateResponse12);
            }

            if (value.Type334.HasValue)
            {
                writer.WritePropertyName(PropName_Type334);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type334.Value, NullableOneOfEmbedFloatsResponseEmbedByTypeResponse);
            }

            if (value.Type335 != null)
            {
                writer.WritePropertyName(PropName_Type335);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type335, EmbedResponse2);
            }

            if (value.Type336 != null)
            {
                writer.WritePropertyName(PropName_Type336);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type336, EmbedResponse3);
            }

            if (value.Type337 != null)
            {
                writer.WritePropertyName(PropName_Type337);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type337, EmbedResponse4);
            }

            if (value.Type338 != null)
            {
                writer.WritePropertyName(PropName_Type338);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type338, EmbedResponse5);
            }

            if (value.Type339 != null)
            {
                writer.WritePropertyName(PropName_Type339);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type339, EmbedResponse6);
            }

            if (value.Type340 != null)
            {
                writer.WritePropertyName(PropName_Type340);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type340, EmbedResponse7);
            }

            if (value.Type341 != null)
            {
                writer.WritePropertyName(PropName_Type341);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type341, EmbedResponse8);
            }

            if (value.Type342 != null)
            {
                writer.WritePropertyName(PropName_Type342);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type342, EmbedResponse9);
            }

            if (value.Type343 != null)
            {
                writer.WritePropertyName(PropName_Type343);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type343, EmbedResponse10);
            }

            if (value.Type344 != null)
            {
                writer.WritePropertyName(PropName_Type344);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type344, EmbedResponse11);
            }

            if (value.Type345 != null)
            {
                writer.WritePropertyName(PropName_Type345);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type345, EmbedResponse12);
            }

            if (value.Type346 != null)
            {
                writer.WritePropertyName(PropName_Type346);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type346, EmbedResponse13);
            }

            if (value.Type347 != null)
            {
                writer.WritePropertyName(PropName_Type347);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type347, CreateEmbedJobResponse2);
            }

            if (value.Type348 != null)
            {
                writer.WritePropertyName(PropName_Type348);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type348, CreateEmbedJobResponse3);
            }

            if (value.Type349 != null)
            {
                writer.WritePropertyName(PropName_Type349);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type349, CreateEmbedJobResponse4);
            }

            if (value.Type350 != null)
            {
                writer.WritePropertyName(PropName_Type350);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type350, CreateEmbedJobResponse5);
            }

            if (value.Type351 != null)
            {
                writer.WritePropertyName(PropName_Type351);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type351, CreateEmbedJobResponse6);
            }

            if (value.Type352 != null)
            {
                writer.WritePropertyName(PropName_Type352);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type352, CreateEmbedJobResponse7);
            }

            if (value.Type353 != null)
            {
                writer.WritePropertyName(PropName_Type353);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type353, CreateEmbedJobResponse8);
            }

            if (value.Type354 != null)
            {
                writer.WritePropertyName(PropName_Type354);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type354, CreateEmbedJobResponse9);
            }

            if (value.Type355 != null)
            {
                writer.WritePropertyName(PropName_Type355);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type355, CreateEmbedJobResponse10);
            }

            if (value.Type356 != null)
            {
                writer.WritePropertyName(PropName_Type356);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type356, CreateEmbedJobResponse11);
            }

            if (value.Type357 != null)
            {
                writer.WritePropertyName(PropName_Type357);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type357, CreateEmbedJobResponse12);
            }

            if (value.Type358 != null)
            {
                writer.WritePropertyName(PropName_Type358);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type358, CreateEmbedJobResponse13);
            }

            if (value.Type359 != null)
            {
                writer.WritePropertyName(PropName_Type359);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type359, ListEmbedJobsResponse);
            }

            if (value.Type360 != null)
            {
                writer.WritePropertyName(PropName_Type360);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type360, ListEmbedJobsResponse2);
            }

            if (value.Type361 != null)
            {
                writer.WritePropertyName(PropName_Type361);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type361, ListEmbedJobsResponse3);
            }

            if (value.Type362 != null)
            {
                writer.WritePropertyName(PropName_Type362);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type362, ListEmbedJobsResponse4);
            }

            if (value.Type363 != null)
            {
                writer.WritePropertyName(PropName_Type363);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type363, ListEmbedJobsResponse5);
            }

            if (value.Type364 != null)
            {
                writer.WritePropertyName(PropName_Type364);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type364, ListEmbedJobsResponse6);
            }

            if (value.Type365 != null)
            {
                writer.WritePropertyName(PropName_Type365);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type365, ListEmbedJobsResponse7);
            }

            if (value.Type366 != null)
            {
                writer.WritePropertyName(PropName_Type366);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type366, ListEmbedJobsResponse8);
            }

            if (value.Type367 != null)
            {
                writer.WritePropertyName(PropName_Type367);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type367, ListEmbedJobsResponse9);
            }

            if (value.Type368 != null)
            {
                writer.WritePropertyName(PropName_Type368);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type368, ListEmbedJobsResponse10);
            }

            if (value.Type369 != null)
            {
                writer.WritePropertyName(PropName_Type369);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type369, ListEmbedJobsResponse11);
            }

            if (value.Type370 != null)
            {
                writer.WritePropertyName(PropName_Type370);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type370, ListEmbedJobsResponse12);
            }

            if (value.Type371 != null)
            {
                writer.WritePropertyName(PropName_Type371);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type371, GetEmbedJobResponse);
            }

            if (value.Type372 != null)
            {
                writer.WritePropertyName(PropName_Type372);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type372, GetEmbedJobResponse2);
            }

            if (value.Type373 != null)
            {
                writer.WritePropertyName(PropName_Type373);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type373, GetEmbedJobResponse3);
            }

            if (value.Type374 != null)
            {
                writer.WritePropertyName(PropName_Type374);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type374, GetEmbedJobResponse4);
            }

            if (value.Type375 != null)
            {
                writer.WritePropertyName(PropName_Type375);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type375, GetEmbedJobResponse5);
            }

            if (value.Type376 != null)
            {
                writer.WritePropertyName(PropName_Type376);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type376, GetEmbedJobResponse6);
            }

            if (value.Type377 != null)
            {
                writer.WritePropertyName(PropName_Type377);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type377, GetEmbedJobResponse7);
            }

            if (value.Type378 != null)
            {
                writer.WritePropertyName(PropName_Type378);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type378, GetEmbedJobResponse8);
            }

            if (value.Type379 != null)
            {
                writer.WritePropertyName(PropName_Type379);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type379, GetEmbedJobResponse9);
            }

            if (value.Type380 != null)
            {
                writer.WritePropertyName(PropName_Type380);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type380, GetEmbedJobResponse10);
            }

            if (value.Type381 != null)
            {
                writer.WritePropertyName(PropName_Type381);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type381, GetEmbedJobResponse11);
            }

            if (value.Type382 != null)
            {
                writer.WritePropertyName(PropName_Type382);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type382, GetEmbedJobResponse12);
            }

            if (value.Type383 != null)
            {
                writer.WritePropertyName(PropName_Type383);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type383, CancelEmbedJobResponse);
            }

            if (value.Type384 != null)
            {
                writer.WritePropertyName(PropName_Type384);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type384, CancelEmbedJobResponse2);
            }

            if (value.Type385 != null)
            {
                writer.WritePropertyName(PropName_Type385);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type385, CancelEmbedJobResponse3);
            }

            if (value.Type386 != null)
            {
                writer.WritePropertyName(PropName_Type386);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type386, CancelEmbedJobResponse4);
            }

            if (value.Type387 != null)
            {
                writer.WritePropertyName(PropName_Type387);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type387, CancelEmbedJobResponse5);
            }

            if (value.Type388 != null)
            {
                writer.WritePropertyName(PropName_Type388);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type388, CancelEmbedJobResponse6);
            }

            if (value.Type389 != null)
            {
                writer.WritePropertyName(PropName_Type389);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type389, CancelEmbedJobResponse7);
            }

            if (value.Type390 != null)
            {
                writer.WritePropertyName(PropName_Type390);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type390, CancelEmbedJobResponse8);
            }

            if (value.Type391 != null)
            {
                writer.WritePropertyName(PropName_Type391);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type391, CancelEmbedJobResponse9);
            }

            if (value.Type392 != null)
            {
                writer.WritePropertyName(PropName_Type392);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type392, CancelEmbedJobResponse10);
            }

            if (value.Type393 != null)
            {
                writer.WritePropertyName(PropName_Type393);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type393, CancelEmbedJobResponse11);
            }

            if (value.Type394 != null)
            {
                writer.WritePropertyName(PropName_Type394);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type394, CancelEmbedJobResponse12);
            }

            if (value.Type395 != null)
            {
                writer.WritePropertyName(PropName_Type395);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type395, RerankResponse);
            }

            if (value.Type396 != null)
            {
                writer.WritePropertyName(PropName_Type396);
                IListRerankResponseResultSerializeHandler(writer, value.Type396);
            }

            if (value.Type397 != null)
            {
                writer.WritePropertyName(PropName_Type397);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type397, RerankResponseResult);
            }

            if (value.Type398 != null)
            {
                writer.WritePropertyName(PropName_Type398);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type398, RerankResponseResultDocument);
            }

            if (value.Type399 != null)
            {
                writer.WritePropertyName(PropName_Type399);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type399, RerankResponse2);
            }

            if (value.Type400 != null)
            {
                writer.WritePropertyName(PropName_Type400);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type400, RerankResponse3);
            }

            if (value.Type401 != null)
            {
                writer.WritePropertyName(PropName_Type401);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type401, RerankResponse4);
            }

            if (value.Type402 != null)
            {
                writer.WritePropertyName(PropName_Type402);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type402, RerankResponse5);
            }

            if (value.Type403 != null)
            {
                writer.WritePropertyName(PropName_Type403);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type403, RerankResponse6);
            }

            if (value.Type404 != null)
            {
                writer.WritePropertyName(PropName_Type404);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type404, RerankResponse7);
            }

            if (value.Type405 != null)
            {
                writer.WritePropertyName(PropName_Type405);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type405, RerankResponse8);
            }

            if (value.Type406 != null)
            {
                writer.WritePropertyName(PropName_Type406);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type406, RerankResponse9);
            }

            if (value.Type407 != null)
            {
                writer.WritePropertyName(PropName_Type407);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type407, RerankResponse10);
            }

            if (value.Type408 != null)
            {
                writer.WritePropertyName(PropName_Type408);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type408, RerankResponse11);
            }

            if (value.Type409 != null)
            {
                writer.WritePropertyName(PropName_Type409);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type409, RerankResponse12);
            }

            if (value.Type410 != null)
            {
                writer.WritePropertyName(PropName_Type410);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type410, RerankResponse13);
            }

            if (value.Type411 != null)
            {
                writer.WritePropertyName(PropName_Type411);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type411, ClassifyResponse);
            }

            if (value.Type412 != null)
            {
                writer.WritePropertyName(PropName_Type412);
                IListClassifyResponseClassificationSerializeHandler(writer, value.Type412);
            }

            if (value.Type413 != null)
            {
                writer.WritePropertyName(PropName_Type413);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type413, ClassifyResponseClassification);
            }

            if (value.Type414 != null)
            {
                writer.WritePropertyName(PropName_Type414);
                IListSingleSerializeHandler(writer, value.Type414);
            }

            if (value.Type415 != null)
            {
                writer.WritePropertyName(PropName_Type415);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type415, ClassifyResponseClassificationLabels);
            }

            if (value.Type416.HasValue)
            {
                writer.WritePropertyName(PropName_Type416);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type416.Value, NullableClassifyResponseClassificationClassificationType);
            }

            if (value.Type417 != null)
            {
                writer.WritePropertyName(PropName_Type417);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type417, ClassifyResponse2);
            }

            if (value.Type418 != null)
            {
                writer.WritePropertyName(PropName_Type418);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type418, ClassifyResponse3);
            }

            if (value.Type419 != null)
            {
                writer.WritePropertyName(PropName_Type419);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type419, ClassifyResponse4);
            }

            if (value.Type420 != null)
            {
                writer.WritePropertyName(PropName_Type420);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type420, ClassifyResponse5);
            }

            if (value.Type421 != null)
            {
                writer.WritePropertyName(PropName_Type421);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type421, ClassifyResponse6);
            }

            if (value.Type422 != null)
            {
                writer.WritePropertyName(PropName_Type422);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type422, ClassifyResponse7);
            }

            if (value.Type423 != null)
            {
                writer.WritePropertyName(PropName_Type423);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type423, ClassifyResponse8);
            }

            if (value.Type424 != null)
            {
                writer.WritePropertyName(PropName_Type424);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type424, ClassifyResponse9);
            }

            if (value.Type425 != null)
            {
                writer.WritePropertyName(PropName_Type425);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type425, ClassifyResponse10);
            }

            if (value.Type426 != null)
            {
                writer.WritePropertyName(PropName_Type426);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type426, ClassifyResponse11);
            }

            if (value.Type427 != null)
            {
                writer.WritePropertyName(PropName_Type427);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type427, ClassifyResponse12);
            }

            if (value.Type428 != null)
            {
                writer.WritePropertyName(PropName_Type428);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type428, ClassifyResponse13);
            }

            if (value.Type429 != null)
            {
                writer.WritePropertyName(PropName_Type429);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type429, CreateDatasetResponse);
            }

            if (value.Type430 != null)
            {
                writer.WritePropertyName(PropName_Type430);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type430, CreateDatasetResponse2);
            }

            if (value.Type431 != null)
            {
                writer.WritePropertyName(PropName_Type431);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type431, CreateDatasetResponse3);
            }

            if (value.Type432 != null)
            {
                writer.WritePropertyName(PropName_Type432);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type432, CreateDatasetResponse4);
            }

            if (value.Type433 != null)
            {
                writer.WritePropertyName(PropName_Type433);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type433, CreateDatasetResponse5);
            }

            if (value.Type434 != null)
            {
                writer.WritePropertyName(PropName_Type434);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type434, CreateDatasetResponse6);
            }

            if (value.Type435 != null)
            {
                writer.WritePropertyName(PropName_Type435);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type435, CreateDatasetResponse7);
            }

            if (value.Type436 != null)
            {
                writer.WritePropertyName(PropName_Type436);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type436, CreateDatasetResponse8);
            }

            if (value.Type437 != null)
            {
                writer.WritePropertyName(PropName_Type437);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type437, CreateDatasetResponse9);
            }

            if (value.Type438 != null)
            {
                writer.WritePropertyName(PropName_Type438);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type438, CreateDatasetResponse10);
            }

            if (value.Type439 != null)
            {
                writer.WritePropertyName(PropName_Type439);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type439, CreateDatasetResponse11);
            }

            if (value.Type440 != null)
            {
                writer.WritePropertyName(PropName_Type440);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type440, CreateDatasetResponse12);
            }

            if (value.Type441 != null)
            {
                writer.WritePropertyName(PropName_Type441);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type441, CreateDatasetResponse13);
            }

            if (value.Type442 != null)
            {
                writer.WritePropertyName(PropName_Type442);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type442, ListDatasetsResponse);
            }

            if (value.Type443 != null)
            {
                writer.WritePropertyName(PropName_Type443);
                IListDatasetSerializeHandler(writer, value.Type443);
            }

            if (value.Type444 != null)
            {
                writer.WritePropertyName(PropName_Type444);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type444, ListDatasetsResponse2);
            }

            if (value.Type445 != null)
            {
                writer.WritePropertyName(PropName_Type445);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type445, ListDatasetsResponse3);
            }

            if (value.Type446 != null)
            {
                writer.WritePropertyName(PropName_Type446);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type446, ListDatasetsResponse4);
            }

            if (value.Type447 != null)
            {
                writer.WritePropertyName(PropName_Type447);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type447, ListDatasetsResponse5);
            }

            if (value.Type448 != null)
            {
                writer.WritePropertyName(PropName_Type448);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type448, ListDatasetsResponse6);
            }

            if (value.Type449 != null)
            {
                writer.WritePropertyName(PropName_Type449);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type449, ListDatasetsResponse7);
            }

            if (value.Type450 != null)
            {
                writer.WritePropertyName(PropName_Type450);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type450, ListDatasetsResponse8);
            }

            if (value.Type451 != null)
            {
                writer.WritePropertyName(PropName_Type451);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type451, ListDatasetsResponse9);
            }

            if (value.Type452 != null)
            {
                writer.WritePropertyName(PropName_Type452);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type452, ListDatasetsResponse10);
            }

            if (value.Type453 != null)
            {
                writer.WritePropertyName(PropName_Type453);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type453, ListDatasetsResponse11);
            }

            if (value.Type454 != null)
            {
                writer.WritePropertyName(PropName_Type454);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type454, ListDatasetsResponse12);
            }

            if (value.Type455 != null)
            {
                writer.WritePropertyName(PropName_Type455);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type455, ListDatasetsResponse13);
            }

            if (value.Type456 != null)
            {
                writer.WritePropertyName(PropName_Type456);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type456, GetDatasetUsageResponse);
            }

            if (value.Type457 != null)
            {
                writer.WritePropertyName(PropName_Type457);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type457, GetDatasetUsageResponse2);
            }

            if (value.Type458 != null)
            {
                writer.WritePropertyName(PropName_Type458);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type458, GetDatasetUsageResponse3);
            }

            if (value.Type459 != null)
            {
                writer.WritePropertyName(PropName_Type459);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type459, GetDatasetUsageResponse4);
            }

            if (value.Type460 != null)
            {
                writer.WritePropertyName(PropName_Type460);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type460, GetDatasetUsageResponse5);
            }

            if (value.Type461 != null)
            {
                writer.WritePropertyName(PropName_Type461);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type461, GetDatasetUsageResponse6);
            }

            if (value.Type462 != null)
            {
                writer.WritePropertyName(PropName_Type462);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type462, GetDatasetUsageResponse7);
            }

            if (value.Type463 != null)
            {
                writer.WritePropertyName(PropName_Type463);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type463, GetDatasetUsageResponse8);
            }

            if (value.Type464 != null)
            {
                writer.WritePropertyName(PropName_Type464);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type464, GetDatasetUsageResponse9);
            }

            if (value.Type465 != null)
            {
                writer.WritePropertyName(PropName_Type465);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type465, GetDatasetUsageResponse10);
            }

            if (value.Type466 != null)
            {
                writer.WritePropertyName(PropName_Type466);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type466, GetDatasetUsageResponse11);
            }

            if (value.Type467 != null)
            {
                writer.WritePropertyName(PropName_Type467);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type467, GetDatasetUsageResponse12);
            }

            if (value.Type468 != null)
            {
                writer.WritePropertyName(PropName_Type468);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type468, GetDatasetUsageResponse13);
            }

            if (value.Type469 != null)
            {
                writer.WritePropertyName(PropName_Type469);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type469, GetDatasetResponse);
            }

            if (value.Type470 != null)
            {
                writer.WritePropertyName(PropName_Type470);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type470, GetDatasetResponse2);
            }

            if (value.Type471 != null)
            {
                writer.WritePropertyName(PropName_Type471);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type471, GetDatasetResponse3);
            }

            if (value.Type472 != null)
            {
                writer.WritePropertyName(PropName_Type472);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type472, GetDatasetResponse4);
            }

            if (value.Type473 != null)
            {
                writer.WritePropertyName(PropName_Type473);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type473, GetDatasetResponse5);
            }

            if (value.Type474 != null)
            {
                writer.WritePropertyName(PropName_Type474);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type474, GetDatasetResponse6);
            }

            if (value.Type475 != null)
            {
                writer.WritePropertyName(PropName_Type475);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type475, GetDatasetResponse7);
            }

            if (value.Type476 != null)
            {
                writer.WritePropertyName(PropName_Type476);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type476, GetDatasetResponse8);
            }

            if (value.Type477 != null)
            {
                writer.WritePropertyName(PropName_Type477);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type477, GetDatasetResponse9);
            }

            if (value.Type478 != null)
            {
                writer.WritePropertyName(PropName_Type478);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type478, GetDatasetResponse10);
            }

            if (value.Type479 != null)
            {
                writer.WritePropertyName(PropName_Type479);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type479, GetDatasetResponse11);
            }

            if (value.Type480 != null)
            {
                writer.WritePropertyName(PropName_Type480);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type480, GetDatasetResponse12);
            }

            if (value.Type481 != null)
            {
                writer.WritePropertyName(PropName_Type481);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type481, GetDatasetResponse13);
            }

            if (value.Type482 != null)
            {
                writer.WritePropertyName(PropName_Type482);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type482, DeleteDatasetResponse);
            }

            if (value.Type483 != null)
            {
                writer.WritePropertyName(PropName_Type483);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type483, DeleteDatasetResponse2);
            }

            if (value.Type484 != null)
            {
                writer.WritePropertyName(PropName_Type484);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type484, DeleteDatasetResponse3);
            }

            if (value.Type485 != null)
            {
                writer.WritePropertyName(PropName_Type485);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type485, DeleteDatasetResponse4);
            }

            if (value.Type486 != null)
            {
                writer.WritePropertyName(PropName_Type486);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type486, DeleteDatasetResponse5);
            }

            if (value.Type487 != null)
            {
                writer.WritePropertyName(PropName_Type487);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type487, DeleteDatasetResponse6);
            }

            if (value.Type488 != null)
            {
                writer.WritePropertyName(PropName_Type488);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type488, DeleteDatasetResponse7);
            }

            if (value.Type489 != null)
            {
                writer.WritePropertyName(PropName_Type489);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type489, DeleteDatasetResponse8);
            }

            if (value.Type490 != null)
            {
                writer.WritePropertyName(PropName_Type490);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type490, DeleteDatasetResponse9);
            }

            if (value.Type491 != null)
            {
                writer.WritePropertyName(PropName_Type491);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type491, DeleteDatasetResponse10);
            }

            if (value.Type492 != null)
            {
                writer.WritePropertyName(PropName_Type492);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type492, DeleteDatasetResponse11);
            }

            if (value.Type493 != null)
            {
                writer.WritePropertyName(PropName_Type493);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type493, DeleteDatasetResponse12);
            }

            if (value.Type494 != null)
            {
                writer.WritePropertyName(PropName_Type494);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type494, DeleteDatasetResponse13);
            }

            if (value.Type495 != null)
            {
                writer.WritePropertyName(PropName_Type495);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type495, SummarizeResponse);
            }

            if (value.Type496 != null)
            {
                writer.WritePropertyName(PropName_Type496);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type496, SummarizeResponse2);
            }

            if (value.Type497 != null)
            {
                writer.WritePropertyName(PropName_Type497);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type497, SummarizeResponse3);
            }

            if (value.Type498 != null)
            {
                writer.WritePropertyName(PropName_Type498);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type498, SummarizeResponse4);
            }

            if (value.Type499 != null)
            {
                writer.WritePropertyName(PropName_Type499);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type499, SummarizeResponse5);
            }

            if (value.Type500 != null)
            {
                writer.WritePropertyName(PropName_Type500);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type500, SummarizeResponse6);
            }

            if (value.Type501 != null)
            {
                writer.WritePropertyName(PropName_Type501);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type501, SummarizeResponse7);
            }

            if (value.Type502 != null)
            {
                writer.WritePropertyName(PropName_Type502);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type502, SummarizeResponse8);
            }

            if (value.Type503 != null)
            {
                writer.WritePropertyName(PropName_Type503);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type503, SummarizeResponse9);
            }

            if (value.Type504 != null)
            {
                writer.WritePropertyName(PropName_Type504);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type504, SummarizeResponse10);
            }

            if (value.Type505 != null)
            {
                writer.WritePropertyName(PropName_Type505);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type505, SummarizeResponse11);
            }

            if (value.Type506 != null)
            {
                writer.WritePropertyName(PropName_Type506);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type506, SummarizeResponse12);
            }

            if (value.Type507 != null)
            {
                writer.WritePropertyName(PropName_Type507);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type507, SummarizeResponse13);
            }

            if (value.Type508 != null)
            {
                writer.WritePropertyName(PropName_Type508);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type508, TokenizeResponse);
            }

            if (value.Type509 != null)
            {
                writer.WritePropertyName(PropName_Type509);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type509, TokenizeResponse2);
            }

            if (value.Type510 != null)
            {
                writer.WritePropertyName(PropName_Type510);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type510, TokenizeResponse3);
            }

            if (value.Type511 != null)
            {
                writer.WritePropertyName(PropName_Type511);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type511, TokenizeResponse4);
            }

            if (value.Type512 != null)
            {
                writer.WritePropertyName(PropName_Type512);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type512, TokenizeResponse5);
            }

            if (value.Type513 != null)
            {
                writer.WritePropertyName(PropName_Type513);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type513, TokenizeResponse6);
            }

            if (value.Type514 != null)
            {
                writer.WritePropertyName(PropName_Type514);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type514, TokenizeResponse7);
            }

            if (value.Type515 != null)
            {
                writer.WritePropertyName(PropName_Type515);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type515, TokenizeResponse8);
            }

            if (value.Type516 != null)
            {
                writer.WritePropertyName(PropName_Type516);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type516, TokenizeResponse9);
            }

            if (value.Type517 != null)
            {
                writer.WritePropertyName(PropName_Type517);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type517, TokenizeResponse10);
            }

            if (value.Type518 != null)
            {
                writer.WritePropertyName(PropName_Type518);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type518, TokenizeResponse11);
            }

            if (value.Type519 != null)
            {
                writer.WritePropertyName(PropName_Type519);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type519, TokenizeResponse12);
            }

            if (value.Type520 != null)
            {
                writer.WritePropertyName(PropName_Type520);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type520, TokenizeResponse13);
            }

            if (value.Type521 != null)
            {
                writer.WritePropertyName(PropName_Type521);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type521, DetokenizeResponse);
            }

            if (value.Type522 != null)
            {
                writer.WritePropertyName(PropName_Type522);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type522, DetokenizeResponse2);
            }

            if (value.Type523 != null)
            {
                writer.WritePropertyName(PropName_Type523);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type523, DetokenizeResponse3);
            }

            if (value.Type524 != null)
            {
                writer.WritePropertyName(PropName_Type524);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type524, DetokenizeResponse4);
            }

            if (value.Type525 != null)
            {
                writer.WritePropertyName(PropName_Type525);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type525, DetokenizeResponse5);
            }

            if (value.Type526 != null)
            {
                writer.WritePropertyName(PropName_Type526);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type526, DetokenizeResponse6);
            }

            if (value.Type527 != null)
            {
                writer.WritePropertyName(PropName_Type527);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type527, DetokenizeResponse7);
            }

            if (value.Type528 != null)
            {
                writer.WritePropertyName(PropName_Type528);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type528, DetokenizeResponse8);
            }

            if (value.Type529 != null)
            {
                writer.WritePropertyName(PropName_Type529);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type529, DetokenizeResponse9);
            }

            if (value.Type530 != null)
            {
                writer.WritePropertyName(PropName_Type530);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type530, DetokenizeResponse10);
            }

            if (value.Type531 != null)
            {
                writer.WritePropertyName(PropName_Type531);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type531, DetokenizeResponse11);
            }

            if (value.Type532 != null)
            {
                writer.WritePropertyName(PropName_Type532);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type532, DetokenizeResponse12);
            }

            if (value.Type533 != null)
            {
                writer.WritePropertyName(PropName_Type533);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type533, DetokenizeResponse13);
            }

            if (value.Type534 != null)
            {
                writer.WritePropertyName(PropName_Type534);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type534, ListConnectorsResponse2);
            }

            if (value.Type535 != null)
            {
                writer.WritePropertyName(PropName_Type535);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type535, ListConnectorsResponse3);
            }

            if (value.Type536 != null)
            {
                writer.WritePropertyName(PropName_Type536);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type536, ListConnectorsResponse4);
            }

            if (value.Type537 != null)
            {
                writer.WritePropertyName(PropName_Type537);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type537, ListConnectorsResponse5);
            }

            if (value.Type538 != null)
            {
                writer.WritePropertyName(PropName_Type538);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type538, ListConnectorsResponse6);
            }

            if (value.Type539 != null)
            {
                writer.WritePropertyName(PropName_Type539);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type539, ListConnectorsResponse7);
            }

            if (value.Type540 != null)
            {
                writer.WritePropertyName(PropName_Type540);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type540, ListConnectorsResponse8);
            }

            if (value.Type541 != null)
            {
                writer.WritePropertyName(PropName_Type541);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type541, ListConnectorsResponse9);
            }

            if (value.Type542 != null)
            {
                writer.WritePropertyName(PropName_Type542);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type542, ListConnectorsResponse10);
            }

            if (value.Type543 != null)
            {
                writer.WritePropertyName(PropName_Type543);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type543, ListConnectorsResponse11);
            }

            if (value.Type544 != null)
            {
                writer.WritePropertyName(PropName_Type544);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type544, ListConnectorsResponse12);
            }

            if (value.Type545 != null)
            {
                writer.WritePropertyName(PropName_Type545);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type545, ListConnectorsResponse13);
            }

            if (value.Type546 != null)
            {
                writer.WritePropertyName(PropName_Type546);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type546, CreateConnectorResponse2);
            }

            if (value.Type547 != null)
            {
                writer.WritePropertyName(PropName_Type547);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type547, CreateConnectorResponse3);
            }

            if (value.Type548 != null)
            {
                writer.WritePropertyName(PropName_Type548);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type548, CreateConnectorResponse4);
            }

            if (value.Type549 != null)
            {
                writer.WritePropertyName(PropName_Type549);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type549, CreateConnectorResponse5);
            }

            if (value.Type550 != null)
            {
                writer.WritePropertyName(PropName_Type550);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type550, CreateConnectorResponse6);
            }

            if (value.Type551 != null)
            {
                writer.WritePropertyName(PropName_Type551);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type551, CreateConnectorResponse7);
            }

            if (value.Type552 != null)
            {
                writer.WritePropertyName(PropName_Type552);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type552, CreateConnectorResponse8);
            }

            if (value.Type553 != null)
            {
                writer.WritePropertyName(PropName_Type553);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type553, CreateConnectorResponse9);
            }

            if (value.Type554 != null)
            {
                writer.WritePropertyName(PropName_Type554);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type554, CreateConnectorResponse10);
            }

            if (value.Type555 != null)
            {
                writer.WritePropertyName(PropName_Type555);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type555, CreateConnectorResponse11);
            }

            if (value.Type556 != null)
            {
                writer.WritePropertyName(PropName_Type556);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type556, CreateConnectorResponse12);
            }

            if (value.Type557 != null)
            {
                writer.WritePropertyName(PropName_Type557);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type557, CreateConnectorResponse13);
            }

            if (value.Type558 != null)
            {
                writer.WritePropertyName(PropName_Type558);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type558, GetConnectorResponse2);
            }

            if (value.Type559 != null)
            {
                writer.WritePropertyName(PropName_Type559);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type559, GetConnectorResponse3);
            }

            if (value.Type560 != null)
            {
                writer.WritePropertyName(PropName_Type560);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type560, GetConnectorResponse4);
            }

            if (value.Type561 != null)
            {
                writer.WritePropertyName(PropName_Type561);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type561, GetConnectorResponse5);
            }

            if (value.Type562 != null)
            {
                writer.WritePropertyName(PropName_Type562);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type562, GetConnectorResponse6);
            }

            if (value.Type563 != null)
            {
                writer.WritePropertyName(PropName_Type563);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type563, GetConnectorResponse7);
            }

            if (value.Type564 != null)
            {
                writer.WritePropertyName(PropName_Type564);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type564, GetConnectorResponse8);
            }

            if (value.Type565 != null)
            {
                writer.WritePropertyName(PropName_Type565);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type565, GetConnectorResponse9);
            }

            if (value.Type566 != null)
            {
                writer.WritePropertyName(PropName_Type566);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type566, GetConnectorResponse10);
            }

            if (value.Type567 != null)
            {
                writer.WritePropertyName(PropName_Type567);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type567, GetConnectorResponse11);
            }

            if (value.Type568 != null)
            {
                writer.WritePropertyName(PropName_Type568);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type568, GetConnectorResponse12);
            }

            if (value.Type569 != null)
            {
                writer.WritePropertyName(PropName_Type569);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type569, GetConnectorResponse13);
            }

            if (value.Type570 != null)
            {
                writer.WritePropertyName(PropName_Type570);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type570, UpdateConnectorResponse2);
            }

            if (value.Type571 != null)
            {
                writer.WritePropertyName(PropName_Type571);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type571, UpdateConnectorResponse3);
            }

            if (value.Type572 != null)
            {
                writer.WritePropertyName(PropName_Type572);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type572, UpdateConnectorResponse4);
            }

            if (value.Type573 != null)
            {
                writer.WritePropertyName(PropName_Type573);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type573, UpdateConnectorResponse5);
            }

            if (value.Type574 != null)
            {
                writer.WritePropertyName(PropName_Type574);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type574, UpdateConnectorResponse6);
            }

            if (value.Type575 != null)
            {
                writer.WritePropertyName(PropName_Type575);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type575, UpdateConnectorResponse7);
            }

            if (value.Type576 != null)
            {
                writer.WritePropertyName(PropName_Type576);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type576, UpdateConnectorResponse8);
            }

            if (value.Type577 != null)
            {
                writer.WritePropertyName(PropName_Type577);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type577, UpdateConnectorResponse9);
            }

            if (value.Type578 != null)
            {
                writer.WritePropertyName(PropName_Type578);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type578, UpdateConnectorResponse10);
            }

            if (value.Type579 != null)
            {
                writer.WritePropertyName(PropName_Type579);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type579, UpdateConnectorResponse11);
            }

            if (value.Type580 != null)
            {
                writer.WritePropertyName(PropName_Type580);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type580, UpdateConnectorResponse12);
            }

            if (value.Type581 != null)
            {
                writer.WritePropertyName(PropName_Type581);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type581, UpdateConnectorResponse13);
            }

            if (value.Type582 != null)
            {
                writer.WritePropertyName(PropName_Type582);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type582, DeleteConnectorResponse2);
            }

            if (value.Type583 != null)
            {
                writer.WritePropertyName(PropName_Type583);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type583, DeleteConnectorResponse3);
            }

            if (value.Type584 != null)
            {
                writer.WritePropertyName(PropName_Type584);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type584, DeleteConnectorResponse4);
            }

            if (value.Type585 != null)
            {
                writer.WritePropertyName(PropName_Type585);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type585, DeleteConnectorResponse5);
            }

            if (value.Type586 != null)
            {
                writer.WritePropertyName(PropName_Type586);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type586, DeleteConnectorResponse6);
            }

            if (value.Type587 != null)
            {
                writer.WritePropertyName(PropName_Type587);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type587, DeleteConnectorResponse7);
            }

            if (value.Type588 != null)
            {
                writer.WritePropertyName(PropName_Type588);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type588, DeleteConnectorResponse8);
            }

            if (value.Type589 != null)
            {
                writer.WritePropertyName(PropName_Type589);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type589, DeleteConnectorResponse9);
            }

            if (value.Type590 != null)
            {
                writer.WritePropertyName(PropName_Type590);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type590, DeleteConnectorResponse10);
            }

            if (value.Type591 != null)
            {
                writer.WritePropertyName(PropName_Type591);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type591, DeleteConnectorResponse11);
            }

            if (value.Type592 != null)
            {
                writer.WritePropertyName(PropName_Type592);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type592, DeleteConnectorResponse12);
            }

            if (value.Type593 != null)
            {
                writer.WritePropertyName(PropName_Type593);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type593, DeleteConnectorResponse13);
            }

            if (value.Type594 != null)
            {
                writer.WritePropertyName(PropName_Type594);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type594, OAuthAuthorizeConnectorResponse);
            }

            if (value.Type595 != null)
            {
                writer.WritePropertyName(PropName_Type595);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type595, OAuthAuthorizeConnectorResponse2);
            }

            if (value.Type596 != null)
            {
                writer.WritePropertyName(PropName_Type596);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type596, OAuthAuthorizeConnectorResponse3);
            }

            if (value.Type597 != null)
            {
                writer.WritePropertyName(PropName_Type597);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type597, OAuthAuthorizeConnectorResponse4);
            }

            if (value.Type598 != null)
            {
                writer.WritePropertyName(PropName_Type598);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type598, OAuthAuthorizeConnectorResponse5);
            }

            if (value.Type599 != null)
            {
                writer.WritePropertyName(PropName_Type599);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type599, OAuthAuthorizeConnectorResponse6);
            }

            if (value.Type600 != null)
            {
                writer.WritePropertyName(PropName_Type600);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type600, OAuthAuthorizeConnectorResponse7);
            }

            if (value.Type601 != null)
            {
                writer.WritePropertyName(PropName_Type601);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type601, OAuthAuthorizeConnectorResponse8);
            }

            if (value.Type602 != null)
            {
                writer.WritePropertyName(PropName_Type602);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type602, OAuthAuthorizeConnectorResponse9);
            }

            if (value.Type603 != null)
            {
                writer.WritePropertyName(PropName_Type603);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type603, OAuthAuthorizeConnectorResponse10);
            }

            if (value.Type604 != null)
            {
                writer.WritePropertyName(PropName_Type604);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type604, OAuthAuthorizeConnectorResponse11);
            }

            if (value.Type605 != null)
            {
                writer.WritePropertyName(PropName_Type605);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type605, OAuthAuthorizeConnectorResponse12);
            }

            if (value.Type606 != null)
            {
                writer.WritePropertyName(PropName_Type606);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type606, GetModelResponse2);
            }

            if (value.Type607 != null)
            {
                writer.WritePropertyName(PropName_Type607);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type607, GetModelResponse3);
            }

            if (value.Type608 != null)
            {
                writer.WritePropertyName(PropName_Type608);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type608, GetModelResponse4);
            }

            if (value.Type609 != null)
            {
                writer.WritePropertyName(PropName_Type609);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type609, GetModelResponse5);
            }

            if (value.Type610 != null)
            {
                writer.WritePropertyName(PropName_Type610);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type610, GetModelResponse6);
            }

            if (value.Type611 != null)
            {
                writer.WritePropertyName(PropName_Type611);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type611, GetModelResponse7);
            }

            if (value.Type612 != null)
            {
                writer.WritePropertyName(PropName_Type612);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type612, GetModelResponse8);
            }

            if (value.Type613 != null)
            {
                writer.WritePropertyName(PropName_Type613);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type613, GetModelResponse9);
            }

            if (value.Type614 != null)
            {
                writer.WritePropertyName(PropName_Type614);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type614, GetModelResponse10);
            }

            if (value.Type615 != null)
            {
                writer.WritePropertyName(PropName_Type615);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type615, GetModelResponse11);
            }

            if (value.Type616 != null)
            {
                writer.WritePropertyName(PropName_Type616);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type616, GetModelResponse12);
            }

            if (value.Type617 != null)
            {
                writer.WritePropertyName(PropName_Type617);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type617, GetModelResponse13);
            }

            if (value.Type618 != null)
            {
                writer.WritePropertyName(PropName_Type618);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type618, ListModelsResponse2);
            }

            if (value.Type619 != null)
            {
                writer.WritePropertyName(PropName_Type619);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type619, ListModelsResponse3);
            }

            if (value.Type620 != null)
            {
                writer.WritePropertyName(PropName_Type620);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type620, ListModelsResponse4);
            }

            if (value.Type621 != null)
            {
                writer.WritePropertyName(PropName_Type621);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type621, ListModelsResponse5);
            }

            if (value.Type622 != null)
            {
                writer.WritePropertyName(PropName_Type622);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type622, ListModelsResponse6);
            }

            if (value.Type623 != null)
            {
                writer.WritePropertyName(PropName_Type623);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type623, ListModelsResponse7);
            }

            if (value.Type624 != null)
            {
                writer.WritePropertyName(PropName_Type624);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type624, ListModelsResponse8);
            }

            if (value.Type625 != null)
            {
                writer.WritePropertyName(PropName_Type625);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type625, ListModelsResponse9);
            }

            if (value.Type626 != null)
            {
                writer.WritePropertyName(PropName_Type626);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type626, ListModelsResponse10);
            }

            if (value.Type627 != null)
            {
                writer.WritePropertyName(PropName_Type627);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type627, ListModelsResponse11);
            }

            if (value.Type628 != null)
            {
                writer.WritePropertyName(PropName_Type628);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type628, ListModelsResponse12);
            }

            if (value.Type629 != null)
            {
                writer.WritePropertyName(PropName_Type629);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type629, ListModelsResponse13);
            }

            if (value.Type630 != null)
            {
                writer.WritePropertyName(PropName_Type630);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type630, CheckAPIKeyResponse);
            }

            if (value.Type631 != null)
            {
                writer.WritePropertyName(PropName_Type631);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type631, CheckAPIKeyResponse2);
            }

            if (value.Type632 != null)
            {
                writer.WritePropertyName(PropName_Type632);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type632, CheckAPIKeyResponse3);
            }

            if (value.Type633 != null)
            {
                writer.WritePropertyName(PropName_Type633);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type633, CheckAPIKeyResponse4);
            }

            if (value.Type634 != null)
            {
                writer.WritePropertyName(PropName_Type634);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type634, CheckAPIKeyResponse5);
            }

            if (value.Type635 != null)
            {
                writer.WritePropertyName(PropName_Type635);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type635, CheckAPIKeyResponse6);
            }

            if (value.Type636 != null)
            {
                writer.WritePropertyName(PropName_Type636);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type636, CheckAPIKeyResponse7);
            }

            if (value.Type637 != null)
            {
                writer.WritePropertyName(PropName_Type637);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type637, CheckAPIKeyResponse8);
            }

            if (value.Type638 != null)
            {
                writer.WritePropertyName(PropName_Type638);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type638, CheckAPIKeyResponse9);
            }

            if (value.Type639 != null)
            {
                writer.WritePropertyName(PropName_Type639);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type639, CheckAPIKeyResponse10);
            }

            if (value.Type640 != null)
            {
                writer.WritePropertyName(PropName_Type640);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type640, CheckAPIKeyResponse11);
            }

            if (value.Type641 != null)
            {
                writer.WritePropertyName(PropName_Type641);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type641, CheckAPIKeyResponse12);
            }

            if (value.Type642 != null)
            {
                writer.WritePropertyName(PropName_Type642);
                global::System.Text.Json.JsonSerializer.Serialize(writer, value.Type642, CheckAPIKeyResponse13);
            }

            writer.WriteEndObject();
        }
    }
}
