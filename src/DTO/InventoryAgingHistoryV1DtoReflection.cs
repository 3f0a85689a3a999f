/*
 * Builds the protobuf file descriptor that describes eight warehouse DTO message types for
 * inventory aging history, and exposes it through a static property. The type initializer decodes
 * an embedded Base64 payload into descriptor bytes. It then hands those bytes to the protobuf
 * runtime together with the descriptors of three files it depends on and a table that binds each
 * message to its C# class, parser and property names. The runtime uses the result for reflection
 * over these messages, such as JSON formatting or field lookup by name. The warnings turned off
 * here are 1591 (missing XML docs), 0612 (obsolete use), 3021 (CLS attribute) and 8981 (lowercase
 * type names).
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// Static holder with no instances: its only state is the shared descriptor, which is set once
  /// for the whole process.
  /// </summary>
  public static class InventoryAgingHistoryV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property triggers the static constructor on first use, so callers always see a
    /// fully built descriptor or get the exception thrown while it was built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so every reader shares one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this once per application domain, before Descriptor is first read; if it throws, the
    /// type stays unusable and later reads raise TypeInitializationException.
    /// </summary>
    static InventoryAgingHistoryV1DtoReflection() {
      // The pieces are joined in order before decoding, so reordering, dropping or editing any
      // fragment corrupts the bytes; an invalid Base64 string throws FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWFnaW5nLWhpc3Rv",
            "cnktdjEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxofZ29vZ2xl",
            "L3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "IjEKIkNvbmZpcm1Qb3N0ZWRJbnZlbnRvcnlBZ2luZ1JlcXVlc3QSCwoDSWRz",
            "GAEgAygJIjIKI1JvbGxiYWNrUG9zdGVkSW52ZW50b3J5QWdpbmdSZXF1ZXN0",
            "EgsKA0lkcxgBIAMoCSLvBwodSW52ZW50b3J5QWdpbmdIaXN0b3J5UmVzcG9u",
            "c2USCgoCSWQYASABKAkSEwoLV2FyZWhvdXNlSWQYAiABKAkSDgoGSXRlbUlk",
            "GAMgASgJEjAKCkxvY2F0aW9uSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHQmF0Y2hJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIpCgRDb3N0GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkZsb2F0VmFsdWUSLQoIVG90YWxRdHkYByABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIuCglEYXlzMFRvMzAYCCABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRIvCgpEYXlzMzFUbzYwGAkgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkZsb2F0VmFsdWUSLwoKRGF5czYxVG85MBgKIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjAKC0RheXM5MVRvMTgwGAsgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMQoMRGF5czE4MVRvMjcw",
            "GAwgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMQoMRGF5czI3",
            "MVRvMzY1GA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLgoJ",
            "WWVhcnMxVG8yGA4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
            "LgoJWWVhcnMyVG8zGA8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSLgoJWWVhcnMzVG80GBAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSLwoKWWVhcnNPdmVyNBgRIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEioKBlBvc3RlZBgSIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSNQoRUG9zdEludmVudG9yeURhdGUYEyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEjIKDEFkanVzdG1lbnRJZBgUIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxBZGp1c3RtZW50Tm8YFSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoIQXBwcm92ZWQY",
            "FiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIqkCCiJJbnZlbnRv",
            "cnlBZ2luZ0hpc3RvcnlSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJU",
            "CgZlcnJvcnMYAyADKAsyRC5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRv",
            "cnlBZ2luZ0hpc3RvcnlSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkEKBGRh",
            "dGEYBCABKAsyMy5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlBZ2lu",
            "Z0hpc3RvcnlSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIqABCh9JbnZlbnRvcnlBZ2luZ0hpc3RvcnlQ",
            "YWdlUmVzRHRvEkIKBWl0ZW1zGAEgAygLMjMuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5QWdpbmdIaXN0b3J5UmVzcG9uc2USOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byKzAgomSW52ZW50b3J5QWdpbmdIaXN0b3J5UGFnZVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkludmVudG9yeUFnaW5nSGlzdG9yeVBhZ2VSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JbnZlbnRvcnlBZ2luZ0hpc3RvcnlQYWdlUmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiZQof",
            "SW52ZW50b3J5QWdpbmdIaXN0b3J5TGlzdFJlc0R0bxJCCgVpdGVtcxgBIAMo",
            "CzIzLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFnaW5nSGlzdG9y",
            "eVJlc3BvbnNlIrMCCiZJbnZlbnRvcnlBZ2luZ0hpc3RvcnlMaXN0UmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoGZXJyb3JzGAMgAygLMkguYXBp",
            "LndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QWdpbmdIaXN0b3J5TGlzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQwoEZGF0YRgEIAEoCzI1LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFnaW5nSGlzdG9yeUxpc3RSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oC",
            "IkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array names the files this descriptor imports, the Timestamp and wrapper
      // well-known types and the shared common DTOs; reading each of their Descriptor properties
      // first makes those files initialize before this one. In the type table, the two leading
      // nulls mean no file-level enums and no extensions. Each inner entry must follow the message
      // order in the descriptor and list property names in field order, because the runtime looks
      // the properties up by name. For example, the response entry names 22 properties from Id
      // through Approved. The three wrapper messages with Status, Title, Errors and Data each
      // carry one nested type with no C# class of its own, shown as null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConfirmPostedInventoryAgingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConfirmPostedInventoryAgingRequest.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RollbackPostedInventoryAgingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RollbackPostedInventoryAgingRequest.Parser, new[]{ "Ids" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryResponse.Parser, new[]{ "Id", "WarehouseId", "ItemId", "LocationId", "BatchId", "Cost", "TotalQty", "Days0To30", "Days31To60", "Days61To90", "Days91To180", "Days181To270", "Days271To365", "Years1To2", "Years2To3", "Years3To4", "YearsOver4", "Posted", "PostInventoryDate", "AdjustmentId", "AdjustmentNo", "Approved" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion
