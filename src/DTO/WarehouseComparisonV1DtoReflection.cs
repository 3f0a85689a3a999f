/*
 * Builds the protobuf file descriptor for the warehouse comparison DTO messages once per process
 * and exposes it through a single static property. The static constructor decodes the embedded
 * descriptor bytes and links them to the descriptors they depend on: Timestamp, the wrapper types
 * and the inventory KPI dashboard DTOs. It also registers each generated message class with its
 * parser and property names. This lets descriptor-driven features such as reflection and JSON
 * formatting map proto fields onto C# properties. Because the runtime runs the static constructor
 * before any static member is read, Descriptor is populated before its first use.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/dashboard/warehouse-comparison-v1-dto.proto</summary>
  public static class WarehouseComparisonV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/dashboard/warehouse-comparison-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no lazy work of its own. The static constructor has always finished before
      // this line runs. If that constructor threw, every access surfaces a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned exactly once, in the static constructor below, and nothing else in
    /// this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime executes this type initializer once and in a thread-safe way. Concurrent first
    /// readers of Descriptor therefore all observe the same fully built instance. A failure here
    /// leaves the whole type unusable for the life of the process.
    /// </summary>
    static WarehouseComparisonV1DtoReflection() {
      // The chunks form one Base64 payload holding a serialized file descriptor. They must be
      // concatenated in exactly this order, because reordering or editing any chunk corrupts the
      // bytes. Convert.FromBase64String throws FormatException on malformed text, and descriptor
      // parsing fails on well-formed but wrong bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWR3YXJlaG91c2UvZGFzaGJvYXJkL3dhcmVob3VzZS1jb21w",
            "YXJpc29uLXYxLWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxpBYXBpL3NhbmVkd2FyZWhvdXNlL2Rhc2hib2Fy",
            "ZC9pbnZlbnRvcnkta3BpLWRhc2hib2FyZC12MS1kdG8ucHJvdG8ivwIKHFdh",
            "cmVob3VzZUNvbXBhcmlzb25SZXN1bHREdG8SPQoKd2FyZWhvdXNlcxgBIAMo",
            "CzIpLmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZU1ldHJpY3NEdG8S",
            "OwoHc3VtbWFyeRgCIAEoCzIqLmFwaS53YXJlaG91c2UudjEuZHRvLkNvbXBh",
            "cmlzb25TdW1tYXJ5RHRvEjMKBnBlcmlvZBgDIAEoCzIjLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkRhdGVQZXJpb2REdG8SPAoIcmFua2luZ3MYBCABKAsyKi5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VSYW5raW5nc0R0bxIwCgxn",
            "ZW5lcmF0ZWRfYXQYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "IqgCCiJXYXJlaG91c2VDb21wYXJpc29uUmVzcG9uc2VNZXNzYWdlEg4KBlN0",
            "YXR1cxgBIAEoBRIrCgVUaXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJUCgZFcnJvcnMYAyADKAsyRC5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5XYXJlaG91c2VDb21wYXJpc29uUmVzcG9uc2VNZXNzYWdlLkVycm9y",
            "c0VudHJ5EkAKBERhdGEYBCABKAsyMi5hcGkud2FyZWhvdXNlLnYxLmR0by5X",
            "YXJlaG91c2VDb21wYXJpc29uUmVzdWx0RHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimwQKE1dhcmVob3VzZU1l",
            "dHJpY3NEdG8SFAoMd2FyZWhvdXNlX2lkGAEgASgJEjQKDndhcmVob3VzZV9u",
            "YW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEh0KFXRv",
            "dGFsX2ludmVudG9yeV92YWx1ZRgDIAEoARISCgp0b3RhbF9za3VzGAQgASgF",
            "EhYKDml0ZW1zX2luX3N0b2NrGAUgASgFEhoKEm91dF9vZl9zdG9ja19pdGVt",
            "cxgGIAEoBRIXCg9sb3dfc3RvY2tfaXRlbXMYByABKAUSEQoJZmlsbF9yYXRl",
            "GAggASgBEhYKDnR1cm5vdmVyX3JhdGlvGAkgASgBEhYKDnRvdGFsX3JlY2Vp",
            "cHRzGAogASgFEhQKDHRvdGFsX2lzc3VlcxgLIAEoBRIXCg90b3RhbF90cmFu",
            "c2ZlcnMYDCABKAUSGQoRdG90YWxfYWRqdXN0bWVudHMYDSABKAUSFAoMdG90",
            "YWxfYWxlcnRzGA4gASgFEhcKD2NyaXRpY2FsX2FsZXJ0cxgPIAEoBRIVCg1z",
            "dG9ja291dF9yYXRlGBAgASgBEhQKDGRheXNfb25faGFuZBgRIAEoARIeChFz",
            "cGFjZV91dGlsaXphdGlvbhgSIAEoAUgAiAEBEhkKEXBlcmZvcm1hbmNlX3Nj",
            "b3JlGBMgASgBQhQKEl9zcGFjZV91dGlsaXphdGlvbiLqAgoUQ29tcGFyaXNv",
            "blN1bW1hcnlEdG8SGAoQdG90YWxfd2FyZWhvdXNlcxgBIAEoBRIdChV0b3Rh",
            "bF9pbnZlbnRvcnlfdmFsdWUYAiABKAESHwoXYXZlcmFnZV9pbnZlbnRvcnlf",
            "dmFsdWUYAyABKAESGQoRYXZlcmFnZV9maWxsX3JhdGUYBCABKAESHgoWYXZl",
            "cmFnZV90dXJub3Zlcl9yYXRpbxgFIAEoARIUCgx0b3RhbF9hbGVydHMYBiAB",
            "KAUSHwoXaGlnaGVzdF92YWx1ZV93YXJlaG91c2UYByABKAkSHgoWbG93ZXN0",
            "X3ZhbHVlX3dhcmVob3VzZRgIIAEoCRIhChliZXN0X3BlcmZvcm1pbmdfd2Fy",
            "ZWhvdXNlGAkgASgJEiIKGndvcnN0X3BlcmZvcm1pbmdfd2FyZWhvdXNlGAog",
            "ASgJEh8KF2ludmVudG9yeV92YWx1ZV9zdGRfZGV2GAsgASgBIuECChRXYXJl",
            "aG91c2VSYW5raW5nc0R0bxJCChJieV9pbnZlbnRvcnlfdmFsdWUYASADKAsy",
            "Ji5hcGkud2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VSYW5rRHRvEjwKDGJ5",
            "X2ZpbGxfcmF0ZRgCIAMoCzImLmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVo",
            "b3VzZVJhbmtEdG8SQQoRYnlfdHVybm92ZXJfcmF0aW8YAyADKAsyJi5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VSYW5rRHRvEkQKFGJ5X3BlcmZv",
            "cm1hbmNlX3Njb3JlGAQgAygLMiYuYXBpLndhcmVob3VzZS52MS5kdG8uV2Fy",
            "ZWhvdXNlUmFua0R0bxI+Cg5ieV9hbGVydF9jb3VudBgFIAMoCzImLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLldhcmVob3VzZVJhbmtEdG8ilwEKEFdhcmVob3Vz",
            "ZVJhbmtEdG8SDAoEcmFuaxgBIAEoBRIUCgx3YXJlaG91c2VfaWQYAiABKAkS",
            "NAoOd2FyZWhvdXNlX25hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSDQoFdmFsdWUYBCABKAESGgoScGVyY2VudF9vZl9hdmVyYWdl",
            "GAUgASgBIrsCCh1HZXRXYXJlaG91c2VDb21wYXJpc29uUmVxdWVzdBIzCgpz",
            "dGFydF9kYXRlGAEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcEgA",
            "iAEBEjEKCGVuZF9kYXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcEgBiAEBEjoKC3BlcmlvZF90eXBlGAMgASgOMiAuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uUGVyaW9kVHlwZUgCiAEBEhUKDXdhcmVob3VzZV9pZHMYBCAD",
            "KAkSMwoNaXRlbV9ncm91cF9pZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZUINCgtfc3RhcnRfZGF0ZUILCglfZW5kX2RhdGVCDgoMX3Bl",
            "cmlvZF90eXBlQneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEu",
            "RFRPygIiQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFw",
            "cFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // FromGeneratedCode parses the bytes and resolves cross-file type references against the
      // dependency array. That array must list the same files, in the same order, as the
      // dependencies recorded in the serialized descriptor, or building throws. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions. Its message entries
      // must follow the descriptor's message order. Each entry's property-name array follows field
      // declaration order; for example, WarehouseRankDto maps its five fields to Rank,
      // WarehouseId, WarehouseName, Value and PercentOfAverage. The fourth argument names the
      // synthetic oneofs that back proto3 optional fields, which gives SpaceUtilization,
      // StartDate, EndDate and PeriodType presence tracking. The response message's nested array
      // holds a single null because its Errors map entry type has no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKpiDashboardV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseComparisonResultDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseComparisonResultDto.Parser, new[]{ "Warehouses", "Summary", "Period", "Rankings", "GeneratedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseComparisonResponseMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseComparisonResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseMetricsDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseMetricsDto.Parser, new[]{ "WarehouseId", "WarehouseName", "TotalInventoryValue", "TotalSkus", "ItemsInStock", "OutOfStockItems", "LowStockItems", "FillRate", "TurnoverRatio", "TotalReceipts", "TotalIssues", "TotalTransfers", "TotalAdjustments", "TotalAlerts", "CriticalAlerts", "StockoutRate", "DaysOnHand", "SpaceUtilization", "PerformanceScore" }, new[]{ "SpaceUtilization" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ComparisonSummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ComparisonSummaryDto.Parser, new[]{ "TotalWarehouses", "TotalInventoryValue", "AverageInventoryValue", "AverageFillRate", "AverageTurnoverRatio", "TotalAlerts", "HighestValueWarehouse", "LowestValueWarehouse", "BestPerformingWarehouse", "WorstPerformingWarehouse", "InventoryValueStdDev" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseRankingsDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseRankingsDto.Parser, new[]{ "ByInventoryValue", "ByFillRate", "ByTurnoverRatio", "ByPerformanceScore", "ByAlertCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseRankDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseRankDto.Parser, new[]{ "Rank", "WarehouseId", "WarehouseName", "Value", "PercentOfAverage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetWarehouseComparisonRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetWarehouseComparisonRequest.Parser, new[]{ "StartDate", "EndDate", "PeriodType", "WarehouseIds", "ItemGroupId" }, new[]{ "StartDate", "EndDate", "PeriodType" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
