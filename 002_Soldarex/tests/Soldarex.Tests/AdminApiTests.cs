/*
 * Round-trips the admin-side models through the source-generated SourceGenerationContext metadata:
 * datasets, connectors, fine-tuned models, cluster jobs, models and the API key check. Each test
 * either reads literal JSON or writes a filled request, then checks snake_case wire names, enum
 * strings, omitted nulls and the capture of unknown fields in AdditionalProperties. Shared payload
 * constants are spliced into wrapper bodies by string concatenation, so one payload serves both
 * the single-item response and the list response. Enum theories probe unknown strings and null
 * tokens. One theory loads numbered error-body types by name from the context's assembly.
 */
using System.Text.Json;
using Soldarex;
using Xunit;

namespace Soldarex.Tests;

public class AdminApiTests
{
    /// <summary>
    /// Every Serialize and Deserialize call passes a JsonTypeInfo from this default context, so the
    /// tests run the generated metadata and the converters registered there, not reflection-based
    /// defaults.
    /// </summary>
    static SourceGenerationContext Ctx => SourceGenerationContext.Default;
    /// <summary>
    /// Parses written JSON so assertions can look up properties by wire name and check that some
    /// are absent.
    /// </summary>
    static JsonElement Doc(string json) => JsonDocument.Parse(json).RootElement;

    /// <summary>
    /// The trailing "extra" is not a modelled property, so it must show up in AdditionalProperties.
    /// The quoted "embed-input" is also the text the DatasetType theory replaces.
    /// </summary>
    const string DatasetJson = """
        {"id":"d1","name":"n","dataset_type":"embed-input","validation_status":"validated",
         "created_at":"2024-01-02T03:04:05Z","updated_at":"2024-02-03T00:00:00Z",
         "dataset_parts":[{"id":"p1","name":"part","num_rows":3,"samples":["a"]}],
         "metrics":{"finetune_dataset_metrics":{"total_examples":10}},"extra":1}
        """;

    [Fact]
    public void Datasets_AreRead()
    {
        // Wraps the payload as {"dataset": ...} to read the single-item response. If the wrapper
        // reads as null, the null-forgiving operators make the test fail with a
        // NullReferenceException rather than an assertion message.
        var d = JsonSerializer.Deserialize("{\"dataset\":" + DatasetJson + "}", Ctx.GetDatasetResponse)!.Dataset!;
        Assert.Equal(DatasetType.EmbedInput, d.DatasetType);
        Assert.Equal(DatasetValidationStatus.Validated, d.ValidationStatus);
        // created_at carries a Z suffix. Converting to UTC makes the check independent of the
        // DateTime kind the converter returns, so 03:04:05Z must come back as 03:04:05 UTC.
        Assert.Equal(new DateTime(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc), d.CreatedAt.ToUniversalTime());
        Assert.Equal(new DateTime(2024, 2, 3), d.UpdatedAt.Date);
        Assert.Equal(3, d.DatasetParts!.Single().NumRows);
        Assert.Equal("a", d.DatasetParts![0].Samples!.Single());
        Assert.Equal(10, d.Metrics!.FinetuneDatasetMetrics!.TotalExamples);
        // Proves an unmodelled property survives reading instead of being dropped or raising an
        // error.
        Assert.True(d.AdditionalProperties!.ContainsKey("extra"));

        // The same payload inside a "datasets" array checks that the list wrapper reads its items
        // with the Dataset metadata.
        var list = JsonSerializer.Deserialize("{\"datasets\":[" + DatasetJson + "]}", Ctx.ListDatasetsResponse)!;
        Assert.Equal("d1", list.Datasets!.Single().Id);
        Assert.Equal(12.5, JsonSerializer.Deserialize("""{"organization_usage":12.5}""", Ctx.GetDatasetUsageResponse)!.OrganizationUsage);
        Assert.Equal("d9", JsonSerializer.Deserialize("""{"id":"d9"}""", Ctx.CreateDatasetResponse)!.Id);
    }

