/*
 * Covers the embed, embed-job, classify, rerank, summarize and tokenize models against the
 * source-generated context. Request tests compare written JSON through Sorted, so only names and
 * values matter. Response tests read literal bodies, including unknown fields. The embed response
 * union must pick its floats or by-type side from the body and reject bodies that fit neither. The
 * closing theory runs each listed enum through a known string, an unknown string, a number, a
 * wrong token and null. It does this both bare and as Nullable<T>, and each row records whether a
 * nullable converter exists.
 */
using System.Text.Json;
using Soldarex;
using Xunit;

namespace Soldarex.Tests;

public class EmbedClassifyRerankTests
{
    private static SourceGenerationContext Ctx => SourceGenerationContext.Default;

    private static JsonElement Doc(string json) => JsonDocument.Parse(json).RootElement;

    // Top-level properties sorted by name, so the asserts do not hang on the metadata's property order.
    private static string Sorted(string json) =>
        "{" + string.Join(",", Doc(json).EnumerateObject().OrderBy(p => p.Name, StringComparer.Ordinal)
            .Select(p => $"\"{p.Name}\":{p.Value.GetRawText()}")) + "}";

    [Fact]
    public void Embed_RequestWritten_ResponseUnionPicksFloatsOrByType()
    {
        // Truncate NONE is written as an upper-case string, while InputType and EmbeddingTypes use
        // lowercase.
        var request = new EmbedRequest
        {
            Texts = ["hello"],
            Model = "embed-v3",
            InputType = EmbedInputType.SearchDocument,
            EmbeddingTypes = [EmbeddingType.Float, EmbeddingType.Int8],
            Truncate = EmbedRequestTruncate.NONE,
        };
        // The expected text has exactly five keys, so any unset optional field that got written
        // would break the match.
        Assert.Equal(
            """{"embedding_types":["float","int8"],"input_type":"search_document","model":"embed-v3","texts":["hello"],"truncate":"NONE"}""",
            Sorted(JsonSerializer.Serialize(request, Ctx.EmbedRequest)));

        // response_type embeddings_floats with a list of float lists fills Value1, and "extra" is
        // captured in AdditionalProperties.
        var floats = JsonSerializer.Deserialize(
            """{"id":"e1","response_type":"embeddings_floats","embeddings":[[0.5,-1.0],[2.0]],"texts":["hello"],"extra":1}""",
            Ctx.OneOfEmbedFloatsResponseEmbedByTypeResponse);
        Assert.True(floats.IsValue1);
        Assert.False(floats.IsValue2);
        // Second value of the first embedding: -1.0.
        Assert.Equal(-1.0, floats.Value1!.Embeddings![0][1]);
        Assert.Equal(EmbedFloatsResponseResponseType.EmbeddingsFloats, floats.Value1.ResponseType);
        Assert.True(floats.Value1.AdditionalProperties.ContainsKey("extra"));

        // Here embeddings is an object keyed by type, which only the by-type side reads.
        var byType = JsonSerializer.Deserialize(
            """{"id":"e2","response_type":"embeddings_by_type","embeddings":{"float":[[0.25]],"int8":[[-3,7]]},"texts":["hello"]}""",
            Ctx.OneOfEmbedFloatsResponseEmbedByTypeResponse);
        Assert.True(byType.IsValue2);
        Assert.False(byType.IsValue1);
        Assert.Equal(0.25, byType.Value2!.Embeddings!.Float![0][0]);
        // int8 is [[-3,7]], so index [0][1] is 7.
        Assert.Equal(7, byType.Value2.Embeddings.Int8![0][1]);
        Assert.Equal(EmbedByTypeResponseResponseType.EmbeddingsByType, byType.Value2.ResponseType);

        // Writing the union emits whichever side is filled, together with its response_type.
        var written = Doc(JsonSerializer.Serialize(byType, Ctx.OneOfEmbedFloatsResponseEmbedByTypeResponse));
        Assert.Equal(-3, written.GetProperty("embeddings").GetProperty("int8")[0][0].GetInt32());
        Assert.Equal("embeddings_by_type", written.GetProperty("response_type").GetString());
        // The floats side writes back too, keeping its id.
        Assert.Equal("e1", Doc(JsonSerializer.Serialize(floats, Ctx.OneOfEmbedFloatsResponseEmbedByTypeResponse)).GetProperty("id").GetString());
    }

