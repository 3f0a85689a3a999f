#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/inventory-target-settings/inventory-target-settings-v1-dto.proto</summary>
  public static class InventoryTargetSettingsV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/inventory-target-settings/inventory-target-settings-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, which the CLR runs before this
      // getter's first use, so callers never see it unset after a successful start. If the
      // constructor throws, for example on malformed Base64 or a type table that does not match
      // the descriptor, the class cannot be used. Every later access to Descriptor then throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor. It holds the same
    /// instance for the whole life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, before the first access to the class. Inside it, reading the
    /// Descriptor properties of the Timestamp, wrappers and common DTO reflection classes triggers
    /// their own static initialization first. This means the imported files are built before this
    /// descriptor is linked against them.
    /// </summary>
    static InventoryTargetSettingsV1DtoReflection() {
      // string.Concat joins the chunks into one Base64 text, in order, with no separators.
      // Reordering or editing any chunk corrupts the bytes. Convert.FromBase64String throws
      // FormatException on invalid Base64. Otherwise it yields the serialized descriptor that
      // FromGeneratedCode parses below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClNhcGkvc2FuZWR3YXJlaG91c2UvaW52ZW50b3J5LXRhcmdldC1zZXR0aW5n",
            "cy9pbnZlbnRvcnktdGFyZ2V0LXNldHRpbmdzLXYxLWR0by5wcm90bxIUYXBp",
            "LndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAu",
            "cHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90byK8AgoZSW52ZW50b3J5VGFyZ2V0",
            "RmlsdGVyc0R0bxIWCg5Qcm9kdWN0VHlwZUlkcxgBIAMoCRIWCg5Qcm9kdWN0",
            "TGluZUlkcxgCIAMoCRIXCg9Qcm9kdWN0Q2xhc3NJZHMYAyADKAkSFAoMV2Fy",
            "ZWhvdXNlSWRzGAQgAygJEiwKBlNlYXJjaBgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIRCglQYWdlSW5kZXgYBiABKAUSEAoIUGFnZVNp",
            "emUYByABKAUSPwoOQm90dG9tVXBTdGF0dXMYCCABKA4yJy5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5Cb3R0b21VcFN0YXR1c0R0bxIsCgZJdGVtSWQYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiWwoXR2V0Qm90dG9tVXBU",
            "YWJsZVJlcXVlc3QSQAoHRmlsdGVycxgBIAEoCzIvLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkludmVudG9yeVRhcmdldEZpbHRlcnNEdG8i0wgKE0JvdHRvbVVw",
            "VGFibGVSb3dEdG8SDgoGSXRlbUlkGAEgASgJEhAKCEl0ZW1Db2RlGAIgASgJ",
            "EjUKD0l0ZW1EZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIOCgZVbml0SWQYBCABKAkSEAoITGVhZFRpbWUYBSABKAUS",
            "CwoDTU9RGAYgASgBEhMKC0ZvcmVjYXN0UXR5GAcgASgBEhgKEERhaWx5Q29u",
            "c3VtcHRpb24YCCABKAESDQoFU3RvY2sYCSABKAESEwoLVmFsdWVPbkhhbmQY",
            "CiABKAESCwoDRE9IGAsgASgBEjsKDERvaEhpZ2hsaWdodBgMIAEoDjIlLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkRvaEhpZ2hsaWdodER0bxITCgtTYWZldHlT",
            "dG9jaxgNIAEoARILCgNST1AYDiABKAESFAoMUmVvcmRlckxldmVsGA8gASgB",
            "EhUKDU1heFN0b2NrTGV2ZWwYECABKAESFwoPUGVuZGluZ09yZGVyUXR5GBEg",
            "ASgBEj8KDkJvdHRvbVVwU3RhdHVzGBIgASgOMicuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uQm90dG9tVXBTdGF0dXNEdG8SFQoNU2hvdWxkUmVvcmRlchgTIAEo",
            "CBIqCgZDYW5CdXkYFCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "Ei4KCkNhblByb2R1Y2UYFSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEiwKBlJlYXNvbhgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI4ChJQdXJjaGFzZVJlcXVlc3RRdHkYFyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSMQoLSXRlbUdyb3VwSWQYGCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPSXRlbUdyb3VwVHlwZUlkGBkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC0F2ZUxlYWRU",
            "aW1lGBogASgFEhMKC01heExlYWRUaW1lGBsgASgFEhMKC01pbkxlYWRUaW1l",
            "GBwgASgFEiAKGENvbXBsZXRlZExlYWRUaW1lU2FtcGxlcxgdIAEoBRIbChNP",
            "cGVuTGVhZFRpbWVTYW1wbGVzGB4gASgFEjgKE09sZGVzdE9wZW5PcmRlckRh",
            "eXMYHyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIWCg5MZWFk",
            "VGltZVNvdXJjZRggIAEoCRIiChpVc2VzRXN0aW1hdGVkTGVhZFRpbWVTdGFy",
            "dBghIAEoCBIZChFTYWZldHlTdG9ja1NvdXJjZRgiIAEoCRIaChJNaW5PcmRl",
            "clF0eUFwcGxpZWQYIyABKAgiuwEKF0JvdHRvbVVwVGFibGVQYWdlUmVzRHRv",
            "EjgKBUl0ZW1zGAEgAygLMikuYXBpLndhcmVob3VzZS52MS5kdG8uQm90dG9t",
            "VXBUYWJsZVJvd0R0bxI5CghQYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvEisKB0FzT2ZVdGMYAyABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wIpsCCh5Cb3R0b21VcFRhYmxl",
            "UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElAKBmVycm9ycxgD",
            "IAMoCzJALmFwaS53YXJlaG91c2UudjEuZHRvLkJvdHRvbVVwVGFibGVQYWdl",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI7CgRkYXRhGAQgASgLMi0uYXBp",
            "LndhcmVob3VzZS52MS5kdG8uQm90dG9tVXBUYWJsZVBhZ2VSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJm",
            "CiJHZXRJbnZlbnRvcnlUYXJnZXREYXNoYm9hcmRSZXF1ZXN0EkAKB0ZpbHRl",
            "cnMYASABKAsyLy5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlUYXJn",
            "ZXRGaWx0ZXJzRHRvIrgDChtJbnZlbnRvcnlUYXJnZXREYXNoYm9hcmREdG8S",
            "FgoOVG90YWxJbnZlbnRvcnkYASABKAESFgoOVG90YWxBY3RpdmVTS1UYAiAB",
            "KAUSGwoTQmVsb3dTYWZldHlTdG9ja1NLVRgDIAEoBRIdChVCZWxvd1NhZmV0",
            "eVN0b2NrVmFsdWUYBCABKAESFwoPV2l0aGluV2luZG93U0tVGAUgASgFEhkK",
            "EVdpdGhpbldpbmRvd1ZhbHVlGAYgASgBEhMKC0Fib3ZlTWF4U0tVGAcgASgF",
            "EhUKDUFib3ZlTWF4VmFsdWUYCCABKAESGwoTV2l0aGluV2luZG93UGVyY2Vu",
            "dBgJIAEoARIfChdCZWxvd1NhZmV0eVN0b2NrUGVyY2VudBgKIAEoARIXCg9B",
            "Ym92ZU1heFBlcmNlbnQYCyABKAESFQoNQ29udHJvbGxlZFNLVRgMIAEoBRIX",
            "Cg9VbmNvbnRyb2xsZWRTS1UYDSABKAUSGQoRQ29udHJvbGxlZFBlcmNlbnQY",
            "DiABKAESKwoHQXNPZlV0YxgPIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXAirQIKJUludmVudG9yeVRhcmdldERhc2hib2FyZFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkludmVudG9yeVRhcmdldERhc2hib2FyZFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSPwoEZGF0YRgEIAEoCzIxLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkludmVudG9yeVRhcmdldERhc2hib2FyZER0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIl4KGkdl",
            "dE9yZGVyaW5nQW5hbHlzaXNSZXF1ZXN0EkAKB0ZpbHRlcnMYASABKAsyLy5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlUYXJnZXRGaWx0ZXJzRHRv",
            "ItEFChZPcmRlcmluZ0FuYWx5c2lzUm93RHRvEg4KBkl0ZW1JZBgBIAEoCRIQ",
            "CghJdGVtQ29kZRgCIAEoCRIXCg9JdGVtRGVzY3JpcHRpb24YAyABKAkSLwoJ",
            "QnV5ZXJOYW1lGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EioKBFBSTm8YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KgoGUFJEYXRlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIt",
            "CglPcmRlckRhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "Ei8KClBSdG9QT0RheXMYCCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRIyCgxTdXBwbGllck5hbWUYCSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSFQoNUHVyY2hhc2VQcmljZRgKIAEoARISCgpRdHlPcmRl",
            "cmVkGAsgASgBEhMKC1F0eVJlY2VpdmVkGAwgASgBEhIKClF0eVBlbmRpbmcY",
            "DSABKAESMAoKU3VwcGxpZXJJZBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCg1BcHByb3ZlZEF0VXRjGBQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIiChpVc2VzRXN0aW1hdGVkQXBwcm92YWxTdGFy",
            "dBgVIAEoCBI3ChNGaXJzdFByb2Nlc3NlZEF0VXRjGBYgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIxCgxMZWFkVGltZURheXMYFyABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIWCg5Jc0xlYWRUaW1lT3BlbhgY",
            "IAEoCCLBAQoaT3JkZXJpbmdBbmFseXNpc1BhZ2VSZXNEdG8SOwoFSXRlbXMY",
            "ASADKAsyLC5hcGkud2FyZWhvdXNlLnYxLmR0by5PcmRlcmluZ0FuYWx5c2lz",
            "Um93RHRvEjkKCFBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8SKwoHQXNPZlV0YxgDIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXAipAIKIU9yZGVyaW5nQW5hbHlzaXNQYWdl",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMgAygL",
            "MkMuYXBpLndhcmVob3VzZS52MS5kdG8uT3JkZXJpbmdBbmFseXNpc1BhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5PcmRlcmluZ0FuYWx5c2lzUGFnZVJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "Kl0KEUJvdHRvbVVwU3RhdHVzRHRvEhEKDVdJVEhJTl9XSU5ET1cQABINCglC",
            "RUxPV19NSU4QARINCglBQk9WRV9NQVgQAhIXChNCb3R0b21VcFN0YXR1c19O",
            "T05FEAMqPAoPRG9oSGlnaGxpZ2h0RHRvEgwKCERPSF9OT05FEAASCwoHRE9I",
            "X1JFRBABEg4KCkRPSF9ZRUxMT1cQAkJ3qgIiQXBwLkdycGMuUHJvdG9idWYu",
            "V2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3Vz",
            "ZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.BottomUpStatusDto), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DohHighlightDto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetFiltersDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetFiltersDto.Parser, new[]{ "ProductTypeIds", "ProductLineIds", "ProductClassIds", "WarehouseIds", "Search", "PageIndex", "PageSize", "BottomUpStatus", "ItemId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetBottomUpTableRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetBottomUpTableRequest.Parser, new[]{ "Filters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.BottomUpTableRowDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.BottomUpTableRowDto.Parser, new[]{ "ItemId", "ItemCode", "ItemDescription", "UnitId", "LeadTime", "MOQ", "ForecastQty", "DailyConsumption", "Stock", "ValueOnHand", "DOH", "DohHighlight", "SafetyStock", "ROP", "ReorderLevel", "MaxStockLevel", "PendingOrderQty", "BottomUpStatus", "ShouldReorder", "CanBuy", "CanProduce", "Reason", "PurchaseRequestQty", "ItemGroupId", "ItemGroupTypeId", "AveLeadTime", "MaxLeadTime", "MinLeadTime", "CompletedLeadTimeSamples", "OpenLeadTimeSamples", "OldestOpenOrderDays", "LeadTimeSource", "UsesEstimatedLeadTimeStart", "SafetyStockSource", "MinOrderQtyApplied" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.BottomUpTablePageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.BottomUpTablePageResDto.Parser, new[]{ "Items", "PageInfo", "AsOfUtc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.BottomUpTablePageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.BottomUpTablePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryTargetDashboardRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryTargetDashboardRequest.Parser, new[]{ "Filters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetDashboardDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetDashboardDto.Parser, new[]{ "TotalInventory", "TotalActiveSKU", "BelowSafetyStockSKU", "BelowSafetyStockValue", "WithinWindowSKU", "WithinWindowValue", "AboveMaxSKU", "AboveMaxValue", "WithinWindowPercent", "BelowSafetyStockPercent", "AboveMaxPercent", "ControlledSKU", "UncontrolledSKU", "ControlledPercent", "AsOfUtc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetDashboardResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetDashboardResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetOrderingAnalysisRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetOrderingAnalysisRequest.Parser, new[]{ "Filters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderingAnalysisRowDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderingAnalysisRowDto.Parser, new[]{ "ItemId", "ItemCode", "ItemDescription", "BuyerName", "PRNo", "PRDate", "OrderDate", "PRtoPODays", "SupplierName", "PurchasePrice", "QtyOrdered", "QtyReceived", "QtyPending", "SupplierId", "ApprovedAtUtc", "UsesEstimatedApprovalStart", "FirstProcessedAtUtc", "LeadTimeDays", "IsLeadTimeOpen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderingAnalysisPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderingAnalysisPageResDto.Parser, new[]{ "Items", "PageInfo", "AsOfUtc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderingAnalysisPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderingAnalysisPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