    [Theory]
    [InlineData("\"chat-finetune-input\"", DatasetType.ChatFinetuneInput)]
    [InlineData("\"no-such-type\"", DatasetType.EmbedInput)] // unknown string falls back to the first member
    public void DatasetType_StringsAreRead(string json, DatasetType expected)
    {
        // Replace swaps only the quoted dataset_type value. Each theory row then goes through the
        // bare Dataset type info, without the response wrapper.
        var d = JsonSerializer.Deserialize(DatasetJson.Replace("\"embed-input\"", json), Ctx.Dataset)!;
        Assert.Equal(expected, d.DatasetType);
    }

    /// <summary>
    /// Connector payload with a nested oauth object and an excludes array. It is read on its own
    /// and inside the list body alongside total_count.
    /// </summary>
    const string ConnectorJson = """
        {"id":"c1","name":"docs","url":"https://x","created_at":"2024-01-02T00:00:00Z","updated_at":"2024-01-03T00:00:00Z",
         "active":true,"auth_status":"valid","oauth":{"client_id":"cid"},"excludes":["a"]}
        """;

    [Fact]
    public void Connectors_AreWrittenAndRead()
    {
        // Description and the other optional properties are left unset. The asserts below require
        // them to be missing from the output, not written as null.
        var req = new CreateConnectorRequest
        {
            Name = "docs", Url = "https://x",
            Oauth = new CreateConnectorOAuth { ClientId = "cid", AuthorizeUrl = "https://a" },
            ServiceAuth = new CreateConnectorServiceAuth { Type = AuthTokenType.Bearer, Token = "t" },
        };
        var w = Doc(JsonSerializer.Serialize(req, Ctx.CreateConnectorRequest));
        Assert.Equal("docs", w.GetProperty("name").GetString());
        Assert.Equal("https://a", w.GetProperty("oauth").GetProperty("authorize_url").GetString());
        // AuthTokenType.Bearer goes on the wire as lowercase "bearer", inside the nested
        // service_auth object.
        Assert.Equal("bearer", w.GetProperty("service_auth").GetProperty("type").GetString());
        Assert.False(w.TryGetProperty("description", out _));

        // Only Name and Excludes are set, the latter with a collection expression. Oauth stays
        // null and must be absent.
        var u = Doc(JsonSerializer.Serialize(new UpdateConnectorRequest { Name = "n2", Excludes = ["x"] }, Ctx.UpdateConnectorRequest));
        Assert.Equal("x", u.GetProperty("excludes")[0].GetString());
        Assert.False(u.TryGetProperty("oauth", out _));

        var c = JsonSerializer.Deserialize("{\"connector\":" + ConnectorJson + "}", Ctx.GetConnectorResponse)!.Connector!;
        Assert.Equal(ConnectorAuthStatus.Valid, c.AuthStatus);
        Assert.True(c.Active);
        // updated_at is 2024-01-03T00:00:00Z, so its day in UTC is 3.
        Assert.Equal(3, c.UpdatedAt.ToUniversalTime().Day);
        Assert.Equal("cid", c.Oauth!.ClientId);
        var list = JsonSerializer.Deserialize("{\"connectors\":[" + ConnectorJson + "],\"total_count\":1}", Ctx.ListConnectorsResponse)!;
        Assert.Equal("c1", list.Connectors!.Single().Id);

        Assert.Equal("https://r", JsonSerializer.Deserialize("""{"redirect_url":"https://r"}""", Ctx.OAuthAuthorizeResponse)!.RedirectUrl);
        // Every field of the log entry is supplied here. ConnectorLog_MissingRequiredField_Throws
        // shows that leaving required ones out makes the read fail.
        var logs = JsonSerializer.Deserialize("""
            {"connector_logs":[{"connector_id":"c1","created_at":"2024-01-02T00:00:00Z","duration_millis":12,"id":"l1",
              "organization_id":"o","request_id":"r","status_code":200,"user_id":"u"}],"total":1}
            """, Ctx.GetConnectorsLogsResponse)!;
        Assert.Equal(200, logs.ConnectorLogs!.Single().StatusCode);
    }

