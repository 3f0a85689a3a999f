/*
 * Builds the protobuf file descriptor for the inventory KPI dashboard schema once per process and
 * exposes it through the static Descriptor property. The static constructor decodes a base64
 * string into serialized descriptor bytes. It then hands those bytes to
 * FileDescriptor.FromGeneratedCode together with the descriptors of the Timestamp and wrapper
 * types the schema depends on, and with the CLR types that implement its three enums and twelve
 * messages. Reflection over the dashboard request, KPI card, grouped KPI sections, result and
 * response message types reads from this one shared descriptor instance.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/dashboard/inventory-kpi-dashboard-v1-dto.proto</summary>
  public static partial class InventoryKpiDashboardV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/dashboard/inventory-kpi-dashboard-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor. The runtime runs that constructor
      // before any static member is first touched, so a caller never sees this property before it
      // is set. If the constructor threw, every access here throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written in exactly one place, the static constructor, and never changed afterwards. All
    /// message types listed below share this single instance, so nothing should reassign it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once per process and blocks other threads
    /// until it finishes, so no lock is needed around the descriptor setup. Decoding must happen
    /// before FromGeneratedCode because that call takes the finished byte array. If either step
    /// throws, the whole class becomes unusable for the rest of the process: each later access to
    /// Descriptor raises TypeInitializationException wrapping the first error.
    /// </summary>
    static InventoryKpiDashboardV1DtoReflection() {
      // The base64 text is kept as many short literals joined by string.Concat, and the joined
      // result is decoded into one byte array. These bytes are the serialized descriptor that
      // FromGeneratedCode parses, so the string must stay byte-for-byte intact. Editing,
      // reordering or dropping a chunk changes the schema the parsers see, or makes
      // FromBase64String throw FormatException when the length or characters are no longer valid
      // base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWR3YXJlaG91c2UvZGFzaGJvYXJkL2ludmVudG9yeS1rcGkt",
            "ZGFzaGJvYXJkLXYxLWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90byKXAgofR2V0SW52ZW50b3J5S1BJRGFzaGJv",
            "YXJkUmVxdWVzdBIsCghGcm9tRGF0ZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASKgoGVG9EYXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIxCgtXYXJlaG91c2VJZBgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIxCgtJdGVtR3JvdXBJZBgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0CgpQZXJpb2RUeXBlGAUgASgOMiAu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uUGVyaW9kVHlwZSLfBAoKS1BJQ2FyZER0",
            "bxIKCgJJZBgBIAEoCRINCgVUaXRsZRgCIAEoCRIxCgtEZXNjcmlwdGlvbhgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRINCgVWYWx1ZRgE",
            "IAEoCRIMCgRVbml0GAUgASgJEhQKDE51bWVyaWNWYWx1ZRgGIAEoARIxCgtD",
            "aGFuZ2VWYWx1ZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRI2ChBDaGFuZ2VQZXJjZW50YWdlGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjMKBVRyZW5kGAkgASgOMiQuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uVHJlbmREaXJlY3Rpb24SNAoOQ29tcGFyaXNvblRleHQYCiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoESWNvbhgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVDb2xvchgMIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxEcmlsbERvd25VcmwY",
            "DSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoJU3Bhcmts",
            "aW5lGA4gASgLMiUuYXBpLndhcmVob3VzZS52MS5kdG8uS1BJU3BhcmtsaW5l",
            "RHRvEjMKCENhdGVnb3J5GA8gASgOMiEuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "S1BJQ2F0ZWdvcnkiMAoPS1BJU3BhcmtsaW5lRHRvEg4KBlZhbHVlcxgBIAMo",
            "ARINCgVDb2xvchgCIAEoCSKqAQoNRGF0ZVBlcmlvZER0bxItCglTdGFydERh",
            "dGUYASABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKB0VuZERh",
            "dGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEg0KBUxhYmVs",
            "GAMgASgJEi4KBFR5cGUYBCABKA4yIC5hcGkud2FyZWhvdXNlLnYxLmR0by5Q",
            "ZXJpb2RUeXBlIoICChZJbnZlbnRvcnlLUElTdW1tYXJ5RHRvEj0KE1RvdGFs",
            "SW52ZW50b3J5VmFsdWUYASABKAsyIC5hcGkud2FyZWhvdXNlLnYxLmR0by5L",
            "UElDYXJkRHRvEjMKCVRvdGFsU0tVcxgCIAEoCzIgLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLktQSUNhcmREdG8SQAoWSW52ZW50b3J5VHVybm92ZXJSYXRpbxgD",
            "IAEoCzIgLmFwaS53YXJlaG91c2UudjEuZHRvLktQSUNhcmREdG8SMgoIRmls",
            "bFJhdGUYBCABKAsyIC5hcGkud2FyZWhvdXNlLnYxLmR0by5LUElDYXJkRHRv",
            "IuMDChVJbnZlbnRvcnlTdG9ja0tQSXNEdG8SNQoLQWN0aXZlSXRlbXMYASAB",
            "KAsyIC5hcGkud2FyZWhvdXNlLnYxLmR0by5LUElDYXJkRHRvEjcKDUluYWN0",
            "aXZlSXRlbXMYAiABKAsyIC5hcGkud2FyZWhvdXNlLnYxLmR0by5LUElDYXJk",
            "RHRvEjYKDEl0ZW1zSW5TdG9jaxgDIAEoCzIgLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLktQSUNhcmREdG8SOQoPT3V0T2ZTdG9ja0l0ZW1zGAQgASgLMiAuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uS1BJQ2FyZER0bxI3Cg1Mb3dTdG9ja0l0ZW1z",
            "GAUgASgLMiAuYXBpLndhcmVob3VzZS52MS5kdG8uS1BJQ2FyZER0bxI4Cg5P",
            "dmVyc3RvY2tJdGVtcxgGIAEoCzIgLmFwaS53YXJlaG91c2UudjEuZHRvLktQ",
            "SUNhcmREdG8SOwoRQXZlcmFnZVN0b2NrVmFsdWUYByABKAsyIC5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5LUElDYXJkRHRvEjcKDVN0b2NrQ292ZXJhZ2UYCCAB",
            "KAsyIC5hcGkud2FyZWhvdXNlLnYxLmR0by5LUElDYXJkRHRvIv4CChlJbnZl",
            "bnRvcnlGaW5hbmNpYWxLUElzRHRvEjkKD0Nvc3RPZkdvb2RzU29sZBgBIAEo",
            "CzIgLmFwaS53YXJlaG91c2UudjEuZHRvLktQSUNhcmREdG8SNQoLR3Jvc3NN",
            "YXJnaW4YAiABKAsyIC5hcGkud2FyZWhvdXNlLnYxLmR0by5LUElDYXJkRHRv",
            "EjgKDkRlYWRTdG9ja1ZhbHVlGAMgASgLMiAuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uS1BJQ2FyZER0bxI8ChJPYnNvbGV0ZVN0b2NrVmFsdWUYBCABKAsyIC5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5LUElDYXJkRHRvEjYKDENhcnJ5aW5nQ29z",
            "dBgFIAEoCzIgLmFwaS53YXJlaG91c2UudjEuZHRvLktQSUNhcmREdG8SPwoV",
            "SW52ZW50b3J5VG9TYWxlc1JhdGlvGAYgASgLMiAuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uS1BJQ2FyZER0byLLAQobSW52ZW50b3J5UGVyZm9ybWFuY2VLUElz",
            "RHRvEj4KFE9yZGVyRnVsZmlsbG1lbnRSYXRlGAEgASgLMiAuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uS1BJQ2FyZER0bxI2CgxTdG9ja291dFJhdGUYBCABKAsy",
            "IC5hcGkud2FyZWhvdXNlLnYxLmR0by5LUElDYXJkRHRvEjQKCkRheXNPbkhh",
            "bmQYBiABKAsyIC5hcGkud2FyZWhvdXNlLnYxLmR0by5LUElDYXJkRHRvIrAD",
            "ChhJbnZlbnRvcnlNb3ZlbWVudEtQSXNEdG8SNwoNVG90YWxSZWNlaXB0cxgB",
            "IAEoCzIgLmFwaS53YXJlaG91c2UudjEuZHRvLktQSUNhcmREdG8SNQoLVG90",
            "YWxJc3N1ZXMYAiABKAsyIC5hcGkud2FyZWhvdXNlLnYxLmR0by5LUElDYXJk",
            "RHRvEjgKDlRvdGFsVHJhbnNmZXJzGAMgASgLMiAuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uS1BJQ2FyZER0bxI6ChBUb3RhbEFkanVzdG1lbnRzGAQgASgLMiAu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uS1BJQ2FyZER0bxI5Cg9SZWNlaXB0VmVs",
            "b2NpdHkYBSABKAsyIC5hcGkud2FyZWhvdXNlLnYxLmR0by5LUElDYXJkRHRv",
            "EjcKDUlzc3VlVmVsb2NpdHkYBiABKAsyIC5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5LUElDYXJkRHRvEjoKEE1vdmVtZW50VmVsb2NpdHkYByABKAsyIC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5LUElDYXJkRHRvIuoCChVJbnZlbnRvcnlBbGVy",
            "dEtQSXNEdG8SOAoOQ3JpdGljYWxBbGVydHMYASABKAsyIC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5LUElDYXJkRHRvEjcKDVdhcm5pbmdBbGVydHMYAiABKAsy",
            "IC5hcGkud2FyZWhvdXNlLnYxLmR0by5LUElDYXJkRHRvEjQKCkluZm9BbGVy",
            "dHMYAyABKAsyIC5hcGkud2FyZWhvdXNlLnYxLmR0by5LUElDYXJkRHRvEjUK",
            "C1RvdGFsQWxlcnRzGAQgASgLMiAuYXBpLndhcmVob3VzZS52MS5kdG8uS1BJ",
            "Q2FyZER0bxI5Cg9SZW9yZGVyUmVxdWVzdHMYBSABKAsyIC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5LUElDYXJkRHRvEjYKDEV4cGlyeUFsZXJ0cxgGIAEoCzIg",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLktQSUNhcmREdG8ivwQKHkludmVudG9y",
            "eUtQSURhc2hib2FyZFJlc3VsdER0bxI9CgdTdW1tYXJ5GAEgASgLMiwuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5S1BJU3VtbWFyeUR0bxI6CgVT",
            "dG9jaxgCIAEoCzIrLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeVN0",
            "b2NrS1BJc0R0bxJCCglGaW5hbmNpYWwYAyABKAsyLy5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JbnZlbnRvcnlGaW5hbmNpYWxLUElzRHRvEkYKC1BlcmZvcm1h",
            "bmNlGAQgASgLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5UGVy",
            "Zm9ybWFuY2VLUElzRHRvEkAKCE1vdmVtZW50GAUgASgLMi4uYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uSW52ZW50b3J5TW92ZW1lbnRLUElzRHRvEjsKBkFsZXJ0",
            "cxgGIAEoCzIrLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFsZXJ0",
            "S1BJc0R0bxIvCgtHZW5lcmF0ZWRBdBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMwoGUGVyaW9kGAggASgLMiMuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uRGF0ZVBlcmlvZER0bxIxCgdBbGxLUElzGAkgAygLMiAuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uS1BJQ2FyZER0byKuAgokSW52ZW50b3J5S1BJRGFz",
            "aGJvYXJkUmVzcG9uc2VNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgZlcnJv",
            "cnMYAyADKAsyRi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlLUElE",
            "YXNoYm9hcmRSZXNwb25zZU1lc3NhZ2UuRXJyb3JzRW50cnkSQgoEZGF0YRgE",
            "IAEoCzI0LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUtQSURhc2hi",
            "b2FyZFJlc3VsdER0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBKrcBCgpQZXJpb2RUeXBlEgkKBVRPREFZEAASDQoJ",
            "WUVTVEVSREFZEAESDwoLTEFTVF83X0RBWVMQAhIQCgxMQVNUXzMwX0RBWVMQ",
            "AxIOCgpUSElTX01PTlRIEAQSDgoKTEFTVF9NT05USBAFEhAKDFRISVNfUVVB",
            "UlRFUhAGEhAKDExBU1RfUVVBUlRFUhAHEg0KCVRISVNfWUVBUhAIEg0KCUxB",
            "U1RfWUVBUhAJEgoKBkNVU1RPTRAKKjkKDlRyZW5kRGlyZWN0aW9uEgYKAlVQ",
            "EAASCAoERE9XThABEggKBEZMQVQQAhILCgdVTktOT1dOEAMqXgoLS1BJQ2F0",
            "ZWdvcnkSCQoFU1RPQ0sQABINCglGSU5BTkNJQUwQARIPCgtQRVJGT1JNQU5D",
            "RRACEgwKCE1PVkVNRU5UEAMSCQoFQUxFUlQQBBILCgdRVUFMSVRZEAVCd6oC",
            "IkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9i",
            "dWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Three inputs go in here. The first is the decoded bytes. The second is the dependency
      // descriptors for Timestamp and the wrapper types, so that references to those types inside
      // the schema can be resolved. The third is the CLR type map: the three enum types, null for
      // extensions, then twelve message entries. Each message entry pairs a class with its static
      // Parser and its property names in field order; the four trailing nulls mean no oneofs,
      // nested enums, extensions or nested classes. The response message's last argument holds one
      // null, a nested message given no CLR class. Message entries are matched to the descriptor's
      // messages by position, so their order must follow the schema.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PeriodType), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.TrendDirection), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICategory), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryKPIDashboardRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryKPIDashboardRequest.Parser, new[]{ "FromDate", "ToDate", "WarehouseId", "ItemGroupId", "PeriodType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto.Parser, new[]{ "Id", "Title", "Description", "Value", "Unit", "NumericValue", "ChangeValue", "ChangePercentage", "Trend", "ComparisonText", "Icon", "Color", "DrillDownUrl", "Sparkline", "Category" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPISparklineDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPISparklineDto.Parser, new[]{ "Values", "Color" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DatePeriodDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DatePeriodDto.Parser, new[]{ "StartDate", "EndDate", "Label", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPISummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPISummaryDto.Parser, new[]{ "TotalInventoryValue", "TotalSKUs", "InventoryTurnoverRatio", "FillRate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockKPIsDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockKPIsDto.Parser, new[]{ "ActiveItems", "InactiveItems", "ItemsInStock", "OutOfStockItems", "LowStockItems", "OverstockItems", "AverageStockValue", "StockCoverage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryFinancialKPIsDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryFinancialKPIsDto.Parser, new[]{ "CostOfGoodsSold", "GrossMargin", "DeadStockValue", "ObsoleteStockValue", "CarryingCost", "InventoryToSalesRatio" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryPerformanceKPIsDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryPerformanceKPIsDto.Parser, new[]{ "OrderFulfillmentRate", "StockoutRate", "DaysOnHand" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementKPIsDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementKPIsDto.Parser, new[]{ "TotalReceipts", "TotalIssues", "TotalTransfers", "TotalAdjustments", "ReceiptVelocity", "IssueVelocity", "MovementVelocity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertKPIsDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertKPIsDto.Parser, new[]{ "CriticalAlerts", "WarningAlerts", "InfoAlerts", "TotalAlerts", "ReorderRequests", "ExpiryAlerts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPIDashboardResultDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPIDashboardResultDto.Parser, new[]{ "Summary", "Stock", "Financial", "Performance", "Movement", "Alerts", "GeneratedAt", "Period", "AllKPIs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPIDashboardResponseMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPIDashboardResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
