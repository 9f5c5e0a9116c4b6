#nullable enable
#pragma warning disable CS0612, CS0618
namespace Soldarex
{
    /// <summary>
    /// Source-generated JSON serializer context for the Soldarex Client.
    /// </summary>
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Soldarex.JsonSerializerContextTypes))]
    public sealed partial class SourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        [global::System.Serializable]
        private sealed partial class PropertyAccessors
        {
            internal void SetType341(object obj, global::Soldarex.EmbedResponse8 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type341 = value;

            internal global::Soldarex.EmbedResponse9 GetType342(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type342;
            internal void SetType342(object obj, global::Soldarex.EmbedResponse9 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type342 = value;

            internal global::Soldarex.EmbedResponse10 GetType343(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type343;
            internal void SetType343(object obj, global::Soldarex.EmbedResponse10 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type343 = value;

            internal global::Soldarex.EmbedResponse11 GetType344(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type344;
            internal void SetType344(object obj, global::Soldarex.EmbedResponse11 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type344 = value;

            internal global::Soldarex.EmbedResponse12 GetType345(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type345;
            internal void SetType345(object obj, global::Soldarex.EmbedResponse12 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type345 = value;

            internal global::Soldarex.EmbedResponse13 GetType346(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type346;
            internal void SetType346(object obj, global::Soldarex.EmbedResponse13 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type346 = value;

            internal global::Soldarex.CreateEmbedJobResponse2 GetType347(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type347;
            internal void SetType347(object obj, global::Soldarex.CreateEmbedJobResponse2 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type347 = value;

            internal global::Soldarex.CreateEmbedJobResponse3 GetType348(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type348;
            internal void SetType348(object obj, global::Soldarex.CreateEmbedJobResponse3 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type348 = value;

            internal global::Soldarex.CreateEmbedJobResponse4 GetType349(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type349;
            internal void SetType349(object obj, global::Soldarex.CreateEmbedJobResponse4 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type349 = value;

            internal global::Soldarex.CreateEmbedJobResponse5 GetType350(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type350;
            internal void SetType350(object obj, global::Soldarex.CreateEmbedJobResponse5 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type350 = value;

            internal global::Soldarex.CreateEmbedJobResponse6 GetType351(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type351;
            internal void SetType351(object obj, global::Soldarex.CreateEmbedJobResponse6 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type351 = value;

            internal global::Soldarex.CreateEmbedJobResponse7 GetType352(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type352;
            internal void SetType352(object obj, global::Soldarex.CreateEmbedJobResponse7 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type352 = value;

            internal global::Soldarex.CreateEmbedJobResponse8 GetType353(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type353;
            internal void SetType353(object obj, global::Soldarex.CreateEmbedJobResponse8 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type353 = value;

            internal global::Soldarex.CreateEmbedJobResponse9 GetType354(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type354;
            internal void SetType354(object obj, global::Soldarex.CreateEmbedJobResponse9 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type354 = value;

            internal global::Soldarex.CreateEmbedJobResponse10 GetType355(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type355;
            internal void SetType355(object obj, global::Soldarex.CreateEmbedJobResponse10 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type355 = value;

            internal global::Soldarex.CreateEmbedJobResponse11 GetType356(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type356;
            internal void SetType356(object obj, global::Soldarex.CreateEmbedJobResponse11 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type356 = value;

            internal global::Soldarex.CreateEmbedJobResponse12 GetType357(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type357;
            internal void SetType357(object obj, global::Soldarex.CreateEmbedJobResponse12 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type357 = value;

            internal global::Soldarex.CreateEmbedJobResponse13 GetType358(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type358;
            internal void SetType358(object obj, global::Soldarex.CreateEmbedJobResponse13 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type358 = value;

            internal global::Soldarex.ListEmbedJobsResponse GetType359(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type359;
            internal void SetType359(object obj, global::Soldarex.ListEmbedJobsResponse value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type359 = value;

            internal global::Soldarex.ListEmbedJobsResponse2 GetType360(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type360;
            internal void SetType360(object obj, global::Soldarex.ListEmbedJobsResponse2 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type360 = value;

            internal global::Soldarex.ListEmbedJobsResponse3 GetType361(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type361;
            internal void SetType361(object obj, global::Soldarex.ListEmbedJobsResponse3 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type361 = value;

            internal global::Soldarex.ListEmbedJobsResponse4 GetType362(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type362;
            internal void SetType362(object obj, global::Soldarex.ListEmbedJobsResponse4 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type362 = value;

            internal global::Soldarex.ListEmbedJobsResponse5 GetType363(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type363;
            internal void SetType363(object obj, global::Soldarex.ListEmbedJobsResponse5 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type363 = value;

            internal global::Soldarex.ListEmbedJobsResponse6 GetType364(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type364;
            internal void SetType364(object obj, global::Soldarex.ListEmbedJobsResponse6 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type364 = value;

            internal global::Soldarex.ListEmbedJobsResponse7 GetType365(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type365;
            internal void SetType365(object obj, global::Soldarex.ListEmbedJobsResponse7 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type365 = value;

            internal global::Soldarex.ListEmbedJobsResponse8 GetType366(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type366;
            internal void SetType366(object obj, global::Soldarex.ListEmbedJobsResponse8 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type366 = value;

            internal global::Soldarex.ListEmbedJobsResponse9 GetType367(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type367;
            internal void SetType367(object obj, global::Soldarex.ListEmbedJobsResponse9 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type367 = value;

            internal global::Soldarex.ListEmbedJobsResponse10 GetType368(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type368;
            internal void SetType368(object obj, global::Soldarex.ListEmbedJobsResponse10 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type368 = value;

            internal global::Soldarex.ListEmbedJobsResponse11 GetType369(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type369;
            internal void SetType369(object obj, global::Soldarex.ListEmbedJobsResponse11 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type369 = value;

            internal global::Soldarex.ListEmbedJobsResponse12 GetType370(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type370;
            internal void SetType370(object obj, global::Soldarex.ListEmbedJobsResponse12 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type370 = value;

            internal global::Soldarex.GetEmbedJobResponse GetType371(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type371;
            internal void SetType371(object obj, global::Soldarex.GetEmbedJobResponse value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type371 = value;

            internal global::Soldarex.GetEmbedJobResponse2 GetType372(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type372;
            internal void SetType372(object obj, global::Soldarex.GetEmbedJobResponse2 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type372 = value;

            internal global::Soldarex.GetEmbedJobResponse3 GetType373(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type373;
            internal void SetType373(object obj, global::Soldarex.GetEmbedJobResponse3 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type373 = value;

            internal global::Soldarex.GetEmbedJobResponse4 GetType374(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type374;
            internal void SetType374(object obj, global::Soldarex.GetEmbedJobResponse4 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type374 = value;

            internal global::Soldarex.GetEmbedJobResponse5 GetType375(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type375;
            internal void SetType375(object obj, global::Soldarex.GetEmbedJobResponse5 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type375 = value;

            internal global::Soldarex.GetEmbedJobResponse6 GetType376(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type376;
            internal void SetType376(object obj, global::Soldarex.GetEmbedJobResponse6 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type376 = value;

            internal global::Soldarex.GetEmbedJobResponse7 GetType377(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type377;
            internal void SetType377(object obj, global::Soldarex.GetEmbedJobResponse7 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type377 = value;

            internal global::Soldarex.GetEmbedJobResponse8 GetType378(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type378;
            internal void SetType378(object obj, global::Soldarex.GetEmbedJobResponse8 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type378 = value;

            internal global::Soldarex.GetEmbedJobResponse9 GetType379(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type379;
            internal void SetType379(object obj, global::Soldarex.GetEmbedJobResponse9 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type379 = value;

            internal global::Soldarex.GetEmbedJobResponse10 GetType380(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type380;
            internal void SetType380(object obj, global::Soldarex.GetEmbedJobResponse10 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type380 = value;

            internal global::Soldarex.GetEmbedJobResponse11 GetType381(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type381;
            internal void SetType381(object obj, global::Soldarex.GetEmbedJobResponse11 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type381 = value;

            internal global::Soldarex.GetEmbedJobResponse12 GetType382(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type382;
            internal void SetType382(object obj, global::Soldarex.GetEmbedJobResponse12 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type382 = value;

            internal global::Soldarex.CancelEmbedJobResponse GetType383(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type383;
            internal void SetType383(object obj, global::Soldarex.CancelEmbedJobResponse value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type383 = value;

            internal global::Soldarex.CancelEmbedJobResponse2 GetType384(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type384;
            internal void SetType384(object obj, global::Soldarex.CancelEmbedJobResponse2 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type384 = value;

            internal global::Soldarex.CancelEmbedJobResponse3 GetType385(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type385;
            internal void SetType385(object obj, global::Soldarex.CancelEmbedJobResponse3 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type385 = value;

            internal global::Soldarex.CancelEmbedJobResponse4 GetType386(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type386;
            internal void SetType386(object obj, global::Soldarex.CancelEmbedJobResponse4 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type386 = value;

            internal global::Soldarex.CancelEmbedJobResponse5 GetType387(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type387;
            internal void SetType387(object obj, global::Soldarex.CancelEmbedJobResponse5 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type387 = value;

            internal global::Soldarex.CancelEmbedJobResponse6 GetType388(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type388;
            internal void SetType388(object obj, global::Soldarex.CancelEmbedJobResponse6 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type388 = value;

            internal global::Soldarex.CancelEmbedJobResponse7 GetType389(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type389;
            internal void SetType389(object obj, global::Soldarex.CancelEmbedJobResponse7 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type389 = value;

            internal global::Soldarex.CancelEmbedJobResponse8 GetType390(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type390;
            internal void SetType390(object obj, global::Soldarex.CancelEmbedJobResponse8 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type390 = value;

            internal global::Soldarex.CancelEmbedJobResponse9 GetType391(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type391;
            internal void SetType391(object obj, global::Soldarex.CancelEmbedJobResponse9 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type391 = value;

            internal global::Soldarex.CancelEmbedJobResponse10 GetType392(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type392;
            internal void SetType392(object obj, global::Soldarex.CancelEmbedJobResponse10 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type392 = value;

            internal global::Soldarex.CancelEmbedJobResponse11 GetType393(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type393;
            internal void SetType393(object obj, global::Soldarex.CancelEmbedJobResponse11 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type393 = value;

            internal global::Soldarex.CancelEmbedJobResponse12 GetType394(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type394;
            internal void SetType394(object obj, global::Soldarex.CancelEmbedJobResponse12 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type394 = value;

            internal global::Soldarex.RerankResponse GetType395(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type395;
            internal void SetType395(object obj, global::Soldarex.RerankResponse value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type395 = value;

            internal global::System.Collections.Generic.IList<global::Soldarex.RerankResponseResult> GetType396(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type396;
            internal void SetType396(object obj, global::System.Collections.Generic.IList<global::Soldarex.RerankResponseResult> value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type396 = value;

            internal global::Soldarex.RerankResponseResult GetType397(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type397;
            internal void SetType397(object obj, global::Soldarex.RerankResponseResult value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type397 = value;

            internal global::Soldarex.RerankResponseResultDocument GetType398(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type398;
            internal void SetType398(object obj, global::Soldarex.RerankResponseResultDocument value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type398 = value;

            internal global::Soldarex.RerankResponse2 GetType399(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type399;
            internal void SetType399(object obj, global::Soldarex.RerankResponse2 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type399 = value;

            internal global::Soldarex.RerankResponse3 GetType400(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type400;
            internal void SetType400(object obj, global::Soldarex.RerankResponse3 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type400 = value;

            internal global::Soldarex.RerankResponse4 GetType401(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type401;
            internal void SetType401(object obj, global::Soldarex.RerankResponse4 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type401 = value;

            internal global::Soldarex.RerankResponse5 GetType402(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type402;
            internal void SetType402(object obj, global::Soldarex.RerankResponse5 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type402 = value;

            internal global::Soldarex.RerankResponse6 GetType403(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type403;
            internal void SetType403(object obj, global::Soldarex.RerankResponse6 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type403 = value;

            internal global::Soldarex.RerankResponse7 GetType404(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type404;
            internal void SetType404(object obj, global::Soldarex.RerankResponse7 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type404 = value;

            internal global::Soldarex.RerankResponse8 GetType405(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type405;
            internal void SetType405(object obj, global::Soldarex.RerankResponse8 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type405 = value;

            internal global::Soldarex.RerankResponse9 GetType406(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type406;
            internal void SetType406(object obj, global::Soldarex.RerankResponse9 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type406 = value;

            internal global::Soldarex.RerankResponse10 GetType407(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type407;
            internal void SetType407(object obj, global::Soldarex.RerankResponse10 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type407 = value;

            internal global::Soldarex.RerankResponse11 GetType408(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type408;
            internal void SetType408(object obj, global::Soldarex.RerankResponse11 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type408 = value;

            internal global::Soldarex.RerankResponse12 GetType409(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type409;
            internal void SetType409(object obj, global::Soldarex.RerankResponse12 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type409 = value;

            internal global::Soldarex.RerankResponse13 GetType410(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type410;
            internal void SetType410(object obj, global::Soldarex.RerankResponse13 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type410 = value;

            internal global::Soldarex.ClassifyResponse GetType411(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type411;
            internal void SetType411(object obj, global::Soldarex.ClassifyResponse value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type411 = value;

            internal global::System.Collections.Generic.IList<global::Soldarex.ClassifyResponseClassification> GetType412(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type412;
            internal void SetType412(object obj, global::System.Collections.Generic.IList<global::Soldarex.ClassifyResponseClassification> value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type412 = value;

            internal global::Soldarex.ClassifyResponseClassification GetType413(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type413;
            internal void SetType413(object obj, global::Soldarex.ClassifyResponseClassification value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type413 = value;

            internal global::System.Collections.Generic.IList<float> GetType414(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type414;
            internal void SetType414(object obj, global::System.Collections.Generic.IList<float> value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type414 = value;

            internal global::Soldarex.ClassifyResponseClassificationLabels GetType415(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type415;
            internal void SetType415(object obj, global::Soldarex.ClassifyResponseClassificationLabels value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type415 = value;

            internal global::Soldarex.ClassifyResponseClassificationClassificationType? GetType416(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type416;
            internal void SetType416(object obj, global::Soldarex.ClassifyResponseClassificationClassificationType? value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type416 = value;

            internal global::Soldarex.ClassifyResponse2 GetType417(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type417;
            internal void SetType417(object obj, global::Soldarex.ClassifyResponse2 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type417 = value;

            internal global::Soldarex.ClassifyResponse3 GetType418(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type418;
            internal void SetType418(object obj, global::Soldarex.ClassifyResponse3 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type418 = value;

            internal global::Soldarex.ClassifyResponse4 GetType419(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type419;
            internal void SetType419(object obj, global::Soldarex.ClassifyResponse4 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type419 = value;

            internal global::Soldarex.ClassifyResponse5 GetType420(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type420;
            internal void SetType420(object obj, global::Soldarex.ClassifyResponse5 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type420 = value;

            internal global::Soldarex.ClassifyResponse6 GetType421(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type421;
            internal void SetType421(object obj, global::Soldarex.ClassifyResponse6 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type421 = value;

            internal global::Soldarex.ClassifyResponse7 GetType422(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type422;
            internal void SetType422(object obj, global::Soldarex.ClassifyResponse7 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type422 = value;

            internal global::Soldarex.ClassifyResponse8 GetType423(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type423;
            internal void SetType423(object obj, global::Soldarex.ClassifyResponse8 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type423 = value;

            internal global::Soldarex.ClassifyResponse9 GetType424(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type424;
            internal void SetType424(object obj, global::Soldarex.ClassifyResponse9 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type424 = value;

            internal global::Soldarex.ClassifyResponse10 GetType425(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type425;
            internal void SetType425(object obj, global::Soldarex.ClassifyResponse10 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type425 = value;

            internal global::Soldarex.ClassifyResponse11 GetType426(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type426;
            internal void SetType426(object obj, global::Soldarex.ClassifyResponse11 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type426 = value;

            internal global::Soldarex.ClassifyResponse12 GetType427(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type427;
            internal void SetType427(object obj, global::Soldarex.ClassifyResponse12 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type427 = value;

            internal global::Soldarex.ClassifyResponse13 GetType428(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type428;
            internal void SetType428(object obj, global::Soldarex.ClassifyResponse13 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type428 = value;

            internal global::Soldarex.CreateDatasetResponse GetType429(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type429;
            internal void SetType429(object obj, global::Soldarex.CreateDatasetResponse value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type429 = value;

            internal global::Soldarex.CreateDatasetResponse2 GetType430(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type430;
            internal void SetType430(object obj, global::Soldarex.CreateDatasetResponse2 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type430 = value;

            internal global::Soldarex.CreateDatasetResponse3 GetType431(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type431;
            internal void SetType431(object obj, global::Soldarex.CreateDatasetResponse3 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type431 = value;

            internal global::Soldarex.CreateDatasetResponse4 GetType432(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type432;
            internal void SetType432(object obj, global::Soldarex.CreateDatasetResponse4 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type432 = value;

            internal global::Soldarex.CreateDatasetResponse5 GetType433(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type433;
            internal void SetType433(object obj, global::Soldarex.CreateDatasetResponse5 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type433 = value;

            internal global::Soldarex.CreateDatasetResponse6 GetType434(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type434;
            internal void SetType434(object obj, global::Soldarex.CreateDatasetResponse6 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type434 = value;

            internal global::Soldarex.CreateDatasetResponse7 GetType435(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type435;
            internal void SetType435(object obj, global::Soldarex.CreateDatasetResponse7 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type435 = value;

            internal global::Soldarex.CreateDatasetResponse8 GetType436(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type436;
            internal void SetType436(object obj, global::Soldarex.CreateDatasetResponse8 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type436 = value;

            internal global::Soldarex.CreateDatasetResponse9 GetType437(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type437;
            internal void SetType437(object obj, global::Soldarex.CreateDatasetResponse9 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type437 = value;

            internal global::Soldarex.CreateDatasetResponse10 GetType438(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type438;
            internal void SetType438(object obj, global::Soldarex.CreateDatasetResponse10 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type438 = value;

            internal global::Soldarex.CreateDatasetResponse11 GetType439(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type439;
            internal void SetType439(object obj, global::Soldarex.CreateDatasetResponse11 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type439 = value;

            internal global::Soldarex.CreateDatasetResponse12 GetType440(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type440;
            internal void SetType440(object obj, global::Soldarex.CreateDatasetResponse12 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type440 = value;

            internal global::Soldarex.CreateDatasetResponse13 GetType441(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type441;
            internal void SetType441(object obj, global::Soldarex.CreateDatasetResponse13 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type441 = value;

            internal global::Soldarex.ListDatasetsResponse GetType442(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type442;
            internal void SetType442(object obj, global::Soldarex.ListDatasetsResponse value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type442 = value;

            internal global::System.Collections.Generic.IList<global::Soldarex.Dataset> GetType443(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type443;
            internal void SetType443(object obj, global::System.Collections.Generic.IList<global::Soldarex.Dataset> value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type443 = value;

            internal global::Soldarex.ListDatasetsResponse2 GetType444(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type444;
            internal void SetType444(object obj, global::Soldarex.ListDatasetsResponse2 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type444 = value;

            internal global::Soldarex.ListDatasetsResponse3 GetType445(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type445;
            internal void SetType445(object obj, global::Soldarex.ListDatasetsResponse3 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type445 = value;

            internal global::Soldarex.ListDatasetsResponse4 GetType446(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type446;
            internal void SetType446(object obj, global::Soldarex.ListDatasetsResponse4 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type446 = value;

            internal global::Soldarex.ListDatasetsResponse5 GetType447(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type447;
            internal void SetType447(object obj, global::Soldarex.ListDatasetsResponse5 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type447 = value;

            internal global::Soldarex.ListDatasetsResponse6 GetType448(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type448;
            internal void SetType448(object obj, global::Soldarex.ListDatasetsResponse6 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type448 = value;

            internal global::Soldarex.ListDatasetsResponse7 GetType449(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type449;
            internal void SetType449(object obj, global::Soldarex.ListDatasetsResponse7 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type449 = value;

            internal global::Soldarex.ListDatasetsResponse8 GetType450(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type450;
            internal void SetType450(object obj, global::Soldarex.ListDatasetsResponse8 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type450 = value;

            internal global::Soldarex.ListDatasetsResponse9 GetType451(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type451;
            internal void SetType451(object obj, global::Soldarex.ListDatasetsResponse9 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type451 = value;

            internal global::Soldarex.ListDatasetsResponse10 GetType452(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type452;
            internal void SetType452(object obj, global::Soldarex.ListDatasetsResponse10 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type452 = value;

            internal global::Soldarex.ListDatasetsResponse11 GetType453(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type453;
            internal void SetType453(object obj, global::Soldarex.ListDatasetsResponse11 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type453 = value;

            internal global::Soldarex.ListDatasetsResponse12 GetType454(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type454;
            internal void SetType454(object obj, global::Soldarex.ListDatasetsResponse12 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type454 = value;

            internal global::Soldarex.ListDatasetsResponse13 GetType455(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type455;
            internal void SetType455(object obj, global::Soldarex.ListDatasetsResponse13 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type455 = value;

            internal global::Soldarex.GetDatasetUsageResponse GetType456(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type456;
            internal void SetType456(object obj, global::Soldarex.GetDatasetUsageResponse value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type456 = value;

            internal global::Soldarex.GetDatasetUsageResponse2 GetType457(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type457;
            internal void SetType457(object obj, global::Soldarex.GetDatasetUsageResponse2 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type457 = value;

            internal global::Soldarex.GetDatasetUsageResponse3 GetType458(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type458;
            internal void SetType458(object obj, global::Soldarex.GetDatasetUsageResponse3 value) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type458 = value;

            internal global::Soldarex.GetDatasetUsageResponse4 GetType459(object obj) => ((global::Soldarex.JsonSerializerContextTypes)obj).Type459;
        }
    }
}
#pragma warning restore CS0612, CS0618
