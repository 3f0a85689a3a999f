/*
 * Builds and exposes the protobuf reflection descriptor for the unit category request, response,
 * page, list and wrapper messages, so generated message classes and reflection-based tools can
 * look up their fields by descriptor. The static constructor decodes an embedded serialized
 * descriptor, links it to three dependency descriptors (protobuf wrappers, common DTOs and unit
 * DTOs), and registers each message's CLR type, parser and property names. Control flows one way:
 * the first read of Descriptor triggers the static constructor, which in turn forces the
 * dependency reflection classes to initialize first. After that the descriptor is shared,
 * read-only state for the rest of the process.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information of the unit category messages</summary>
  public static class UnitCategoryV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor of the unit category messages</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has always run before this getter executes, so callers never see
      // null here unless initialization threw, in which case the runtime raises
      // TypeInitializationException instead of returning.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, inside the static constructor, and only read afterwards through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first use of the class, and
    /// serializes concurrent first accesses, so no locking is needed. If anything here throws, the
    /// class stays unusable, and every later access rethrows a TypeInitializationException.
    /// </summary>
    static UnitCategoryV1DtoReflection() {
      // The serialized descriptor is split across string literals and joined before decoding. Any
      // edit to these pieces changes the encoded bytes, so a malformed piece makes
      // FromBase64String throw FormatException and fails type initialization. The decoded bytes
      // must also match the type table below field for field.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWR3YXJlaG91c2UvdjEvdW5pdC1jYXRlZ29yeS12MS1kdG8u",
            "cHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJv",
            "dG8aJ2FwaS9zYW5lZHdhcmVob3VzZS92MS91bml0LXYxLWR0by5wcm90byK4",
            "AgoZQ3JlYXRlVW5pdENhdGVnb3J5UmVxdWVzdBIUCgxDYXRlZ29yeUNvZGUY",
            "ASABKAkSGwoTQ2F0ZWdvcnlEZXNjcmlwdGlvbhgCIAEoCRIrCgVOb3RlcxgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJs",
            "ZWQYBCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElcKDEN1c3Rv",
            "bUZpZWxkcxgFIAMoCzJBLmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZVVu",
            "aXRDYXRlZ29yeVJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKe",
            "AwoZVXBkYXRlVW5pdENhdGVnb3J5UmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxDYXRlZ29yeUNvZGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTQ2F0ZWdvcnlE",
            "ZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIrCgVOb3RlcxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCglJc0VuYWJsZWQYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlElcKDEN1c3RvbUZpZWxkcxgGIAMoCzJBLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLlVwZGF0ZVVuaXRDYXRlZ29yeVJlcXVlc3QuQ3VzdG9tRmllbGRzRW50",
            "cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKcAwoUVW5pdENhdGVnb3J5UmVzcG9uc2USCgoCSWQYASAB",
            "KAkSFAoMQ2F0ZWdvcnlDb2RlGAIgASgJEhsKE0NhdGVnb3J5RGVzY3JpcHRp",
            "b24YAyABKAkSKwoFTm90ZXMYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoJSXNFbmFibGVkGAUgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRJSCgxDdXN0b21GaWVsZHMYBiADKAsyPC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5Vbml0Q2F0ZWdvcnlSZXNwb25zZS5DdXN0b21GaWVsZHNF",
            "bnRyeRIxCgVVbml0cxgHIAMoCzIiLmFwaS53YXJlaG91c2UudjEuZHRvLlVu",
            "aXRSZXNwb25zZRItCgdEb2NDb2RlGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEijgIKGVVuaXRDYXRlZ29yeVJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLlVuaXRDYXRlZ29yeVJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSOAoEZGF0YRgEIAEoCzIqLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LlVuaXRDYXRlZ29yeVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijgEKFlVuaXRDYXRlZ29yeVBhZ2VS",
            "ZXNEdG8SOQoFaXRlbXMYASADKAsyKi5hcGkud2FyZWhvdXNlLnYxLmR0by5V",
            "bml0Q2F0ZWdvcnlSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpgCCh1Vbml0Q2F0",
            "ZWdvcnlQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTwoGZXJy",
            "b3JzGAMgAygLMj8uYXBpLndhcmVob3VzZS52MS5kdG8uVW5pdENhdGVnb3J5",
            "UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOgoEZGF0YRgEIAEoCzIs",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLlVuaXRDYXRlZ29yeVBhZ2VSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJTChZVbml0Q2F0ZWdvcnlMaXN0UmVzRHRvEjkKBWl0ZW1zGAEgAygLMiou",
            "YXBpLndhcmVob3VzZS52MS5kdG8uVW5pdENhdGVnb3J5UmVzcG9uc2UimAIK",
            "HVVuaXRDYXRlZ29yeUxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0",
            "Q2F0ZWdvcnlMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRh",
            "GAQgASgLMiwuYXBpLndhcmVob3VzZS52MS5kdG8uVW5pdENhdGVnb3J5TGlz",
            "dFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBQneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEu",
            "RFRPygIiQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFw",
            "cFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // The dependency array must list the descriptors of every file the embedded descriptor
      // imports; reading each Descriptor property here initializes those classes first. The two
      // leading nulls mean no file-level enums or extensions are registered. Each of the eight
      // entries pairs a message class with its parser and property names, and those names are
      // matched to descriptor fields by position. For example, entry three lists eight names from
      // Id to DocCode for eight fields, so reordering or dropping a name misbinds reflection
      // accessors. Entries ending in a single null nested type stand for that message's one map
      // field (CustomFields or Errors), whose entry type has no CLR class. The page and list DTOs
      // have no map and pass null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateUnitCategoryRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateUnitCategoryRequest.Parser, new[]{ "CategoryCode", "CategoryDescription", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateUnitCategoryRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateUnitCategoryRequest.Parser, new[]{ "Id", "CategoryCode", "CategoryDescription", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryResponse.Parser, new[]{ "Id", "CategoryCode", "CategoryDescription", "Notes", "IsEnabled", "CustomFields", "Units", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
