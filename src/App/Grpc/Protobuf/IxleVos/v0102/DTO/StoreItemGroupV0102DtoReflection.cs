#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.IxleVos.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v0102/store-item-group-v0102-dto.proto</summary>
  public static class StoreItemGroupV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v0102/store-item-group-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before the first read of this property, so callers see
      // the finished descriptor and never a partly built one. If construction threw, each access
      // raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per process and lets no other thread use the type until it
    /// completes, so no explicit locking is needed.
    /// </summary>
    static StoreItemGroupV0102DtoReflection() {
      // The string pieces are joined before decoding because the serialized descriptor only makes
      // sense as one whole Base64 value. Malformed text would throw FormatException here and leave
      // the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWR3YXJlaG91c2UvdjAxMDIvc3RvcmUtaXRlbS1ncm91cC12",
            "MDEwMi1kdG8ucHJvdG8SHGFwaS5zYW5lZHdhcmVob3VzZS52MDEwMi5kdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90byJLCiFDcmVhdGVTdG9yZUl0ZW1Hcm91cHNS",
            "ZXF1ZXN0VjAxMDISCgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIMCgRjb2Rl",
            "GAMgASgJIksKIVVwZGF0ZVN0b3JlSXRlbUdyb3Vwc1JlcXVlc3RWMDEwMhIK",
            "CgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEgwKBGNvZGUYAyABKAkingEKG1N0",
            "b3JlSXRlbUdyb3Vwc1BhZ2VSZXNWMDEwMhJECgVpdGVtcxgBIAMoCzI1LmFw",
            "aS5zYW5lZHdhcmVob3VzZS52MDEwMi5kdG8uU3RvcmVJdGVtR3JvdXBzUmVz",
            "VjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25QYWdlSW5mb1Jlc0R0byJjChtTdG9yZUl0ZW1Hcm91cHNMaXN0UmVz",
            "VjAxMDISRAoFaXRlbXMYASADKAsyNS5hcGkuc2FuZWR3YXJlaG91c2UudjAx",
            "MDIuZHRvLlN0b3JlSXRlbUdyb3Vwc1Jlc1YwMTAyIkEKF1N0b3JlSXRlbUdy",
            "b3Vwc1Jlc1YwMTAyEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSDAoEY29k",
            "ZRgDIAEoCSK9AgolU3RvcmVJdGVtR3JvdXBzTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSXwoGZXJyb3JzGAMgAygLMk8uYXBpLnNh",
            "bmVkd2FyZWhvdXNlLnYwMTAyLmR0by5TdG9yZUl0ZW1Hcm91cHNMaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5h",
            "cGkuc2FuZWR3YXJlaG91c2UudjAxMDIuZHRvLlN0b3JlSXRlbUdyb3Vwc0xp",
            "c3RSZXNWMDEwMhotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIrECCiFTdG9yZUl0ZW1Hcm91cHNSZXNEdG9NZXNzYWdl",
            "VjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS5z",
            "YW5lZHdhcmVob3VzZS52MDEwMi5kdG8uU3RvcmVJdGVtR3JvdXBzUmVzRHRv",
            "TWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGku",
            "c2FuZWR3YXJlaG91c2UudjAxMDIuZHRvLlN0b3JlSXRlbUdyb3Vwc1Jlc1Yw",
            "MTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEivQIKJVN0b3JlSXRlbUdyb3Vwc1BhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEl8KBmVycm9ycxgDIAMoCzJPLmFwaS5zYW5l",
            "ZHdhcmVob3VzZS52MDEwMi5kdG8uU3RvcmVJdGVtR3JvdXBzUGFnZVJlc0R0",
            "b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJHCgRkYXRhGAQgASgLMjkuYXBp",
            "LnNhbmVkd2FyZWhvdXNlLnYwMTAyLmR0by5TdG9yZUl0ZW1Hcm91cHNQYWdl",
            "UmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUIuqgIrQXBwLkdycGMuUHJvdG9idWYuU2FuZWRXYXJlaG91",
            "c2VzLnYwMTAyLkRUT2IGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the two descriptors passed
      // in. Reading their Descriptor properties here also forces those types to initialize first.
      // The entries in the type-info array must follow the order in which the messages are
      // declared inside the descriptor, and each name array must follow its message's field order.
      // For example, StoreItemGroupsPageResV0102 maps Items and PageInfo, in that order. The three
      // wrapper messages each list one nested type with a null entry, meaning that nested message
      // gets no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.CreateStoreItemGroupsRequestV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.CreateStoreItemGroupsRequestV0102.Parser, new[]{ "Id", "Name", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.UpdateStoreItemGroupsRequestV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.UpdateStoreItemGroupsRequestV0102.Parser, new[]{ "Id", "Name", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupsPageResV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupsPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupsListResV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupsListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupsResV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupsResV0102.Parser, new[]{ "Id", "Name", "Code" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupsListResDtoMessageV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupsListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupsResDtoMessageV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupsResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupsPageResDtoMessageV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupsPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