    [Theory]
    [InlineData("\"expired\"", ConnectorAuthStatus.Expired)]
    [InlineData("null", null)]
    public void ConnectorAuthStatus_IsRead(string json, ConnectorAuthStatus? expected)
    {
        // Builds the smallest connector with id, name and both timestamps, then appends either a
        // quoted status or a bare null token as auth_status.
        var c = JsonSerializer.Deserialize("{\"id\":\"c\",\"name\":\"n\",\"created_at\":\"2024-01-01T00:00:00Z\",\"updated_at\":\"2024-01-01T00:00:00Z\",\"auth_status\":" + json + "}", Ctx.Connector)!;
        // For the null row the expected value is null: a JSON null reads as no status, not as a
        // fallback member.
        Assert.Equal(expected, c.AuthStatus);
    }

    [Fact]
    public void ConnectorLog_MissingRequiredField_Throws()
    {
        // The entry has only "id" and lacks the other required log fields. Reading must therefore
        // raise JsonException rather than return an object with default values.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("""{"connector_logs":[{"id":"l1"}]}""", Ctx.GetConnectorsLogsResponse));
    }

    [Fact]
    public void FineTuning_IsWrittenAndRead()
    {
        // Builds nested settings with only some fields filled. Wandb gets just Project, so its
        // unset ApiKey can be checked as omitted.
        var m = new FinetunedModel
        {
            Name = "ft",
            Settings = new Settings
            {
                BaseModel = new BaseModel { BaseType = BaseType.BaseTypeChat, Strategy = Strategy.STRATEGYTFEW },
                DatasetId = "d1",
                Hyperparameters = new Hyperparameters { TrainEpochs = 2, LearningRate = 0.01 },
                Wandb = new WandbConfig { Project = "p" },
            },
        };
        var s = Doc(JsonSerializer.Serialize(m, Ctx.FinetunedModel)).GetProperty("settings");
        // BaseType and Strategy members are written as upper snake strings, BASE_TYPE_CHAT and
        // STRATEGY_TFEW.
        Assert.Equal("BASE_TYPE_CHAT", s.GetProperty("base_model").GetProperty("base_type").GetString());
        Assert.Equal("STRATEGY_TFEW", s.GetProperty("base_model").GetProperty("strategy").GetString());
        // train_epochs must be written as a JSON number, so GetInt32 reads back 2.
        Assert.Equal(2, s.GetProperty("hyperparameters").GetProperty("train_epochs").GetInt32());
        Assert.Equal("p", s.GetProperty("wandb").GetProperty("project").GetString());
        Assert.False(s.GetProperty("wandb").TryGetProperty("api_key", out _));

        // Minimal fine-tuned model: settings holds dataset_id and a base_model with only
        // base_type. The same string is reused for the single-item and list responses.
        const string ft = """{"id":"f1","status":"STATUS_READY","settings":{"dataset_id":"d1","base_model":{"base_type":"BASE_TYPE_CHAT"}}}""";
        var got = JsonSerializer.Deserialize("{\"finetuned_model\":" + ft + "}", Ctx.GetFinetunedModelResponse)!.FinetunedModel!;
        Assert.Equal(Status.STATUSREADY, got.Status);
        Assert.Equal(BaseType.BaseTypeChat, got.Settings!.BaseModel.BaseType);
        var list = JsonSerializer.Deserialize("{\"finetuned_models\":[" + ft + "],\"total_size\":1}", Ctx.ListFinetunedModelsResponse)!;
        Assert.Equal("f1", list.FinetunedModels!.Single().Id);

        // Event status uses the STATUS_* form, and STATUS_FINETUNING maps to
        // Status.STATUSFINETUNING.
        var ev = JsonSerializer.Deserialize("""{"events":[{"user_id":"u","status":"STATUS_FINETUNING","created_at":"2024-01-01T00:00:00Z"}]}""", Ctx.ListEventsResponse)!;
        Assert.Equal(Status.STATUSFINETUNING, ev.Events!.Single().Status);
        var steps = JsonSerializer.Deserialize("""{"step_metrics":[{"step_number":3,"metrics":{"loss":0.5}}],"next_page_token":"n"}""", Ctx.ListTrainingStepMetricsResponse)!;
        Assert.Equal(3, steps.StepMetrics!.Single().StepNumber);
        // Metric names such as "loss" are not fixed properties. They land in the metrics object's
        // AdditionalProperties.
        Assert.True(steps.StepMetrics![0].Metrics.AdditionalProperties!.ContainsKey("loss"));
    }

