using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Soldarex;

public sealed partial class SourceGenerationContext : JsonSerializerContext
{
    private sealed class JsonSerializerContextTypes {
        public GetDatasetUsageResponse4 Type459 { get; set; }
        public GetDatasetUsageResponse5 Type460 { get; set; }
        public GetDatasetUsageResponse6 Type461 { get; set; }
        public GetDatasetUsageResponse7 Type462 { get; set; }
        public GetDatasetUsageResponse8 Type463 { get; set; }
        public GetDatasetUsageResponse9 Type464 { get; set; }
        public GetDatasetUsageResponse10 Type465 { get; set; }
        public GetDatasetUsageResponse11 Type466 { get; set; }
        public GetDatasetUsageResponse12 Type467 { get; set; }
        public GetDatasetUsageResponse13 Type468 { get; set; }
        public GetDatasetResponse Type469 { get; set; }
        public GetDatasetResponse2 Type470 { get; set; }
        public GetDatasetResponse3 Type471 { get; set; }
        public GetDatasetResponse4 Type472 { get; set; }
        public GetDatasetResponse5 Type473 { get; set; }
        public GetDatasetResponse6 Type474 { get; set; }
        public GetDatasetResponse7 Type475 { get; set; }
        public GetDatasetResponse8 Type476 { get; set; }
        public GetDatasetResponse9 Type477 { get; set; }
        public GetDatasetResponse10 Type478 { get; set; }
        public GetDatasetResponse11 Type479 { get; set; }
        public GetDatasetResponse12 Type480 { get; set; }
        public GetDatasetResponse13 Type481 { get; set; }
        public DeleteDatasetResponse Type482 { get; set; }
        public DeleteDatasetResponse2 Type483 { get; set; }
        public DeleteDatasetResponse3 Type484 { get; set; }
        public DeleteDatasetResponse4 Type485 { get; set; }
        public DeleteDatasetResponse5 Type486 { get; set; }
        public DeleteDatasetResponse6 Type487 { get; set; }
        public DeleteDatasetResponse7 Type488 { get; set; }
        public DeleteDatasetResponse8 Type489 { get; set; }
        public DeleteDatasetResponse9 Type490 { get; set; }
        public DeleteDatasetResponse10 Type491 { get; set; }
        public DeleteDatasetResponse11 Type492 { get; set; }
        public DeleteDatasetResponse12 Type493 { get; set; }
        public DeleteDatasetResponse13 Type494 { get; set; }
        public SummarizeResponse Type495 { get; set; }
        public SummarizeResponse2 Type496 { get; set; }
        public SummarizeResponse3 Type497 { get; set; }
        public SummarizeResponse4 Type498 { get; set; }
        public SummarizeResponse5 Type499 { get; set; }
        public SummarizeResponse6 Type500 { get; set; }
        public SummarizeResponse7 Type501 { get; set; }
        public SummarizeResponse8 Type502 { get; set; }
        public SummarizeResponse9 Type503 { get; set; }
        public SummarizeResponse10 Type504 { get; set; }
        public SummarizeResponse11 Type505 { get; set; }
        public SummarizeResponse12 Type506 { get; set; }
        public SummarizeResponse13 Type507 { get; set; }
        public TokenizeResponse Type508 { get; set; }
        public TokenizeResponse2 Type509 { get; set; }
        public TokenizeResponse3 Type510 { get; set; }
        public TokenizeResponse4 Type511 { get; set; }
        public TokenizeResponse5 Type512 { get; set; }
        public TokenizeResponse6 Type513 { get; set; }
        public TokenizeResponse7 Type514 { get; set; }
        public TokenizeResponse8 Type515 { get; set; }
        public TokenizeResponse9 Type516 { get; set; }
        public TokenizeResponse10 Type517 { get; set; }
        public TokenizeResponse11 Type518 { get; set; }
        public TokenizeResponse12 Type519 { get; set; }
        public TokenizeResponse13 Type520 { get; set; }
        public DetokenizeResponse Type521 { get; set; }
        public DetokenizeResponse2 Type522 { get; set; }
        public DetokenizeResponse3 Type523 { get; set; }
        public DetokenizeResponse4 Type524 { get; set; }
        public DetokenizeResponse5 Type525 { get; set; }
        public DetokenizeResponse6 Type526 { get; set; }
        public DetokenizeResponse7 Type527 { get; set; }
        public DetokenizeResponse8 Type528 { get; set; }
        public DetokenizeResponse9 Type529 { get; set; }
        public DetokenizeResponse10 Type530 { get; set; }
        public DetokenizeResponse11 Type531 { get; set; }
        public DetokenizeResponse12 Type532 { get; set; }
        public DetokenizeResponse13 Type533 { get; set; }
        public ListConnectorsResponse2 Type534 { get; set; }
        public ListConnectorsResponse3 Type535 { get; set; }
        public ListConnectorsResponse4 Type536 { get; set; }
        public ListConnectorsResponse5 Type537 { get; set; }
        public ListConnectorsResponse6 Type538 { get; set; }
        public ListConnectorsResponse7 Type539 { get; set; }
        public ListConnectorsResponse8 Type540 { get; set; }
        public ListConnectorsResponse9 Type541 { get; set; }
        public ListConnectorsResponse10 Type542 { get; set; }
        public ListConnectorsResponse11 Type543 { get; set; }
        public ListConnectorsResponse12 Type544 { get; set; }
        public ListConnectorsResponse13 Type545 { get; set; }
        public CreateConnectorResponse2 Type546 { get; set; }
        public CreateConnectorResponse3 Type547 { get; set; }
        public CreateConnectorResponse4 Type548 { get; set; }
        public CreateConnectorResponse5 Type549 { get; set; }
        public CreateConnectorResponse6 Type550 { get; set; }
        public CreateConnectorResponse7 Type551 { get; set; }
        public CreateConnectorResponse8 Type552 { get; set; }
        public CreateConnectorResponse9 Type553 { get; set; }
        public CreateConnectorResponse10 Type554 { get; set; }
        public CreateConnectorResponse11 Type555 { get; set; }
        public CreateConnectorResponse12 Type556 { get; set; }
        public CreateConnectorResponse13 Type557 { get; set; }
        public GetConnectorResponse2 Type558 { get; set; }
        public GetConnectorResponse3 Type559 { get; set; }
        public GetConnectorResponse4 Type560 { get; set; }
        public GetConnectorResponse5 Type561 { get; set; }
        public GetConnectorResponse6 Type562 { get; set; }
        public GetConnectorResponse7 Type563 { get; set; }
        public GetConnectorResponse8 Type564 { get; set; }
        public GetConnectorResponse9 Type565 { get; set; }
        public GetConnectorResponse10 Type566 { get; set; }
        public GetConnectorResponse11 Type567 { get; set; }
        public GetConnectorResponse12 Type568 { get; set; }
        public GetConnectorResponse13 Type569 { get; set; }
        public UpdateConnectorResponse2 Type570 { get; set; }
        public UpdateConnectorResponse3 Type571 { get; set; }
        public UpdateConnectorResponse4 Type572 { get; set; }
        public UpdateConnectorResponse5 Type573 { get; set; }
        public UpdateConnectorResponse6 Type574 { get; set; }
        public UpdateConnectorResponse7 Type575 { get; set; }
        public UpdateConnectorResponse8 Type576 { get; set; }
        public UpdateConnectorResponse9 Type577 { get; set; }
        public UpdateConnectorResponse10 Type578 { get; set; }
    }
}
