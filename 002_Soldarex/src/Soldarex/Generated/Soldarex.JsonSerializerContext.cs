#nullable enable

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CA1859 // Use concrete types when possible for improved performance

namespace Soldarex
{
    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCode("PolyGen", "1.0.0.0")]
    public partial class JsonSerializerContextTypes
    {
        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::Soldarex.TokenLikelihood&gt;" />
        public global::System.Collections.Generic.IList<global::Soldarex.TokenLikelihood>? Type225 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Cluster" />
        public global::Soldarex.Cluster? Type226 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GetClusterJobResponse" />
        public global::Soldarex.GetClusterJobResponse? Type227 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GetClusterJobResponseStatus?" />
        public global::Soldarex.GetClusterJobResponseStatus? Type228 { get; set; }

        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::Soldarex.Cluster&gt;" />
        public global::System.Collections.Generic.IList<global::Soldarex.Cluster>? Type229 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ListClusterJobsResponse" />
        public global::Soldarex.ListClusterJobsResponse? Type230 { get; set; }

        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::Soldarex.GetClusterJobResponse&gt;" />
        public global::System.Collections.Generic.IList<global::Soldarex.GetClusterJobResponse>? Type231 { get; set; }

        /// <inheritdoc cref="global::Soldarex.CreateClusterJobRequest" />
        public global::Soldarex.CreateClusterJobRequest? Type232 { get; set; }

        /// <inheritdoc cref="global::Soldarex.CreateClusterJobResponse" />
        public global::Soldarex.CreateClusterJobResponse? Type233 { get; set; }

        /// <inheritdoc cref="global::Soldarex.UpdateClusterJobRequest" />
        public global::Soldarex.UpdateClusterJobRequest? Type234 { get; set; }

        /// <inheritdoc cref="global::Soldarex.UpdateClusterJobRequestStatus?" />
        public global::Soldarex.UpdateClusterJobRequestStatus? Type235 { get; set; }

        /// <inheritdoc cref="global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics" />
        public global::Soldarex.UpdateClusterJobRequestInputTrackingMetrics? Type236 { get; set; }

        /// <inheritdoc cref="global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics" />
        public global::Soldarex.UpdateClusterJobRequestOutputTrackingMetrics? Type237 { get; set; }

        /// <inheritdoc cref="global::Soldarex.UpdateClusterJobResponse" />
        public global::Soldarex.UpdateClusterJobResponse? Type238 { get; set; }

        /// <inheritdoc cref="global::Soldarex.CompatibleEndpoint?" />
        public global::Soldarex.CompatibleEndpoint? Type239 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GetModelResponse" />
        public global::Soldarex.GetModelResponse? Type240 { get; set; }

        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::Soldarex.CompatibleEndpoint&gt;" />
        public global::System.Collections.Generic.IList<global::Soldarex.CompatibleEndpoint>? Type241 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ListModelsResponse" />
        public global::Soldarex.ListModelsResponse? Type242 { get; set; }

        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::Soldarex.GetModelResponse&gt;" />
        public global::System.Collections.Generic.IList<global::Soldarex.GetModelResponse>? Type243 { get; set; }

        /// <inheritdoc cref="global::Soldarex.BaseType?" />
        public global::Soldarex.BaseType? Type244 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Strategy?" />
        public global::Soldarex.Strategy? Type245 { get; set; }

        /// <inheritdoc cref="global::Soldarex.BaseModel" />
        public global::Soldarex.BaseModel? Type246 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Hyperparameters" />
        public global::Soldarex.Hyperparameters? Type247 { get; set; }

        /// <inheritdoc cref="global::Soldarex.WandbConfig" />
        public global::Soldarex.WandbConfig? Type248 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Settings" />
        public global::Soldarex.Settings? Type249 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Status?" />
        public global::Soldarex.Status? Type250 { get; set; }

        /// <inheritdoc cref="global::Soldarex.FinetunedModel" />
        public global::Soldarex.FinetunedModel? Type251 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ListFinetunedModelsResponse" />
        public global::Soldarex.ListFinetunedModelsResponse? Type252 { get; set; }

        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::Soldarex.FinetunedModel&gt;" />
        public global::System.Collections.Generic.IList<global::Soldarex.FinetunedModel>? Type253 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Error" />
        public global::Soldarex.Error? Type254 { get; set; }

        /// <inheritdoc cref="global::Soldarex.CreateFinetunedModelResponse" />
        public global::Soldarex.CreateFinetunedModelResponse? Type255 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GetFinetunedModelResponse" />
        public global::Soldarex.GetFinetunedModelResponse? Type256 { get; set; }

        /// <inheritdoc cref="global::Soldarex.DeleteFinetunedModelResponse" />
        public global::Soldarex.DeleteFinetunedModelResponse? Type257 { get; set; }

        /// <inheritdoc cref="global::Soldarex.UpdateFinetunedModelResponse" />
        public global::Soldarex.UpdateFinetunedModelResponse? Type258 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Event" />
        public global::Soldarex.Event? Type259 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ListEventsResponse" />
        public global::Soldarex.ListEventsResponse? Type260 { get; set; }

        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::Soldarex.Event&gt;" />
        public global::System.Collections.Generic.IList<global::Soldarex.Event>? Type261 { get; set; }

        /// <inheritdoc cref="global::Soldarex.TrainingStepMetrics" />
        public global::Soldarex.TrainingStepMetrics? Type262 { get; set; }

        /// <inheritdoc cref="global::Soldarex.TrainingStepMetricsMetrics" />
        public global::Soldarex.TrainingStepMetricsMetrics? Type263 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ListTrainingStepMetricsResponse" />
        public global::Soldarex.ListTrainingStepMetricsResponse? Type264 { get; set; }

        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::Soldarex.TrainingStepMetrics&gt;" />
        public global::System.Collections.Generic.IList<global::Soldarex.TrainingStepMetrics>? Type265 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatRequest" />
        public global::Soldarex.ChatRequest? Type266 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatRequestPromptTruncation?" />
        public global::Soldarex.ChatRequestPromptTruncation? Type267 { get; set; }

        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::Soldarex.ChatConnector&gt;" />
        public global::System.Collections.Generic.IList<global::Soldarex.ChatConnector>? Type268 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatRequestCitationQuality?" />
        public global::Soldarex.ChatRequestCitationQuality? Type269 { get; set; }

        /// <inheritdoc cref="float?" />
        public float? Type270 { get; set; }

        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::Soldarex.Tool&gt;" />
        public global::System.Collections.Generic.IList<global::Soldarex.Tool>? Type271 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatRequestSafetyMode?" />
        public global::Soldarex.ChatRequestSafetyMode? Type272 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Request" />
        public global::Soldarex.Chatv2Request? Type273 { get; set; }

        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::Soldarex.Tool2&gt;" />
        public global::System.Collections.Generic.IList<global::Soldarex.Tool2>? Type274 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2RequestCitationMode?" />
        public global::Soldarex.Chatv2RequestCitationMode? Type275 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateRequest" />
        public global::Soldarex.GenerateRequest? Type276 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateRequestTruncate?" />
        public global::Soldarex.GenerateRequestTruncate? Type277 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateRequestReturnLikelihoods?" />
        public global::Soldarex.GenerateRequestReturnLikelihoods? Type278 { get; set; }

        /// <inheritdoc cref="global::Soldarex.EmbedRequest" />
        public global::Soldarex.EmbedRequest? Type279 { get; set; }

        /// <inheritdoc cref="global::Soldarex.EmbedRequestTruncate?" />
        public global::Soldarex.EmbedRequestTruncate? Type280 { get; set; }

        /// <inheritdoc cref="global::Soldarex.RerankRequest" />
        public global::Soldarex.RerankRequest? Type281 { get; set; }

        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::System.OneOf&lt;string, global::Soldarex.RerankDocument&gt;&gt;" />
        public global::System.Collections.Generic.IList<global::System.OneOf<string, global::Soldarex.RerankDocument>>? Type282 { get; set; }

        /// <inheritdoc cref="global::System.OneOf&lt;string, global::Soldarex.RerankDocument&gt;?" />
        public global::System.OneOf<string, global::Soldarex.RerankDocument>? Type283 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ClassifyRequest" />
        public global::Soldarex.ClassifyRequest? Type284 { get; set; }

        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;global::Soldarex.ClassifyExample&gt;" />
        public global::System.Collections.Generic.IList<global::Soldarex.ClassifyExample>? Type285 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ClassifyRequestTruncate?" />
        public global::Soldarex.ClassifyRequestTruncate? Type286 { get; set; }

        /// <inheritdoc cref="global::Soldarex.CreateDatasetRequest" />
        public global::Soldarex.CreateDatasetRequest? Type287 { get; set; }

        /// <inheritdoc cref="byte[]?" />
        public byte[]? Type288 { get; set; }

        /// <inheritdoc cref="global::Soldarex.SummarizeRequest" />
        public global::Soldarex.SummarizeRequest? Type289 { get; set; }

        /// <inheritdoc cref="global::Soldarex.SummarizeRequestLength?" />
        public global::Soldarex.SummarizeRequestLength? Type290 { get; set; }

        /// <inheritdoc cref="global::Soldarex.SummarizeRequestFormat?" />
        public global::Soldarex.SummarizeRequestFormat? Type291 { get; set; }

        /// <inheritdoc cref="global::Soldarex.SummarizeRequestExtractiveness?" />
        public global::Soldarex.SummarizeRequestExtractiveness? Type292 { get; set; }

        /// <inheritdoc cref="global::Soldarex.TokenizeRequest" />
        public global::Soldarex.TokenizeRequest? Type293 { get; set; }

        /// <inheritdoc cref="global::Soldarex.DetokenizeRequest" />
        public global::Soldarex.DetokenizeRequest? Type294 { get; set; }

        /// <inheritdoc cref="global::Soldarex.UpdateFinetunedModelRequest" />
        public global::Soldarex.UpdateFinetunedModelRequest? Type295 { get; set; }

        /// <inheritdoc cref="global::System.OneOf&lt;global::Soldarex.NonStreamedChatResponse, global::Soldarex.StreamedChatResponse?&gt;?" />
        public global::System.OneOf<global::Soldarex.NonStreamedChatResponse, global::Soldarex.StreamedChatResponse?>? Type296 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatResponse2" />
        public global::Soldarex.ChatResponse2? Type297 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatResponse3" />
        public global::Soldarex.ChatResponse3? Type298 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatResponse4" />
        public global::Soldarex.ChatResponse4? Type299 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatResponse5" />
        public global::Soldarex.ChatResponse5? Type300 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatResponse6" />
        public global::Soldarex.ChatResponse6? Type301 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatResponse7" />
        public global::Soldarex.ChatResponse7? Type302 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatResponse8" />
        public global::Soldarex.ChatResponse8? Type303 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatResponse9" />
        public global::Soldarex.ChatResponse9? Type304 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatResponse10" />
        public global::Soldarex.ChatResponse10? Type305 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatResponse11" />
        public global::Soldarex.ChatResponse11? Type306 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatResponse12" />
        public global::Soldarex.ChatResponse12? Type307 { get; set; }

        /// <inheritdoc cref="global::Soldarex.ChatResponse13" />
        public global::Soldarex.ChatResponse13? Type308 { get; set; }

        /// <inheritdoc cref="global::System.OneOf&lt;global::Soldarex.NonStreamedChatResponse2, global::Soldarex.StreamedChatResponse2?&gt;?" />
        public global::System.OneOf<global::Soldarex.NonStreamedChatResponse2, global::Soldarex.StreamedChatResponse2?>? Type309 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Response2" />
        public global::Soldarex.Chatv2Response2? Type310 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Response3" />
        public global::Soldarex.Chatv2Response3? Type311 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Response4" />
        public global::Soldarex.Chatv2Response4? Type312 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Response5" />
        public global::Soldarex.Chatv2Response5? Type313 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Response6" />
        public global::Soldarex.Chatv2Response6? Type314 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Response7" />
        public global::Soldarex.Chatv2Response7? Type315 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Response8" />
        public global::Soldarex.Chatv2Response8? Type316 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Response9" />
        public global::Soldarex.Chatv2Response9? Type317 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Response10" />
        public global::Soldarex.Chatv2Response10? Type318 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Response11" />
        public global::Soldarex.Chatv2Response11? Type319 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Response12" />
        public global::Soldarex.Chatv2Response12? Type320 { get; set; }

        /// <inheritdoc cref="global::Soldarex.Chatv2Response13" />
        public global::Soldarex.Chatv2Response13? Type321 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateResponse" />
        public global::Soldarex.GenerateResponse? Type322 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateResponse2" />
        public global::Soldarex.GenerateResponse2? Type323 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateResponse3" />
        public global::Soldarex.GenerateResponse3? Type324 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateResponse4" />
        public global::Soldarex.GenerateResponse4? Type325 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateResponse5" />
        public global::Soldarex.GenerateResponse5? Type326 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateResponse6" />
        public global::Soldarex.GenerateResponse6? Type327 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateResponse7" />
        public global::Soldarex.GenerateResponse7? Type328 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateResponse8" />
        public global::Soldarex.GenerateResponse8? Type329 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateResponse9" />
        public global::Soldarex.GenerateResponse9? Type330 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateResponse10" />
        public global::Soldarex.GenerateResponse10? Type331 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateResponse11" />
        public global::Soldarex.GenerateResponse11? Type332 { get; set; }

        /// <inheritdoc cref="global::Soldarex.GenerateResponse12" />
        public global::Soldarex.GenerateResponse12? Type333 { get; set; }

        /// <inheritdoc cref="global::System.OneOf&lt;global::Soldarex.EmbedFloatsResponse, global::Soldarex.EmbedByTypeResponse&gt;?" />
        public global::System.OneOf<global::Soldarex.EmbedFloatsResponse, global::Soldarex.EmbedByTypeResponse>? Type334 { get; set; }

        /// <inheritdoc cref="global::Soldarex.EmbedResponse2" />
        public global::Soldarex.EmbedResponse2? Type335 { get; set; }

        /// <inheritdoc cref="global::Soldarex.EmbedResponse3" />
        public global::Soldarex.EmbedResponse3? Type336 { get; set; }

        /// <inheritdoc cref="global::Soldarex.EmbedResponse4" />
        public global::Soldarex.EmbedResponse4? Type337 { get; set; }

        /// <inheritdoc cref="global::Soldarex.EmbedResponse5" />
        public global::Soldarex.EmbedResponse5? Type338 { get; set; }

        /// <inheritdoc cref="global::Soldarex.EmbedResponse6" />
        public global::Soldarex.EmbedResponse6? Type339 { get; set; }

        /// <inheritdoc cref="global::Soldarex.EmbedResponse7" />
        public global::Soldarex.EmbedResponse7? Type340 { get; set; }

        /// <inheritdoc cref="global::Soldarex.EmbedResponse8" />
        public global::Soldarex.EmbedResponse8? Type341 { get; set; }
    }
}

#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0169 // The field '...' is never used
#pragma warning restore CA1859 // Use concrete types when possible for improved performance