    // Status holds the dataset/job strings and the STATUS_* strings; unknown strings fall back to STATUS_UNSPECIFIED.
    [Theory]
    [InlineData("\"completed\"", Status.Completed)]
    [InlineData("\"STATUS_QUEUED\"", Status.STATUSQUEUED)]
    [InlineData("\"STATUS_NEW_THING\"", Status.STATUSUNSPECIFIED)]
    [InlineData("null", null)]
    public void Status_IsReadAndWrittenBack(string json, Status? expected)
    {
        // Reads a bare {"status": ...} object as an Event, so only the Status converter is
        // exercised.
        var e = JsonSerializer.Deserialize("{\"status\":" + json + "}", Ctx.Event)!;
        Assert.Equal(expected, e.Status);
        // An unknown string reads as STATUS_UNSPECIFIED, so writing it back would not reproduce
        // the input. That row and the null row skip the round-trip check. The others must write
        // the exact original token, quotes included.
        if (expected is not null && expected != Status.STATUSUNSPECIFIED)
            Assert.Equal(json, Doc(JsonSerializer.Serialize(e, Ctx.Event)).GetProperty("status").GetRawText());
    }

    [Fact]
    public void ClusterJobs_AreWrittenAndRead()
    {
        // MinClusterSize 5 goes out as a JSON number. The unset embeddings_url is left out.
        var w = Doc(JsonSerializer.Serialize(new CreateClusterJobRequest { InputDatasetId = "d1", MinClusterSize = 5 }, Ctx.CreateClusterJobRequest));
        Assert.Equal("d1", w.GetProperty("input_dataset_id").GetString());
        Assert.Equal(5, w.GetProperty("min_cluster_size").GetInt32());
        Assert.False(w.TryGetProperty("embeddings_url", out _));

        // Here status is the lowercase "complete" of GetClusterJobResponseStatus. The update
        // request below writes its own enum as CLUSTERING_COMPLETED, so the two status enums have
        // separate wire forms.
        const string job = """{"job_id":"j1","status":"complete","clusters":[{"id":"k1","size":4,"keywords":["a","b"]}]}""";
        var got = JsonSerializer.Deserialize(job, Ctx.GetClusterJobResponse)!;
        Assert.Equal(GetClusterJobResponseStatus.Complete, got.Status);
        Assert.Equal(["a", "b"], got.Clusters!.Single().Keywords!);
        var list = JsonSerializer.Deserialize("{\"jobs\":[" + job + "],\"total_count\":1}", Ctx.ListClusterJobsResponse)!;
        Assert.Equal("j1", list.Jobs!.Single().JobId);

        // The update sets Status and one cluster with only Id. Error is unset and must not appear.
        var u = new UpdateClusterJobRequest { Status = UpdateClusterJobRequestStatus.ClusteringCompleted, Clusters = [new Cluster { Id = "k1" }] };
        var uj = Doc(JsonSerializer.Serialize(u, Ctx.UpdateClusterJobRequest));
        Assert.Equal("CLUSTERING_COMPLETED", uj.GetProperty("status").GetString());
        Assert.Equal("k1", uj.GetProperty("clusters")[0].GetProperty("id").GetString());
        Assert.False(uj.TryGetProperty("error", out _));
    }

