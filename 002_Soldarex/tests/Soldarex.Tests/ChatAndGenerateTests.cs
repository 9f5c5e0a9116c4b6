/*
 * Checks the JSON contract of the generate, chat v1 and chat v2 models against the
 * source-generated context. Request tests write an object through Write, then assert wire names,
 * enum strings and omitted optional fields. Response tests read literal bodies and check nested
 * values and captured unknown fields. The streaming and message theories each read one body, then
 * use Picked to list every true Is* flag, so exactly one named variant must match. Each value is
 * then written back and compared with its input by AssertSameJson. The OneOf tests send whole
 * responses and stream events through one union, and the last theory requires an array body to
 * raise JsonException.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using Soldarex;
using Xunit;

namespace Soldarex.Tests;

public class ChatAndGenerateTests
{
    private static SourceGenerationContext Ctx => SourceGenerationContext.Default;

    /// <summary>
    /// Looks up T's metadata in the context and casts it to JsonTypeInfo&lt;T&gt;, so the typed
    /// Serialize overload is used. The output is parsed back so tests can inspect properties by
    /// wire name.
    /// </summary>
    private static JsonElement Write<T>(T value) =>
        JsonDocument.Parse(JsonSerializer.Serialize(value, (System.Text.Json.Serialization.Metadata.JsonTypeInfo<T>)Ctx.GetTypeInfo(typeof(T))!)).RootElement;

    /// <summary>
    /// Compares parsed trees with JsonNode.DeepEquals, so property order and whitespace are
    /// ignored. The actual JSON text is the failure message.
    /// </summary>
    private static void AssertSameJson(string expected, JsonElement actual) =>
        Assert.True(JsonNode.DeepEquals(JsonNode.Parse(expected), JsonNode.Parse(actual.GetRawText())), actual.GetRawText());

    // Generate: request written, Generation (holds the generations) read.
    [Fact]
    public void Generate_RequestWritten_GenerationRead()
    {
        // Preset and end_sequences are left unset, and the asserts below require both to be
        // missing from the output.
        var json = Write(new GenerateRequest
        {
            Prompt = "Hi", Model = "command", MaxTokens = 5,
            Truncate = GenerateRequestTruncate.END, ReturnLikelihoods = GenerateRequestReturnLikelihoods.GENERATION,
        });
        Assert.Equal("Hi", json.GetProperty("prompt").GetString());
        Assert.Equal("command", json.GetProperty("model").GetString());
        Assert.Equal(5, json.GetProperty("max_tokens").GetInt32());
        // GenerateRequestTruncate and GenerateRequestReturnLikelihoods members are written as
        // upper-case strings.
        Assert.Equal("END", json.GetProperty("truncate").GetString());
        Assert.Equal("GENERATION", json.GetProperty("return_likelihoods").GetString());
        Assert.False(json.TryGetProperty("preset", out _));
        Assert.False(json.TryGetProperty("end_sequences", out _));

        // The body nests generations, token likelihoods and meta. "extra" is unmodelled and must
        // end up in AdditionalProperties.
        var g = JsonSerializer.Deserialize("""
            {"id":"g1","prompt":"Hi","generations":[{"id":"s1","index":0,"text":"Hello","likelihood":-1.5,
             "token_likelihoods":[{"token":"Hello","likelihood":-0.5}]}],
             "meta":{"api_version":{"version":"1"},"billed_units":{"output_tokens":3}},"extra":true}
            """, Ctx.Generation)!;
        Assert.Equal("g1", g.Id);
        var s = Assert.Single(g.Generations!);
        // The tuple compares text and likelihood together. The -1.5 is the generation's own
        // likelihood, not the -0.5 of its token.
        Assert.Equal(("Hello", -1.5), (s.Text, s.Likelihood));
        Assert.Equal("Hello", Assert.Single(s.TokenLikelihoods!).Token);
        // billed_units.output_tokens 3 reads as a double, hence 3.0.
        Assert.Equal(("1", 3.0), (g.Meta!.ApiVersion!.Version, g.Meta.BilledUnits!.OutputTokens));
        Assert.True(g.AdditionalProperties.ContainsKey("extra"));
    }

    [Theory]
    [InlineData("""{"event_type":"text-generation","text":"Hel","index":0,"is_finished":false}""", "StreamText")]
    [InlineData("""{"event_type":"stream-end","is_finished":true,"finish_reason":"COMPLETE","response":{"id":"g1","generations":[{"id":"s1","text":"Hello"}]}}""", "StreamEnd")]
    [InlineData("""{"event_type":"stream-error","index":0,"is_finished":true,"finish_reason":"ERROR","err":"boom"}""", "StreamError")]
    public void GenerateStreamedResponse_PicksVariantAndWritesBack(string body, string variant)
    {
        // The result is the union value itself; its event_type decides which variant is filled.
        var r = JsonSerializer.Deserialize(body, Ctx.GenerateStreamedResponse);
        // Picked joins every true Is* name with "+". A body matching two variants would give, for
        // example, "StreamText+StreamEnd" and fail the comparison.
        Assert.Equal(variant, Picked(r, "StreamText", "StreamEnd", "StreamError"));
        // Reaches through Object with dynamic, so the test need not name the concrete variant
        // type. It requires that variant's Value2 part to be filled.
        Assert.NotNull(((dynamic)r.Object!).Value2);
        // Writing back must reproduce the input body, ignoring property order.
        AssertSameJson(body, Write(r));
    }

    // Chat v1.
    [Fact]
    public void Chat_RequestWritten_NonStreamedResponseRead()
    {
        // The history mixes ChatMessage and ToolMessage entries in one list. Each must write its
        // own role string and fields.
        var json = Write(new ChatRequest
        {
            Message = "And now?",
            ChatHistory =
            [
                new ChatMessage { Role = ChatRole.User, Message = "Hi" }, new ChatMessage { Role = ChatRole.Chatbot, Message = "Hello" },
                new ToolMessage { Role = ChatRole.Tool, ToolResults = [new ToolResult { Call = new ToolCall { Name = "f" } }] },
            ],
            CitationQuality = ChatRequestCitationQuality.Accurate,
            PromptTruncation = ChatRequestPromptTruncation.AutoPreserveOrder,
            SafetyMode = ChatRequestSafetyMode.Strict,
        });
        Assert.Equal("And now?", json.GetProperty("message").GetString());
        var history = json.GetProperty("chat_history");
        Assert.Equal(("USER", "Hi"), (history[0].GetProperty("role").GetString(), history[0].GetProperty("message").GetString()));
        Assert.Equal("CHATBOT", history[1].GetProperty("role").GetString());
        // The tool entry writes role TOOL and its result's call name under tool_results[0].call.
        Assert.Equal(("TOOL", "f"), (history[2].GetProperty("role").GetString(), history[2].GetProperty("tool_results")[0].GetProperty("call").GetProperty("name").GetString()));
        Assert.Equal("accurate", json.GetProperty("citation_quality").GetString());
        Assert.Equal("AUTO_PRESERVE_ORDER", json.GetProperty("prompt_truncation").GetString());
        // CitationQuality is written lowercase ("accurate"), while PromptTruncation and SafetyMode
        // are upper snake.
        Assert.Equal("STRICT", json.GetProperty("safety_mode").GetString());
        Assert.False(json.TryGetProperty("preamble", out _));
        Assert.False(json.TryGetProperty("documents", out _));
        // Numbers left unset are not sent as 0 over the server's defaults.
        Assert.DoesNotContain(new[] { "max_tokens", "p", "k", "seed", "temperature" }, n => json.TryGetProperty(n, out _));

        // chat_history holds one user message and one tool entry. They read into the Chat and Tool
        // sides of each history item.
        var r = JsonSerializer.Deserialize("""
            {"text":"Hello","generation_id":"g1","finish_reason":"MAX_TOKENS",
             "citations":[{"start":0,"end":5,"text":"Hello","document_ids":["d1"]}],
             "documents":[{"id":"d1","title":"T"}],
             "chat_history":[{"role":"USER","message":"Hi"},{"role":"TOOL","tool_results":[{"call":{"name":"f","parameters":{}},"outputs":[{}]}]}],
             "meta":{"tokens":{"input_tokens":2,"output_tokens":1}},"extra":1}
            """, Ctx.NonStreamedChatResponse)!;
        Assert.Equal(("Hello", FinishReason.MaxTokens), (r.Text, r.FinishReason));
        Assert.Equal("d1", Assert.Single(Assert.Single(r.Citations!).DocumentIds!));
        // Document fields other than id, such as title, are kept in the document's
        // AdditionalProperties.
        Assert.Equal("T", Assert.Single(r.Documents!).AdditionalProperties["title"]!.ToString());
        Assert.Equal(ChatRole.User, r.ChatHistory![0].Chat!.Role);
        Assert.Equal("f", r.ChatHistory[1].Tool!.ToolResults![0].Call!.Name);
        // Token counts read as doubles: input_tokens 2 gives 2.0.
        Assert.Equal(2.0, r.Meta!.Tokens!.InputTokens);
        Assert.True(r.AdditionalProperties!.ContainsKey("extra"));
    }

    [Theory]
    [InlineData("""{"event_type":"stream-start","generation_id":"g1"}""", "StreamStartEvent")]
    [InlineData("""{"event_type":"search-queries-generation","search_queries":[{"text":"q","generation_id":"g1"}]}""", "SearchQueriesGenerationEvent")]
    [InlineData("""{"event_type":"search-results","search_results":[{"search_query":{"text":"q","generation_id":"g1"},"connector":{"id":"web"},"document_ids":["d1"]}],"documents":[{"id":"d1"}]}""", "SearchResultsEvent")]
    [InlineData("""{"event_type":"text-generation","text":"Hel"}""", "TextGenerationEvent")]
    [InlineData("""{"event_type":"citation-generation","citations":[{"start":0,"end":3,"text":"Hel","document_ids":["d1"]}]}""", "CitationGenerationEvent")]
    [InlineData("""{"event_type":"tool-calls-generation","text":"t","tool_calls":[{"name":"f","parameters":{"a":1}}]}""", "ToolCallsGenerationEvent")]
    [InlineData("""{"event_type":"stream-end","finish_reason":"COMPLETE","response":{"text":"Hello","finish_reason":"COMPLETE"}}""", "StreamEndEvent")]
    [InlineData("""{"event_type":"tool-calls-chunk","tool_call_delta":{"index":0,"name":"f","parameters":"{"}}""", "ToolCallsChunkEvent")]
    public void StreamedChatResponse_EachEventPicksItsVariantAndWritesBack(string body, string variant)
    {
        var r = JsonSerializer.Deserialize(body, Ctx.StreamedChatResponse);
        // The list names all eight v1 event variants, so Picked fails if none, or more than one,
        // of the flags is set.
        Assert.Equal(variant, Picked(r, "StreamStartEvent", "SearchQueriesGenerationEvent", "SearchResultsEvent", "TextGenerationEvent",
            "CitationGenerationEvent", "ToolCallsGenerationEvent", "StreamEndEvent", "ToolCallsChunkEvent"));
        Assert.NotNull(((dynamic)r.Object!).Value2);
        // The written event must equal the input body, including its event_type discriminator.
        AssertSameJson(body, Write(r));
    }

    /// <summary>
    /// Builds the event from its two halves: the shared part holding event_type, and the variant
    /// part holding generation_id. Writing must merge them into one object with both properties.
    /// </summary>
    [Fact]
    public void StreamStartEvent_BuiltFromBothParts_WritesBoth() =>
        AssertSameJson("""{"event_type":"stream-start","generation_id":"g1"}""",
            Write(new ChatStreamStartEvent(new ChatStreamEvent { EventType = ChatStreamEventEventType.StreamStart }, new ChatStreamStartEventVariant2 { GenerationId = "g1" })));

    // Chat v2.
    [Fact]
    public void Chatv2_RequestWritten_NonStreamedResponseRead()
    {
        // Each of the four message kinds writes its own role string. SystemMessage takes plain
        // string content, while UserMessage takes a list of content parts.
        var json = Write(new Chatv2Request
        {
            Model = "command-r",
            Messages =
            [
                new SystemMessage { Content = "Be brief." },
                new UserMessage { Content = new List<Content> { new TextContent { Text = "Hi" } } },
                new AssistantMessage { ToolPlan = "call f", ToolCalls = [new ToolCall2 { Id = "c1", Type = ToolCall2Type.Function, Function = new ToolCall2Function { Name = "f", Arguments = "{}" } }] },
                new ToolMessage2 { ToolCallId = "c1", ToolContent = ["42"] },
            ],
        });
        var m = json.GetProperty("messages");
        Assert.Equal(["system", "user", "assistant", "tool"], m.EnumerateArray().Select(x => x.GetProperty("role").GetString()));
        Assert.Equal("Be brief.", m[0].GetProperty("content").GetString());
        // This is a raw-text comparison, so the order is fixed: text is written before the
        // "type":"text" discriminator.
        Assert.Equal("""[{"text":"Hi","type":"text"}]""", m[1].GetProperty("content").GetRawText());
        Assert.Equal("function", m[2].GetProperty("tool_calls")[0].GetProperty("type").GetString());
        Assert.Equal("c1", m[3].GetProperty("tool_call_id").GetString());
        // An AssistantMessage with only ToolPlan and ToolCalls must omit content.
        Assert.False(m[2].TryGetProperty("content", out _));
        Assert.False(json.TryGetProperty("citation_mode", out _));
        Assert.DoesNotContain(new[] { "max_tokens", "p", "k", "seed", "temperature" }, n => json.TryGetProperty(n, out _));
        // Explicit zeros for temperature and seed are written, unlike unset numbers.
        // frequency_penalty and presence_penalty appear as 0 without being set, while max_tokens,
        // p and k stay absent.
        AssertSameJson("""{"model":"m","messages":[],"temperature":0,"seed":0,"frequency_penalty":0,"presence_penalty":0}""",
            Write(new Chatv2Request { Model = "m", Messages = [], Temperature = 0, Seed = 0 }));

        // finish_reason TOOL_CALL, content parts and tool calls are read together with usage, and
        // the unmodelled "extra" is kept.
        var r = JsonSerializer.Deserialize("""
            {"id":"r1","finish_reason":"TOOL_CALL","message":{"role":"assistant","content":[{"type":"text","text":"Hello"}],
             "tool_calls":[{"id":"c1","type":"function","function":{"name":"f","arguments":"{}"}}]},
             "usage":{"tokens":{"input_tokens":3,"output_tokens":1}},"extra":1}
            """, Ctx.NonStreamedChatResponse2)!;
        Assert.Equal(("r1", ChatFinishReason.ToolCall), (r.Id, r.FinishReason));
        // Content items are a union, and Value1 holds the text part.
        Assert.Equal("Hello", Assert.Single(r.Message!.Content!).Value1!.Text);
        Assert.Equal("f", r.Message.ToolCalls![0].Function!.Name);
        // output_tokens 1 reads as the double 1.0.
        Assert.Equal(1.0, r.Usage!.Tokens!.OutputTokens);
        Assert.True(r.AdditionalProperties!.ContainsKey("extra"));
    }

    [Theory]
    [InlineData("""{"type":"message-start","id":"m1","delta":{"message":{"role":"assistant"}}}""", "MessageStartEvent")]
    [InlineData("""{"type":"content-start","index":0,"delta":{"message":{"content":{"type":"text","text":""}}}}""", "ContentStartEvent")]
    [InlineData("""{"type":"content-delta","index":0,"delta":{"message":{"content":{"text":"Hel"}}}}""", "ContentDeltaEvent")]
    [InlineData("""{"type":"content-end","index":0}""", "ContentEndEvent")]
    [InlineData("""{"type":"tool-plan-delta","delta":{"tool_plan":"call f"}}""", "ToolPlanDeltaEvent")]
    [InlineData("""{"type":"tool-call-start","index":0,"delta":{"tool_call":{"id":"c1","type":"function","function":{"name":"f","arguments":""}}}}""", "ToolCallStartEvent")]
    [InlineData("""{"type":"tool-call-delta","index":0,"delta":{"tool_call":{"function":{"arguments":"{}"}}}}""", "ToolCallDeltaEvent")]
    [InlineData("""{"type":"tool-call-end","index":0}""", "ToolCallEndEvent")]
    [InlineData("""{"type":"citation-start","index":0,"delta":{"message":{"citations":{"start":0,"end":3,"text":"Hel"}}}}""", "CitationStartEvent")]
    [InlineData("""{"type":"citation-end","index":0}""", "CitationEndEvent")]
    [InlineData("""{"type":"message-end","id":"m1","delta":{"finish_reason":"COMPLETE","usage":{"tokens":{"input_tokens":1,"output_tokens":2}}}}""", "MessageEndEvent")]
    public void StreamedChatResponse2_EachEventPicksItsVariantAndWritesBack(string body, string variant)
    {
        var r = JsonSerializer.Deserialize(body, Ctx.StreamedChatResponse2);
        // All eleven v2 event names are listed. A body must set exactly one flag, or the joined
        // string will differ.
        Assert.Equal(variant, Picked(r, "MessageStartEvent", "ContentStartEvent", "ContentDeltaEvent", "ContentEndEvent", "ToolPlanDeltaEvent",
            "ToolCallStartEvent", "ToolCallDeltaEvent", "ToolCallEndEvent", "CitationStartEvent", "CitationEndEvent", "MessageEndEvent"));
        Assert.NotNull(((dynamic)r.Object!).Value2);
        AssertSameJson(body, Write(r));
    }

    // The v2 messages union picks by role: each variant's role converter refuses another role.
    [Theory]
    [InlineData("""{"role":"user","content":[{"type":"text","text":"Hi"}],"documents":[{"id":"d1"}]}""", "UserMessage")]
    [InlineData("""{"role":"assistant","tool_plan":"p","tool_calls":[{"id":"c1","type":"function","function":{"name":"f","arguments":"{}"}}]}""", "AssistantMessage")]
    [InlineData("""{"role":"tool","tool_call_id":"c1","tool_content":["42"]}""", "Tool")]
    [InlineData("""{"role":"system","content":"Be brief"}""", "SystemMessage")]
    [InlineData("""{"role":"assistant","content":"Hi"}""", "AssistantMessage")]
    public void ChatMessage2_ReadPicksVariantAndWritesBack(string body, string variant)
    {
        // The role decides which variant reads the body. The two assistant rows show that both the
        // tool-call form and the string-content form land on AssistantMessage.
        var m = JsonSerializer.Deserialize(body, Ctx.ChatMessage2);
        // The tool variant's flag is named "Tool", not "ToolMessage".
        Assert.Equal(variant, Picked(m, "UserMessage", "AssistantMessage", "SystemMessage", "Tool"));
        AssertSameJson(body, Write(m));
    }

    [Fact]
    public void ChatResponseOneOfs_ReadWholeBodyOrStreamEvent()
    {
        // One union type takes either a whole response or a stream event. The body shape decides
        // which side is filled.
        var ns2 = JsonSerializer.Deserialize("""{"id":"r1","finish_reason":"COMPLETE","message":{"role":"assistant","content":[{"type":"text","text":"Hi"}]}}""",
            Ctx.OneOfNonStreamedChatResponse2NullableStreamedChatResponse2);
        Assert.Equal("r1", ns2.Value1!.Id);
        var ev2 = JsonSerializer.Deserialize("""{"type":"content-delta","index":0,"delta":{"message":{"content":{"text":"Hel"}}}}""",
            Ctx.OneOfNonStreamedChatResponse2NullableStreamedChatResponse2);
        // A stream event must not also be read as a whole response.
        Assert.False(ev2.IsValue1);
        // Value2 is a nullable struct, hence .Value. The ContentDeltaEvent variant's Value2 holds
        // the delta text.
        Assert.Equal("Hel", ev2.Value2!.Value.ContentDeltaEvent!.Value.Value2!.Delta!.Message!.Content!.Text);

        // The v1 union reads a text body with finish_reason as the whole non-streamed response.
        var ns1 = JsonSerializer.Deserialize("""{"text":"Hi","finish_reason":"COMPLETE"}""", Ctx.OneOfNonStreamedChatResponseNullableStreamedChatResponse);
        Assert.Equal(("Hi", FinishReason.Complete), (ns1.Value1!.Text, ns1.Value1.FinishReason));
        var ev1 = JsonSerializer.Deserialize("""{"event_type":"text-generation","text":"Hel"}""", Ctx.OneOfNonStreamedChatResponseNullableStreamedChatResponse);
        // An event_type body goes to the event side and picks TextGenerationEvent.
        Assert.Equal("Hel", ev1.Value2!.Value.TextGenerationEvent!.Value.Value2!.Text);
    }

    // A body of the wrong shape is an error, not an empty value.
    [Theory]
    [InlineData(typeof(Generation))]
    [InlineData(typeof(GenerateStreamedResponse))]
    [InlineData(typeof(NonStreamedChatResponse))]
    [InlineData(typeof(StreamedChatResponse))]
    [InlineData(typeof(Message))]
    [InlineData(typeof(NonStreamedChatResponse2))]
    [InlineData(typeof(StreamedChatResponse2))]
    [InlineData(typeof(ChatMessage2))]
    public void ArrayBody_Throws(Type type) =>
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("[1]", Ctx.GetTypeInfo(type)!));

    /// <summary>
    /// Reads the "Is" + name property of the union's run-time type. If a listed name has no such
    /// property, the null-forgiving access throws, so each name list must match the union's flags.
    /// </summary>
    private static string Picked(object union, params string[] names) =>
        string.Join("+", names.Where(n => (bool)union.GetType().GetProperty("Is" + n)!.GetValue(union)!));
}
