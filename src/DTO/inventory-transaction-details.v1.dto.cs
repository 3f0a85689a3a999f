#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// Holds no instance state; its only job is to hold the single descriptor shared by the six
  /// message classes listed in the constructor.
  /// </summary>
  public static class InventoryTransactionDetailsV1DtoReflection
  {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-transaction-details-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check or lock is needed, because the runtime runs the static constructor exactly
      // once, thread-safely, before this getter can return.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps run in a fixed order: decode the bytes, then hand them to FromGeneratedCode
    /// together with the dependency descriptors and the CLR type map. If any step throws, the type
    /// initializer fails and every later access to this class fails too.
    /// </summary>
    static InventoryTransactionDetailsV1DtoReflection() {
      // The chunks are joined by string.Concat before decoding, so they must stay in their current
      // order with nothing added between them. Convert.FromBase64String throws FormatException if
      // the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LXRyYW5zYWN0aW9u",
            "LWRldGFpbHMtdjEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxof",
            "Z29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvIpAFCiNJbnZlbnRvcnlUcmFuc2FjdGlvbkRldGFpbHNSZXNwb25z",
            "ZRIKCgJJZBgBIAEoCRITCgtXYXJlaG91c2VJZBgCIAEoCRIOCgZJdGVtSWQY",
            "AyABKAkSDgoGVW5pdElkGAQgASgJEh4KFkludmVudG9yeVRyYW5zYWN0aW9u",
            "SWQYBSABKAkSMQoLSXRlbUJhdGNoSWQYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoLQ29zdFBlclVuaXQYByABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZRIwCgpDdXJyZW5jeUlkGAggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB0l0ZW1RdHkYCSABKAISMgoN",
            "UXR5QnlJdGVtVW5pdBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEjAKCkxvY2F0aW9uSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKSXRlbVVuaXRJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI0Cg5IYW5kbGluZ1VuaXRJZBgNIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0luQm91bmQYDiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi0KCUNyZWF0ZWRBdBgPIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNAoOU291cmNlRG9jdW1lbnQY",
            "ECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiuwIKKEludmVu",
            "dG9yeVRyYW5zYWN0aW9uRGV0YWlsc1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkludmVudG9yeVRyYW5zYWN0aW9uRGV0YWlsc1Jlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5LmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkludmVudG9yeVRyYW5zYWN0aW9uRGV0YWlsc1Jlc3BvbnNlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirAEKJUlu",
            "dmVudG9yeVRyYW5zYWN0aW9uRGV0YWlsc1BhZ2VSZXNEdG8SSAoFaXRlbXMY",
            "ASADKAsyOS5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlUcmFuc2Fj",
            "dGlvbkRldGFpbHNSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIsUCCixJbnZlbnRv",
            "cnlUcmFuc2FjdGlvbkRldGFpbHNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4uYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5VHJhbnNhY3Rpb25EZXRhaWxzUGFnZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEoCzI7LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkludmVudG9yeVRyYW5zYWN0aW9uRGV0YWlsc1BhZ2VSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJxCiVJbnZlbnRvcnlUcmFuc2FjdGlvbkRldGFpbHNMaXN0UmVzRHRvEkgK",
            "BWl0ZW1zGAEgAygLMjkuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5",
            "VHJhbnNhY3Rpb25EZXRhaWxzUmVzcG9uc2UixQIKLEludmVudG9yeVRyYW5z",
            "YWN0aW9uRGV0YWlsc0xpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJeCgZlcnJvcnMYAyADKAsyTi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZl",
            "bnRvcnlUcmFuc2FjdGlvbkRldGFpbHNMaXN0UmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJJCgRkYXRhGAQgASgLMjsuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SW52ZW50b3J5VHJhbnNhY3Rpb25EZXRhaWxzTGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQneqAiJB",
            "cHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBwXEdycGNc",
            "UHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVm",
            "XFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The nested type-info array is matched by position to the message types in the descriptor
      // bytes. Each name array is matched by position to that message's fields; for example, the
      // detail record lists 16 property names from Id to SourceDocument. Reordering either array
      // without changing the bytes would bind properties to the wrong fields. Each of the three
      // envelope types has one nested-type slot set to null, so no C# class is bound to that
      // nested type. The three dependencies are passed as already-built descriptors, so their own
      // reflection classes are initialized first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResponse.Parser, new[]{ "Id", "WarehouseId", "ItemId", "UnitId", "InventoryTransactionId", "ItemBatchId", "CostPerUnit", "CurrencyId", "ItemQty", "QtyByItemUnit", "LocationId", "ItemUnitId", "HandlingUnitId", "IsInBound", "CreatedAt", "SourceDocument" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }

    #endregion
  }
}

#endregion Designer generated code
