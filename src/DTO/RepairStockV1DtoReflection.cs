/*
 * Builds and publishes the protobuf file descriptor for a set of warehouse stock check-and-repair
 * messages: requests, per-item results, an adjustment report row, page and list containers, and
 * status/title/errors/data wrappers around each. The static constructor decodes an embedded Base64
 * blob into serialized descriptor bytes. It then hands those bytes to FromGeneratedCode together
 * with the descriptors this file depends on (Timestamp, the wrapper types, and the common DTO
 * file). It also passes a table that binds each described message to its C# class, parser and
 * property names. The Descriptor property only returns the stored result, so all the work happens
 * once, during type initialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
public static partial class RepairStockV1DtoReflection {

  #region Descriptor
  /// <summary>
  /// Gives protobuf reflection a single point of access to this file's schema. C# runs the static
  /// constructor before this getter's first call, so the value is already built. If that
  /// constructor threw, every access instead fails with a TypeInitializationException rather than
  /// returning null.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only inside the static constructor and never changed afterwards, so every caller sees
  /// the same descriptor instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this constructor at most once per application domain and serializes
  /// concurrent first access. Building the descriptor therefore needs no locking of its own. A
  /// failure here is also not retried: the type stays unusable for the rest of the process.
  /// </summary>
  static RepairStockV1DtoReflection() {
    // The fragments are joined in their written order before decoding, and the split across many
    // literals has no other meaning. Reordering, trimming or editing any fragment changes the
    // decoded bytes. FromBase64String then throws a FormatException, or FromGeneratedCode rejects
    // the resulting descriptor. Either way the type initializer fails, and every message type
    // listed below becomes unusable.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
            "Ci9hcGkvc2FuZWR3YXJlaG91c2UvdjEvcmVwYWlyLXN0b2NrLXYxLWR0by5w",
            "cm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLMAwoRQ2hlY2tT",
            "dG9ja1JlcXVlc3QSLgoIZnJvbUl0ZW0YASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoGdG9JdGVtGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKDWZyb21XYXJlaG91c2UYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLdG9XYXJlaG91c2UYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSY29ycmVjdGlvbkxv",
            "Y2F0aW9uGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
            "DWNvcnJlY3Rpb25Mb3QYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOAoSQWRqdXN0bWVudFJlYXNvbklkGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhsKE0Jhc2VkT25SZWNlaXB0VHJhbnMYCCAB",
            "KAgSFwoPQWxsb3dBdXRvQWRqdXN0GAkgASgIEhIKClVwZGF0ZU1vZGUYDiAB",
            "KAkiIAoSUmVwYWlyU3RvY2tSZXF1ZXN0EgoKAklkGAEgASgJIuIDChtDaGVj",
            "a0FuZFJlcGFpclN0b2NrUmVzcG9uc2USCgoCSWQYASABKAkSLgoIZnJvbUl0",
            "ZW0YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGdG9J",
            "dGVtGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWZy",
            "b21XYXJlaG91c2UYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLdG9XYXJlaG91c2UYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOAoSY29ycmVjdGlvbkxvY2F0aW9uGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWNvcnJlY3Rpb25Mb3QYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSQWRqdXN0bWVudFJl",
            "YXNvbklkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhsK",
            "E0Jhc2VkT25SZWNlaXB0VHJhbnMYCSABKAgSFwoPQWxsb3dBdXRvQWRqdXN0",
            "GAogASgIEhIKClVwZGF0ZU1vZGUYDyABKAkiowIKIENoZWNrQW5kUmVwYWly",
            "U3RvY2tSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMY",
            "AyADKAsyQi5hcGkud2FyZWhvdXNlLnYxLmR0by5DaGVja0FuZFJlcGFpclN0",
            "b2NrUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tBbmRSZXBhaXJTdG9ja1Jlc3Bv",
            "bnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEi0wEKIENoZWNrQW5kUmVwYWlyU3RvY2tSZXBvcnRSZXF1ZXN0EhwK",
            "FFByaW50T25seURpZmZlcmVuY2VzGAEgASgIEh0KFVN1cHByZXNzWmVyb0lu",
            "dmVudG9yeRgCIAEoCBIfChdQcmludEludmVudG9yeVN0cnVjdHVyZRgDIAEo",
            "CBIYChBQcmludEJhc2ljUmVwb3J0GAQgASgIEjcKB3BhZ2VSZXEYBSABKAsy",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvIvgBCiFD",
            "aGVja0FuZFJlcGFpclN0b2NrUmVwb3J0UmVzcG9uc2USDgoGSXRlbUlkGAEg",
            "ASgJEhMKC1dhcmVob3VzZUlkGAMgASgJEhAKCGV4aXN0UXR5GAQgASgCEhIK",
            "CnJlYnVpbHRRdHkYBSABKAISEgoKZGlmZmVyZW5jZRgGIAEoAhIOCgZzdGF0",
            "dXMYByABKAkSLQoHbWVzc2FnZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI1ChFSZXBhaXJSZXF1ZXN0VGltZRgJIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXAitQIKJkNoZWNrQW5kUmVwYWlyU3RvY2tS",
            "ZXBvcnRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMY",
            "AyADKAsySC5hcGkud2FyZWhvdXNlLnYxLmR0by5DaGVja0FuZFJlcGFpclN0",
            "b2NrUmVwb3J0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQg",
            "ASgLMjcuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tBbmRSZXBhaXJTdG9j",
            "a1JlcG9ydFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiqAEKI0NoZWNrQW5kUmVwYWlyU3RvY2tSZXBv",
            "cnRQYWdlUmVzRHRvEkYKBWl0ZW1zGAEgAygLMjcuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uQ2hlY2tBbmRSZXBhaXJTdG9ja1JlcG9ydFJlc3BvbnNlEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8ivwIKKkNoZWNrQW5kUmVwYWlyU3RvY2tSZXBvcnRQYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tBbmRSZXBhaXJTdG9ja1JlcG9y",
            "dFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsy",
            "OS5hcGkud2FyZWhvdXNlLnYxLmR0by5DaGVja0FuZFJlcGFpclN0b2NrUmVw",
            "b3J0UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIq0BChhBZGp1c3RtZW50UmVwb3J0UmVzcG9uc2US",
            "DgoGaXRlbUlkGAEgASgJEi0KB2JhdGNoSWQYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSEwoLd2FyZWhvdXNlSWQYAyABKAkSMAoKbG9j",
            "YXRpb25JZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIL",
            "CgNxdHkYBSABKAIinAEKHUNoZWNrQW5kUmVwYWlyU3RvY2tQYWdlUmVzRHRv",
            "EkAKBWl0ZW1zGAEgAygLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tB",
            "bmRSZXBhaXJTdG9ja1Jlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8irQIKJENoZWNr",
            "QW5kUmVwYWlyU3RvY2tQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVgoGZXJyb3JzGAMgAygLMkYuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hl",
            "Y2tBbmRSZXBhaXJTdG9ja1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EkEKBGRhdGEYBCABKAsyMy5hcGkud2FyZWhvdXNlLnYxLmR0by5DaGVja0Fu",
            "ZFJlcGFpclN0b2NrUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImEKHUNoZWNrQW5kUmVwYWlyU3Rv",
            "Y2tMaXN0UmVzRHRvEkAKBWl0ZW1zGAEgAygLMjEuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uQ2hlY2tBbmRSZXBhaXJTdG9ja1Jlc3BvbnNlIq0CCiRDaGVja0Fu",
            "ZFJlcGFpclN0b2NrTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElYKBmVycm9ycxgDIAMoCzJGLmFwaS53YXJlaG91c2UudjEuZHRvLkNoZWNr",
            "QW5kUmVwYWlyU3RvY2tMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJB",
            "CgRkYXRhGAQgASgLMjMuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tBbmRS",
            "ZXBhaXJTdG9ja0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYu",
            "V2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3Vz",
            "ZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckStockRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckStockRequest.Parser, new[]{ "FromItem", "ToItem", "FromWarehouse", "ToWarehouse", "CorrectionLocation", "CorrectionLot", "AdjustmentReasonId", "BasedOnReceiptTrans", "AllowAutoAdjust", "UpdateMode" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairStockRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairStockRequest.Parser, new[]{ "Id" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockResponse.Parser, new[]{ "Id", "FromItem", "ToItem", "FromWarehouse", "ToWarehouse", "CorrectionLocation", "CorrectionLot", "AdjustmentReasonId", "BasedOnReceiptTrans", "AllowAutoAdjust", "UpdateMode" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportRequest.Parser, new[]{ "PrintOnlyDifferences", "SuppressZeroInventory", "PrintInventoryStructure", "PrintBasicReport", "PageReq" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportResponse.Parser, new[]{ "ItemId", "WarehouseId", "ExistQty", "RebuiltQty", "Difference", "Status", "Message", "RepairRequestTime" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReportResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReportResponse.Parser, new[]{ "ItemId", "BatchId", "WarehouseId", "LocationId", "Qty" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion
}
}
#endregion Designer generated code
