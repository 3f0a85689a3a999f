#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-adjustment-v1-dto.proto</summary>
  public static class InventoryAdjustmentV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-adjustment-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor if it has not run yet, so a caller
      // never sees the field before it is assigned. If the constructor threw, this getter throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, by the static constructor, and never written again. Because there is
    /// no setter, code outside this class cannot swap the descriptor after message classes have
    /// started using it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, before the first use of any static member,
    /// and blocks other threads until it finishes, so concurrent first reads cannot build two
    /// descriptors. A failure here is not retried: every later access to the type fails with the
    /// same TypeInitializationException.
    /// </summary>
    static InventoryAdjustmentV1DtoReflection() {
      // The bytes are written as many short Base64 chunks joined with string.Concat, which keeps
      // each source line short. Joining must happen before decoding, because a chunk boundary can
      // fall inside a four-character Base64 group. Convert.FromBase64String throws FormatException
      // on invalid text, so editing, dropping or reordering a chunk breaks type initialization
      // rather than producing a partial descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWFkanVzdG1lbnQt",
            "djEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIpkD",
            "CiBDcmVhdGVJbnZlbnRvcnlBZGp1c3RtZW50UmVxdWVzdBIcChRBZGp1c3Rt",
            "ZW50UmVhc29uQ29kZRgBIAEoCRItCglPcmRlckRhdGUYAiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEhUKDVdhcmVob3VzZUNvZGUYAyABKAkS",
            "DwoHU3RhdGVJZBgEIAEoCRIrCgVOb3RlcxgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI+CgVJdGVtcxgIIAMoCzIvLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkVkaXRBZGp1c3RtZW50SXRlbVJlcXVlc3QSXgoMY3VzdG9t",
            "RmllbGRzGAkgAygLMkguYXBpLndhcmVob3VzZS52MS5kdG8uQ3JlYXRlSW52",
            "ZW50b3J5QWRqdXN0bWVudFJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASLtAwoZRWRpdEFkanVzdG1lbnRJdGVtUmVxdWVzdBIoCgJJZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghJdGVtQ29kZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghVbml0Q29k",
            "ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIoCgNRdHkY",
            "BCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIyCgxMb2NhdGlv",
            "bkNvZGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoH",
            "TG90Q29kZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJX",
            "CgxjdXN0b21GaWVsZHMYByADKAsyQS5hcGkud2FyZWhvdXNlLnYxLmR0by5F",
            "ZGl0QWRqdXN0bWVudEl0ZW1SZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5EisK",
            "BU5vdGVzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMK",
            "EUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEinAQKIFVwZGF0ZUludmVudG9yeUFkanVzdG1lbnRSZXF1ZXN0EgoK",
            "AklkGAEgASgJEjoKFEFkanVzdG1lbnRSZWFzb25Db2RlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCU9yZGVyRGF0ZRgDIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMwoNV2FyZWhvdXNlQ29kZRgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgG",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+CgVJdGVtcxgI",
            "IAMoCzIvLmFwaS53YXJlaG91c2UudjEuZHRvLkVkaXRBZGp1c3RtZW50SXRl",
            "bVJlcXVlc3QSXgoMY3VzdG9tRmllbGRzGAkgAygLMkguYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uVXBkYXRlSW52ZW50b3J5QWRqdXN0bWVudFJlcXVlc3QuQ3Vz",
            "dG9tRmllbGRzRW50cnkSSgoPRGVsZXRlZEl0ZW1zSWRzGAogAygLMjEuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uRGVsZXRlQWRqdXN0bWVudEl0ZW1SZXF1ZXN0",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiKQobRGVsZXRlQWRqdXN0bWVudEl0ZW1SZXF1ZXN0EgoKAklk",
            "GAEgASgJIiUKF0RlbGV0ZUFkanVzdG1lbnRSZXF1ZXN0EgoKAklkGAEgASgJ",
            "Io4HChtJbnZlbnRvcnlBZGp1c3RtZW50UmVzcG9uc2USCgoCSWQYASABKAkS",
            "HAoUQWRqdXN0bWVudFJlYXNvbkNvZGUYAiABKAkSLQoJT3JkZXJEYXRlGAMg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIVCg1XYXJlaG91c2VD",
            "b2RlGAQgASgJEg8KB1N0YXRlSWQYBSABKAkSDwoHT3JkZXJObxgGIAEoCRIr",
            "CgVOb3RlcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJZ",
            "CgxjdXN0b21GaWVsZHMYCiADKAsyQy5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
            "bnZlbnRvcnlBZGp1c3RtZW50UmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkS",
            "LwoLSXNDb25maXJtZWQYCyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEi4KCklzQXBwcm92ZWQYDCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEi4KCklzUmVqZWN0ZWQYDSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEi8KC0lzRGlzY2FyZGVkGA4gASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIuCgpJc1JldmVyc2VkGA8gASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRIxCg1TZW50VG9BcHByb3ZlGBAgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIvCglSZXZlcnNlT2YYESABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHRG9jQ29kZRgTIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7CgVJdGVtcxgUIAMoCzIs",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkFkanVzdG1lbnRJdGVtUmVzcG9uc2US",
            "LQoJQ3JlYXRlZEF0GGQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIvCglDcmVhdGVkQnkYZSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASLnAwoWQWRqdXN0bWVudEl0ZW1SZXNwb25zZRIoCgJJ",
            "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghJdGVt",
            "Q29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghV",
            "bml0Q29kZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIo",
            "CgNRdHkYBCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIyCgxM",
            "b2NhdGlvbkNvZGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHTG90Q29kZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJUCgxjdXN0b21GaWVsZHMYByADKAsyPi5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5BZGp1c3RtZW50SXRlbVJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5",
            "EisKBU5vdGVzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiowIKIEludmVudG9yeUFkanVzdG1lbnRSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5JbnZlbnRvcnlBZGp1c3RtZW50UmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5QWRqdXN0bWVudFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinAEKHUludmVudG9y",
            "eUFkanVzdG1lbnRQYWdlUmVzRHRvEkAKBWl0ZW1zGAEgAygLMjEuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSW52ZW50b3J5QWRqdXN0bWVudFJlc3BvbnNlEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8irQIKJEludmVudG9yeUFkanVzdG1lbnRQYWdlUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVgoGZXJyb3JzGAMgAygLMkYuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QWRqdXN0bWVudFBhZ2VSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EkEKBGRhdGEYBCABKAsyMy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlBZGp1c3RtZW50UGFnZVJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "ImEKHUludmVudG9yeUFkanVzdG1lbnRMaXN0UmVzRHRvEkAKBWl0ZW1zGAEg",
            "AygLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QWRqdXN0bWVu",
            "dFJlc3BvbnNlIq0CCiRJbnZlbnRvcnlBZGp1c3RtZW50TGlzdFJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJGLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFkanVzdG1lbnRMaXN0UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uSW52ZW50b3J5QWRqdXN0bWVudExpc3RSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3",
            "qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxH",
            "cnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90",
            "b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryAdjustmentRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryAdjustmentRequest.Parser, new[]{ "AdjustmentReasonCode", "OrderDate", "WarehouseCode", "StateId", "Notes", "Items", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditAdjustmentItemRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditAdjustmentItemRequest.Parser, new[]{ "Id", "ItemCode", "UnitCode", "Qty", "LocationCode", "LotCode", "CustomFields", "Notes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateInventoryAdjustmentRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateInventoryAdjustmentRequest.Parser, new[]{ "Id", "AdjustmentReasonCode", "OrderDate", "WarehouseCode", "Notes", "Items", "CustomFields", "DeletedItemsIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteAdjustmentItemRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteAdjustmentItemRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteAdjustmentRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteAdjustmentRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentResponse.Parser, new[]{ "Id", "AdjustmentReasonCode", "OrderDate", "WarehouseCode", "StateId", "OrderNo", "Notes", "CustomFields", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "IsReversed", "SentToApprove", "ReverseOf", "DocCode", "Items", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentItemResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentItemResponse.Parser, new[]{ "Id", "ItemCode", "UnitCode", "Qty", "LocationCode", "LotCode", "CustomFields", "Notes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
