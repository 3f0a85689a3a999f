#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// 仓库区 —— message 定义
  /// </summary>
  public static class StorageZoneV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for the storage zone DTO definitions</summary>
    public static pbr::FileDescriptor Descriptor {
      // A static member access forces the static constructor to finish first, so this never
      // returns an unset field. If that constructor throws, every later access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, exactly once, so the descriptor is shared by
    /// every message class listed below for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per type, under its type-initialization lock. Concurrent first
    /// accesses therefore wait for one result rather than building duplicate descriptors.
    /// </summary>
    static StorageZoneV1DtoReflection() {
      // The chunks are joined into one Base64 string before decoding, so the text must stay
      // byte-exact. A stray character makes FromBase64String throw, and an altered but still valid
      // payload fails or misreads when the descriptor is parsed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
        "Ci9hcGkvc2FuZWR3YXJlaG91c2UvdjEvc3RvcmFnZS16b25lLXYxLWR0by5w",
        "cm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93",
        "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
        "byLzAwoYQ3JlYXRlU3RvcmFnZVpvbmVSZXF1ZXN0EhAKCFpvbmVDb2RlGAEg",
        "ASgJEhcKD1pvbmVEZXNjcmlwdGlvbhgCIAEoCRIrCgVPd25lchgDIAEoCzIc",
        "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDb25kaXRpb25zGAQg",
        "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVNlY3VyaXR5",
        "TGV2ZWwYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJ",
        "UmVzdHJpY3RzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
        "EisKBU5vdGVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
        "Ei0KCUlzRW5hYmxlZBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
        "dWUSVgoMQ3VzdG9tRmllbGRzGAkgAygLMkAuYXBpLndhcmVob3VzZS52MS5k",
        "dG8uQ3JlYXRlU3RvcmFnZVpvbmVSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5",
        "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
        "IAEoCToCOAEiuwQKGFVwZGF0ZVN0b3JhZ2Vab25lUmVxdWVzdBIKCgJJZBgB",
        "IAEoCRIuCghab25lQ29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
        "bmdWYWx1ZRI1Cg9ab25lRGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJv",
        "dG9idWYuU3RyaW5nVmFsdWUSKwoFT3duZXIYBCABKAsyHC5nb29nbGUucHJv",
        "dG9idWYuU3RyaW5nVmFsdWUSMAoKQ29uZGl0aW9ucxgFIAEoCzIcLmdvb2ds",
        "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1TZWN1cml0eUxldmVsGAYgASgL",
        "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVJlc3RyaWN0cxgH",
        "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgI",
        "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJs",
        "ZWQYCSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElYKDEN1c3Rv",
        "bUZpZWxkcxgKIAMoCzJALmFwaS53YXJlaG91c2UudjEuZHRvLlVwZGF0ZVN0",
        "b3JhZ2Vab25lUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21G",
        "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqQE",
        "ChNTdG9yYWdlWm9uZVJlc3BvbnNlEgoKAklkGAEgASgJEhAKCFpvbmVDb2Rl",
        "GAIgASgJEhcKD1pvbmVEZXNjcmlwdGlvbhgDIAEoCRIrCgVPd25lchgEIAEo",
        "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDb25kaXRpb25z",
        "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVNlY3Vy",
        "aXR5TGV2ZWwYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
        "LwoJUmVzdHJpY3RzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
        "bHVlEisKBU5vdGVzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
        "bHVlEi0KCUlzRW5hYmxlZBgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
        "VmFsdWUSUQoMQ3VzdG9tRmllbGRzGAogAygLMjsuYXBpLndhcmVob3VzZS52",
        "MS5kdG8uU3RvcmFnZVpvbmVSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIt",
        "CgdEb2NDb2RlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
        "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
        "IAEoCToCOAEiiwIKGFN0b3JhZ2Vab25lUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
        "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
        "aW5nVmFsdWUSSgoGZXJyb3JzGAMgAygLMjouYXBpLndhcmVob3VzZS52MS5k",
        "dG8uU3RvcmFnZVpvbmVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjcKBGRh",
        "dGEYBCABKAsyKS5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9yYWdlWm9uZVJl",
        "c3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
        "IAEoCToCOAEijAEKFVN0b3JhZ2Vab25lUGFnZVJlc0R0bxI4CgVpdGVtcxgB",
        "IAMoCzIpLmFwaS53YXJlaG91c2UudjEuZHRvLlN0b3JhZ2Vab25lUmVzcG9u",
        "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
        "b25QYWdlSW5mb1Jlc0R0byKVAgocU3RvcmFnZVpvbmVQYWdlUmVzRHRvTWVz",
        "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
        "cHJvdG9idWYuU3RyaW5nVmFsdWUSTgoGZXJyb3JzGAMgAygLMj4uYXBpLndh",
        "cmVob3VzZS52MS5kdG8uU3RvcmFnZVpvbmVQYWdlUmVzRHRvTWVzc2FnZS5F",
        "cnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBpLndhcmVob3VzZS52MS5k",
        "dG8uU3RvcmFnZVpvbmVQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
        "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiUQoVU3RvcmFnZVpvbmVMaXN0",
        "UmVzRHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLndhcmVob3VzZS52MS5kdG8u",
        "U3RvcmFnZVpvbmVSZXNwb25zZSKVAgocU3RvcmFnZVpvbmVMaXN0UmVzRHRv",
        "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
        "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTgoGZXJyb3JzGAMgAygLMj4uYXBp",
        "LndhcmVob3VzZS52MS5kdG8uU3RvcmFnZVpvbmVMaXN0UmVzRHRvTWVzc2Fn",
        "ZS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBpLndhcmVob3VzZS52",
        "MS5kdG8uU3RvcmFnZVpvbmVMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
        "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCd6oCIkFwcC5HcnBjLlBy",
        "b3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBcR3JwY1xQcm90b2J1ZlxX",
        "YXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNl",
        "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imports against the descriptor array,
      // which must hold every file the schema imports; reading those two Descriptor properties
      // also initializes their classes first. Each GeneratedClrTypeInfo pairs a message with a CLR
      // type, in the schema's message order. Its name array maps field order to property names, so
      // Status, Title, Errors and Data are fields one to four. The three nulls mean no oneofs,
      // enums or extensions. The final array lists nested types: messages with a map field
      // (CustomFields or Errors) carry one null slot, as map entries get no class.
      // StorageZonePageResDto and StorageZoneListResDto have no maps and pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateStorageZoneRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateStorageZoneRequest.Parser, new[]{ "ZoneCode", "ZoneDescription", "Owner", "Conditions", "SecurityLevel", "Restricts", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateStorageZoneRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateStorageZoneRequest.Parser, new[]{ "Id", "ZoneCode", "ZoneDescription", "Owner", "Conditions", "SecurityLevel", "Restricts", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZoneResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZoneResponse.Parser, new[]{ "Id", "ZoneCode", "ZoneDescription", "Owner", "Conditions", "SecurityLevel", "Restricts", "Notes", "IsEnabled", "CustomFields", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZoneResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZoneResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZonePageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZonePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZonePageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZonePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZoneListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZoneListResDto.Parser, new[]{ "Items" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZoneListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZoneListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