    // A body that fits neither side (array; object without the required fields) is an error, not a silent pick.
    [Theory]
    [InlineData("[1,2]")]
    [InlineData("""{"id":"e3"}""")]
    public void Embed_ResponseUnion_BodyFittingNeitherSide_Throws(string json) =>
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize(json, Ctx.OneOfEmbedFloatsResponseEmbedByTypeResponse));

    [Fact]
    public void EmbedJobs_CreateRequestWritten_JobAndListRead()
    {
        // Four fields are set, and the expected JSON has exactly those four keys.
        var request = new CreateEmbedJobRequest
        {
            Model = "embed-v3", DatasetId = "ds-1", InputType = EmbedInputType.Clustering, Truncate = CreateEmbedJobRequestTruncate.END,
        };
        Assert.Equal(
            """{"dataset_id":"ds-1","input_type":"clustering","model":"embed-v3","truncate":"END"}""",
            Sorted(JsonSerializer.Serialize(request, Ctx.CreateEmbedJobRequest)));

        // The job body carries the unmodelled "x" and a created_at with a Z suffix.
        var list = JsonSerializer.Deserialize(
            """{"embed_jobs":[{"job_id":"j1","status":"complete","truncate":"END","created_at":"2024-05-01T10:20:30Z","input_dataset_id":"ds-1","model":"m","meta":{"api_version":{"version":"1"}},"x":true}]}""",
            Ctx.ListEmbedJobResponse)!;
        var job = Assert.Single(list.EmbedJobs!);
        Assert.Equal(EmbedJobStatus.Complete, job.Status);
        Assert.Equal(EmbedJobTruncate.END, job.Truncate);
        // ToUniversalTime normalises the kind before comparing with the UTC 10:20:30 value.
        Assert.Equal(new DateTime(2024, 5, 1, 10, 20, 30, DateTimeKind.Utc), job.CreatedAt.ToUniversalTime());
        Assert.Equal("1", job.Meta!.ApiVersion!.Version);
        Assert.True(job.AdditionalProperties.ContainsKey("x"));
    }

    [Fact]
    public void Classify_RequestWritten_ResponseRead()
    {
        // ClassifyRequestTruncate.End is written as "END".
        var request = new ClassifyRequest
        {
            Inputs = ["great"],
            Examples = [new ClassifyExample { Text = "good", Label = "pos" }, new ClassifyExample { Text = "bad", Label = "neg" }],
            Truncate = ClassifyRequestTruncate.End,
        };
        // Within each example, text precedes label, because Sorted only reorders top-level keys.
        Assert.Equal(
            """{"examples":[{"text":"good","label":"pos"},{"text":"bad","label":"neg"}],"inputs":["great"],"truncate":"END"}""",
            Sorted(JsonSerializer.Serialize(request, Ctx.ClassifyRequest)));

        // labels maps each label name to an object. The names are not fixed properties, so they go
        // to AdditionalProperties.
        var response = JsonSerializer.Deserialize(
            """{"id":"c1","classifications":[{"id":"k","input":"great","prediction":"pos","predictions":["pos"],"confidence":0.9,"confidences":[0.9],"labels":{"pos":{"confidence":0.9},"neg":{"confidence":0.1}},"classification_type":"single-label"}]}""",
            Ctx.ClassifyResponse)!;
        var c = Assert.Single(response.Classifications!);
        Assert.Equal(["pos"], c.Predictions!);
        // Confidences are floats, so 0.9 is compared as 0.9f.
        Assert.Equal(0.9f, c.Confidences![0]);
        Assert.Equal(ClassifyResponseClassificationClassificationType.SingleLabel, c.ClassificationType);
        // Label values are held as JsonElement. The confidence 0.1 is compared to 6 decimal
        // places.
        Assert.Equal(0.1, ((JsonElement)c.Labels!.AdditionalProperties["neg"]).GetProperty("confidence").GetDouble(), 6);
    }

    [Fact]
    public void Rerank_RequestWithMixedDocumentsWritten_ResponseRead()
    {
        // Documents mixes a plain string and a RerankDocument. Each becomes one side of a union
        // item.
        var request = new RerankRequest { Query = "q", Documents = ["plain", new RerankDocument { Text = "obj" }] };
        var json = Doc(JsonSerializer.Serialize(request, Ctx.RerankRequest));
        Assert.Equal("q", json.GetProperty("query").GetString());
        // Each item is written in its own shape: a bare string or an object.
        Assert.Equal("""["plain",{"text":"obj"}]""", json.GetProperty("documents").GetRawText());
        Assert.False(json.TryGetProperty("model", out _));

        // Reading back picks the string side for "plain" and the object side for {"text":"obj"}.
        var back = JsonSerializer.Deserialize(json.GetRawText(), Ctx.RerankRequest)!;
        Assert.Equal("plain", back.Documents![0].Value1);
        Assert.False(back.Documents[0].IsValue2);
        Assert.Equal("obj", back.Documents[1].Value2!.Text);
        Assert.False(back.Documents[1].IsValue1);

        // The second result has no document, which must read as null.
        var response = JsonSerializer.Deserialize(
            """{"id":"r","results":[{"index":1,"relevance_score":0.75,"document":{"text":"obj"}},{"index":0,"relevance_score":0.1}]}""",
            Ctx.RerankResponse)!;
        Assert.Equal(1, response.Results![0].Index);
        // relevance_score is a float, so it is compared as 0.75f.
        Assert.Equal(0.75f, response.Results[0].RelevanceScore);
        Assert.Equal("obj", response.Results[0].Document!.Text);
        Assert.Null(response.Results[1].Document);
    }

    [Fact]
    public void Summarize_RequestWritten_ResponseRead()
    {
        var request = new SummarizeRequest
        {
            Text = "long text", Length = SummarizeRequestLength.Short, Format = SummarizeRequestFormat.Bullets,
            Extractiveness = SummarizeRequestExtractiveness.High,
        };
        // Length, Format and Extractiveness are written as lowercase strings. Model is unset and
        // omitted.
        var json = Doc(JsonSerializer.Serialize(request, Ctx.SummarizeRequest));
        Assert.Equal("short", json.GetProperty("length").GetString());
        Assert.Equal("bullets", json.GetProperty("format").GetString());
        Assert.Equal("high", json.GetProperty("extractiveness").GetString());
        Assert.False(json.TryGetProperty("model", out _));

        // meta.warnings reads as a string list.
        var response = JsonSerializer.Deserialize("""{"id":"s","summary":"- a","meta":{"warnings":["w"]}}""", Ctx.SummarizeResponse)!;
        Assert.Equal("- a", response.Summary);
        Assert.Equal("w", response.Meta!.Warnings![0]);
    }

    [Fact]
    public void TokenizeDetokenize_RequestsWritten_ResponsesRead()
    {
        // Both requests hold only model plus text or tokens, so the sorted output has exactly two
        // keys.
        Assert.Equal("""{"model":"m","text":"hi there"}""",
            Sorted(JsonSerializer.Serialize(new TokenizeRequest { Model = "m", Text = "hi there" }, Ctx.TokenizeRequest)));
        Assert.Equal("""{"model":"m","tokens":[5,9]}""",
            Sorted(JsonSerializer.Serialize(new DetokenizeRequest { Model = "m", Tokens = [5, 9] }, Ctx.DetokenizeRequest)));

        var tok = JsonSerializer.Deserialize(
            """{"tokens":[5,9],"token_strings":["hi"," there"],"meta":{"api_version":{"version":"2"}}}""", Ctx.TokenizeResponse)!;
        // Token ids read as integers in their original order, 5 then 9.
        Assert.Equal([5, 9], tok.Tokens!);
        Assert.Equal(" there", tok.TokenStrings![1]);
        Assert.Equal("2", tok.Meta!.ApiVersion!.Version);

        var detok = JsonSerializer.Deserialize("""{"text":"hi there","meta":{"api_version":{"version":"2"}}}""", Ctx.DetokenizeResponse)!;
        Assert.Equal("hi there", detok.Text);
        Assert.Equal("2", detok.Meta!.ApiVersion!.Version);
    }

    // Every enum of these jobs, through the converters that s_defaultOptions registers. The non-nullable
    // converter reads an unknown string as the first member; `X?` reads it as null where a Nullable converter is
    // registered, else (no XNullableJsonConverter exists) STJ wraps the non-nullable one and the fallback shows.
    [Theory]
    [InlineData(typeof(EmbedInputType), "search_query", "search_document", true)]
    [InlineData(typeof(EmbeddingType), "ubinary", "float", true)]
    [InlineData(typeof(EmbedRequestTruncate), "END", "NONE", false)]
    [InlineData(typeof(CreateEmbedJobRequestTruncate), "END", "START", true)]
    [InlineData(typeof(EmbedJobTruncate), "END", "START", true)]
    [InlineData(typeof(EmbedJobStatus), "cancelled", "processing", true)]
    [InlineData(typeof(ClassifyRequestTruncate), "START", "NONE", false)]
    [InlineData(typeof(ClassifyResponseClassificationClassificationType), "multi-label", "single-label", false)]
    [InlineData(typeof(SummarizeRequestLength), "long", "short", false)]
    [InlineData(typeof(SummarizeRequestFormat), "bullets", "paragraph", false)]
    [InlineData(typeof(SummarizeRequestExtractiveness), "medium", "low", false)]
    [InlineData(typeof(EmbedFloatsResponseResponseType), "embeddings_floats", "embeddings_floats", true)]
    [InlineData(typeof(EmbedByTypeResponseResponseType), "embeddings_by_type", "embeddings_floats", true)]
    public void EnumConverters_WireStrings_Unknown_Number_WrongToken(Type type, string wire, string fallback, bool nullableConverter)
    {
        // The same info both reads and writes, so the check shows a wire string maps back to
        // itself.
        var info = Ctx.GetTypeInfo(type)!;
        Assert.Equal($"\"{wire}\"", JsonSerializer.Serialize(JsonSerializer.Deserialize($"\"{wire}\"", info), info));
        // "nope" matches no member. For EmbedRequestTruncate, for example, it comes back as
        // "NONE", the row's fallback.
        Assert.Equal($"\"{fallback}\"", JsonSerializer.Serialize(JsonSerializer.Deserialize("\"nope\"", info), info));
        // A JSON number is accepted as the enum's underlying value, so 1 reads back as 1.
        Assert.Equal(1, Convert.ToInt32(JsonSerializer.Deserialize("1", info)));
        // true and null on the non-nullable info raise ArgumentOutOfRangeException, not
        // JsonException.
        Assert.Throws<ArgumentOutOfRangeException>(() => JsonSerializer.Deserialize("true", info));
        Assert.Throws<ArgumentOutOfRangeException>(() => JsonSerializer.Deserialize("null", info));

        // Builds the Nullable<T> info for the same enum.
        var nullable = Ctx.GetTypeInfo(typeof(Nullable<>).MakeGenericType(type))!;
        var unknown = JsonSerializer.Deserialize("\"nope\"", nullable);
        // Rows marked true expect null for "nope". Rows marked false expect the fallback string,
        // for example "short" for SummarizeRequestLength.
        Assert.Equal(nullableConverter ? null : $"\"{fallback}\"", unknown is null ? null : JsonSerializer.Serialize(unknown, info));
        // A JSON null reads as null through the nullable info for every row.
        Assert.Null(JsonSerializer.Deserialize("null", nullable));
        // Known strings still round-trip unchanged through the nullable info.
        Assert.Equal($"\"{wire}\"", JsonSerializer.Serialize(JsonSerializer.Deserialize($"\"{wire}\"", nullable), nullable));
    }
}