    [Fact]
    public void ModelsAndApiKeyCheck_AreRead()
    {
        var list = JsonSerializer.Deserialize("""
            {"models":[{"name":"m1","endpoints":["chat","embed"],"finetuned":false,"context_length":4096}],"next_page_token":"n"}
            """, Ctx.ListModelsResponse)!;
        var m = list.Models!.Single();
        // Endpoint strings "chat" and "embed" read into CompatibleEndpoint members, in order.
        Assert.Equal([CompatibleEndpoint.Chat, CompatibleEndpoint.Embed], m.Endpoints!);
        Assert.Equal(4096, m.ContextLength);
        // The reverse direction: Rerank is written back as the lowercase string inside a
        // one-element array.
        Assert.Equal("""["rerank"]""", Doc(JsonSerializer.Serialize(new GetModelResponse { Endpoints = [CompatibleEndpoint.Rerank] }, Ctx.GetModelResponse)).GetProperty("endpoints").GetRawText());

        var key = JsonSerializer.Deserialize("""{"valid":true,"organization_id":"o1"}""", Ctx.CheckAPIKeyResponse)!;
        Assert.True(key.Valid);
        Assert.Equal("o1", key.OrganizationId);
    }

    [Theory]
    [InlineData("ChatResponse4")]
    [InlineData("EmbedResponse7")]
    [InlineData("GetConnectorResponse12")]
    [InlineData("ListModelsResponse10")]
    [InlineData("RerankResponse6")]
    [InlineData("GetDatasetResponse12")]
    [InlineData("CreateConnectorResponse12")]
    [InlineData("CheckAPIKeyResponse13")]
    public void NumberedErrorBodies_KeepDataAndUnknownFields(string typeName)
    {
        // The body has a "data" string plus an unmodelled number and nested object. Each listed
        // type must expose Data and carry the other two through a read and a write unchanged.
        const string body = """{"data":"x","code":7,"nested":{"a":1}}""";
        // Resolves the type by name from the assembly holding the context. throwOnError makes a
        // misspelled name fail the test instead of yielding null.
        var info = Ctx.GetTypeInfo(typeof(SourceGenerationContext).Assembly.GetType("Soldarex." + typeName, throwOnError: true)!)!;
        var value = JsonSerializer.Deserialize(body, info)!;
        // Reflection reads Data because the concrete type is only known at run time.
        Assert.Equal("x", value.GetType().GetProperty("Data")!.GetValue(value));
        var back = Doc(JsonSerializer.Serialize(value, info));
        Assert.Equal("x", back.GetProperty("data").GetString());
        Assert.Equal(7, back.GetProperty("code").GetInt32());
        Assert.Equal(1, back.GetProperty("nested").GetProperty("a").GetInt32());
    }

    [Fact]
    public void Nulls_AreLeftOutAndReadAsNull()
    {
        // An update request with nothing set writes exactly "{}", so each of its properties is
        // omitted when null.
        var w = JsonSerializer.Serialize(new UpdateClusterJobRequest(), Ctx.UpdateClusterJobRequest);
        Assert.Equal("{}", w);
        // With only the two required strings set, no property may be written as a null literal.
        Assert.DoesNotContain("null", JsonSerializer.Serialize(new CreateConnectorRequest { Name = "n", Url = "u" }, Ctx.CreateConnectorRequest));

        // Explicit nulls for optional enum properties read as null on three different types.
        Assert.Null(JsonSerializer.Deserialize("""{"strategy":null,"base_type":"BASE_TYPE_CHAT"}""", Ctx.BaseModel)!.Strategy);
        Assert.Null(JsonSerializer.Deserialize("""{"job_id":"j","status":null}""", Ctx.GetClusterJobResponse)!.Status);
        Assert.Null(JsonSerializer.Deserialize("""{"status":null}""", Ctx.UpdateClusterJobRequest)!.Status);
    }
}
