#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

/// <summary>Holder for reflection information generated from api/ixlevo/reports/inventory-movement-report-v1-dto.proto</summary>
public static class InventoryMovementReportV1DtoReflection {

  #region Descriptor
  /// <summary>File descriptor for api/ixlevo/reports/inventory-movement-report-v1-dto.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading this first runs the static constructor, so callers only ever see the fully built
    // descriptor and never a half-initialized or null one.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned once, by the static constructor, and never reassigned. The runtime's
  /// type-initialization guarantee makes that single write visible to every thread before
  /// Descriptor can return it.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// If any step here throws, the runtime wraps the error in a TypeInitializationException. Every
  /// later access to the class then rethrows it, so a failure leaves these descriptors unusable for
  /// the rest of the process.
  /// </summary>
  static InventoryMovementReportV1DtoReflection() {
    // The Base64 pieces are concatenated in order and decoded into the serialized descriptor
    // bytes. The split into pieces only keeps lines short, but their order and every character
    // must be kept. A changed piece either raises a FormatException during decoding or produces
    // different bytes that the descriptor parser may reject or misread.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CkFhcGkvc2FuZWR3YXJlaG91c2UvcmVwb3J0cy9pbnZlbnRvcnktbW92ZW1l",
      "bnQtcmVwb3J0LXYxLWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8a",
      "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90",
      "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
      "cy5wcm90byKmBAohR2V0SW52ZW50b3J5TW92ZW1lbnRSZXBvcnRSZXF1ZXN0",
      "EjMKDUZyb21XYXJlaG91c2UYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
      "aW5nVmFsdWUSMQoLVG9XYXJlaG91c2UYAyABKAsyHC5nb29nbGUucHJvdG9i",
      "dWYuU3RyaW5nVmFsdWUSLgoIRnJvbUl0ZW0YBCABKAsyHC5nb29nbGUucHJv",
      "dG9idWYuU3RyaW5nVmFsdWUSLAoGVG9JdGVtGAUgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEiwKCEZyb21EYXRlGAYgASgLMhouZ29vZ2xl",
      "LnByb3RvYnVmLlRpbWVzdGFtcBIqCgZUb0RhdGUYByABKAsyGi5nb29nbGUu",
      "cHJvdG9idWYuVGltZXN0YW1wEhIKCklzUXVhbnRpdHkYCCABKAgSXwoMQ3Vz",
      "dG9tRmllbGRzGAogAygLMkkuYXBpLndhcmVob3VzZS52MS5kdG8uR2V0SW52",
      "ZW50b3J5TW92ZW1lbnRSZXBvcnRSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5",
      "EjcKB1BhZ2VSZXEYCyABKAsyJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
      "ZXRQYWdlUmVxRHRvGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
      "CRINCgV2YWx1ZRgCIAEoCToCOAEijQQKH0ludmVudG9yeU1vdmVtZW50UmVw",
      "b3J0UmVzcG9uc2USDgoGSXRlbUlkGAEgASgJEjEKC1dhcmVob3VzZUlkGAIg",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDk9wZW5pbmdC",
      "YWxhbmNlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjQK",
      "DkNsb3NpbmdCYWxhbmNlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
      "ZVZhbHVlEi0KB1RvdGFsSW4YBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
      "YmxlVmFsdWUSLgoIVG90YWxPdXQYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "RG91YmxlVmFsdWUSXQoMQ3VzdG9tRmllbGRzGAcgAygLMkcuYXBpLndhcmVo",
      "b3VzZS52MS5kdG8uSW52ZW50b3J5TW92ZW1lbnRSZXBvcnRSZXNwb25zZS5D",
      "dXN0b21GaWVsZHNFbnRyeRJICglEb2N1bWVudHMYCCADKAsyNS5hcGkud2Fy",
      "ZWhvdXNlLnYxLmR0by5Eb2N1bWVudE1vdmVtZW50U3VtbWFyeVJlc3BvbnNl",
      "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
      "IAEoCToCOAEi5gIKH0RvY3VtZW50TW92ZW1lbnRTdW1tYXJ5UmVzcG9uc2US",
      "GQoRVHJhbnNhY3Rpb25PcmlnaW4YASABKAkSLQoHVG90YWxJbhgCIAEoCzIc",
      "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIuCghUb3RhbE91dBgDIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1ChBUcmFuc2FjdGlv",
      "bkNvdW50GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSXQoM",
      "Q3VzdG9tRmllbGRzGBAgAygLMkcuYXBpLndhcmVob3VzZS52MS5kdG8uRG9j",
      "dW1lbnRNb3ZlbWVudFN1bW1hcnlSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRy",
      "eRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
      "AiABKAk6AjgBIq8CCiRJbnZlbnRvcnlNb3ZlbWVudFJlcG9ydFJlc0R0b01l",
      "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJGLmFwaS53",
      "YXJlaG91c2UudjEuZHRvLkludmVudG9yeU1vdmVtZW50UmVwb3J0UmVzRHRv",
      "TWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBpLndhcmVo",
      "b3VzZS52MS5kdG8uSW52ZW50b3J5TW92ZW1lbnRSZXBvcnRSZXNwb25zZRot",
      "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
      "IqQBCiFJbnZlbnRvcnlNb3ZlbWVudFJlcG9ydFBhZ2VSZXNEdG8SRAoFaXRl",
      "bXMYASADKAsyNS5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlNb3Zl",
      "bWVudFJlcG9ydFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNv",
      "bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iuQIKKEludmVudG9y",
      "eU1vdmVtZW50UmVwb3J0UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
      "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS53YXJlaG91c2UudjEuZHRvLklu",
      "dmVudG9yeU1vdmVtZW50UmVwb3J0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
      "RW50cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS53YXJlaG91c2UudjEuZHRvLklu",
      "dmVudG9yeU1vdmVtZW50UmVwb3J0UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRy",
      "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImkKIUludmVudG9y",
      "eU1vdmVtZW50UmVwb3J0TGlzdFJlc0R0bxJECgVpdGVtcxgBIAMoCzI1LmFw",
      "aS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeU1vdmVtZW50UmVwb3J0UmVz",
      "cG9uc2UiuQIKKEludmVudG9yeU1vdmVtZW50UmVwb3J0TGlzdFJlc0R0b01l",
      "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS53",
      "YXJlaG91c2UudjEuZHRvLkludmVudG9yeU1vdmVtZW50UmVwb3J0TGlzdFJl",
      "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS53",
      "YXJlaG91c2UudjEuZHRvLkludmVudG9yeU1vdmVtZW50UmVwb3J0TGlzdFJl",
      "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
      "KAk6AjgBQneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRP",
      "ygIiQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxH",
      "cnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    // Builds the descriptor from the decoded bytes and the Timestamp, Wrappers and common DTO
    // descriptors this one imports. Those dependencies resolve first, running their own static
    // constructors, and must match the imports recorded in the bytes. The outer type info has no
    // file-level enums or extensions, only one entry per message, in the same order as the
    // messages appear in the payload. For example, index 0 binds the request class and its parser
    // to nine property names, FromWarehouse through PageReq. Each name must match a public
    // property, because reflection finds accessors by name. The three middle nulls in each entry
    // mean no oneofs, nested enums or extensions. The trailing array with a single null appears on
    // six of the eight messages, one slot for the nested entry type behind their CustomFields or
    // Errors map. Map entries get no class of their own, since the map is exposed as a MapField.
    // The page and list DTOs pass null there because they hold no map.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryMovementReportRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryMovementReportRequest.Parser, new[]{ "FromWarehouse", "ToWarehouse", "FromItem", "ToItem", "FromDate", "ToDate", "IsQuantity", "CustomFields", "PageReq" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementReportResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementReportResponse.Parser, new[]{ "ItemId", "WarehouseId", "OpeningBalance", "ClosingBalance", "TotalIn", "TotalOut", "CustomFields", "Documents" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DocumentMovementSummaryResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DocumentMovementSummaryResponse.Parser, new[]{ "TransactionOrigin", "TotalIn", "TotalOut", "TransactionCount", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementReportResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementReportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementReportPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementReportPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementReportListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementReportListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementReportListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementReportListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}

}

#endregion Designer generated code
