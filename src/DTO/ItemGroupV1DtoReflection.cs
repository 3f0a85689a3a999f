/*
 * Builds the protobuf file descriptor for the item-group messages and exposes it through the
 * Descriptor property, with the warnings listed on this line silenced for the file. The static
 * constructor turns a base64 text into the serialized descriptor bytes. It hands those bytes to
 * FileDescriptor.FromGeneratedCode, together with the descriptors of the three files this one
 * depends on and a table that ties each of the eight messages to its C# class, parser and property
 * names. The protobuf runtime uses the linked result to map between wire-level fields and the C#
 * properties of those classes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-group-v1-dto.proto</summary>
  public static class ItemGroupV1DtoReflection {
    #region Descriptor

    /// <summary>
    /// Set only by the static constructor, so code outside this class can never see it unset. The
    /// first read of Descriptor runs the constructor, which assigns the field before the getter
    /// returns. If the constructor throws, for example because a dependency descriptor fails to
    /// build, every later access throws TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only entry point to the linked descriptor for the messages in this file. It has no
    /// setter, so every caller gets the same instance for the life of the AppDomain, and the
    /// field-to-property mapping cannot be swapped out after start-up.
    /// </summary>
    public static pbr::FileDescriptor Descriptor { 
      // Returns the cached field directly, with no lazy building or locking here. The CLR runs the
      // static constructor once, on a single thread, before this getter is first used, so
      // concurrent first callers wait for it to finish.
      get { return descriptor; }
    }
    /// <summary>
    /// All descriptor work happens here, once per AppDomain. The byte payload and the type table
    /// below must describe the same messages in the same order. Editing one without the other makes
    /// FromGeneratedCode throw when the type is first touched.
    /// </summary>
    static ItemGroupV1DtoReflection() {
      // The string pieces are joined and then base64-decoded into a serialized descriptor of the
      // proto file. The bytes are opaque here: a single wrong character can make
      // Convert.FromBase64String throw FormatException. A change that still decodes can leave
      // bytes the protobuf parser rejects, or that no longer line up with the property table
      // below. The line breaks between pieces have no meaning, since string.Concat joins them with
      // nothing in between.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1ncm91cC12MS1kdG8ucHJv",
            "dG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGlt",
            "ZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i0AUKFkNyZWF0ZUl0",
            "ZW1Hcm91cFJlcXVlc3QSEQoJR3JvdXBDb2RlGAEgASgJEhgKEEdyb3VwRGVz",
            "Y3JpcHRpb24YAiABKAkSEwoLR3JvdXBUeXBlSWQYAyABKAkSLwoJVmF0Q29k",
            "ZUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5v",
            "dGVzGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlz",
            "RW5hYmxlZBgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSVAoM",
            "Q3VzdG9tRmllbGRzGAcgAygLMj4uYXBpLndhcmVob3VzZS52MS5kdG8uQ3Jl",
            "YXRlSXRlbUdyb3VwUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRIzCg1EZWZh",
            "dWx0VW5pdElkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjgKEkRlZmF1bHRXYXJlaG91c2VJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJECiBJbnNwZWN0aW9uUmVxdWlyZWRCZWZvcmVQdXJj",
            "aGFzZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSRAogSW5z",
            "cGVjdGlvblJlcXVpcmVkQmVmb3JlRGVsaXZlcnkYCyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlEi8KC0lzRm9yQ2xpbmljGAwgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIwCgxJc0NvbnN1bWFibGUYDiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlGjMKEUN1c3RvbUZpZWxkc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEitgYKFlVwZGF0",
            "ZUl0ZW1Hcm91cFJlcXVlc3QSCgoCSWQYASABKAkSLwoJR3JvdXBDb2RlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEEdyb3VwRGVz",
            "Y3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoLR3JvdXBUeXBlSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLwoJVmF0Q29kZUlkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEisKBU5vdGVzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSVAoMQ3VzdG9tRmllbGRzGAggAygLMj4uYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uVXBkYXRlSXRlbUdyb3VwUmVxdWVzdC5DdXN0b21GaWVs",
            "ZHNFbnRyeRIzCg1EZWZhdWx0VW5pdElkGAkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjgKEkRlZmF1bHRXYXJlaG91c2VJZBgKIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJECiBJbnNwZWN0aW9uUmVx",
            "dWlyZWRCZWZvcmVQdXJjaGFzZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSRAogSW5zcGVjdGlvblJlcXVpcmVkQmVmb3JlRGVsaXZlcnkY",
            "DCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KC0lzRm9yQ2xp",
            "bmljGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIwCgxJc0Nv",
            "bnN1bWFibGUYDiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlGjMK",
            "EUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEi4QYKEUl0ZW1Hcm91cFJlc3BvbnNlEgoKAklkGAEgASgJEhEKCUdy",
            "b3VwQ29kZRgCIAEoCRIYChBHcm91cERlc2NyaXB0aW9uGAMgASgJEhMKC0dy",
            "b3VwVHlwZUlkGAQgASgJEi8KCVZhdENvZGVJZBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYByABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEk8KDEN1c3RvbUZpZWxkcxgIIAMoCzI5",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1Hcm91cFJlc3BvbnNlLkN1c3Rv",
            "bUZpZWxkc0VudHJ5EjMKDURlZmF1bHRVbml0SWQYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSRGVmYXVsdFdhcmVob3VzZUlkGAog",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkQKIEluc3BlY3Rp",
            "b25SZXF1aXJlZEJlZm9yZVB1cmNoYXNlGAsgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRJECiBJbnNwZWN0aW9uUmVxdWlyZWRCZWZvcmVEZWxp",
            "dmVyeRgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoHRG9j",
            "Q29kZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgtJ",
            "c0ZvckNsaW5pYxgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "MAoMSXNDb25zdW1hYmxlGA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRItCglDcmVhdGVkQXQYZCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEi8KCUNyZWF0ZWRCeRhlIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIoUCChZJdGVtR3JvdXBSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJICgZlcnJvcnMYAyADKAsyOC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5JdGVtR3JvdXBSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EjUKBGRhdGEYBCABKAsyJy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtR3Jv",
            "dXBSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIogBChNJdGVtR3JvdXBQYWdlUmVzRHRvEjYKBWl0ZW1z",
            "GAEgAygLMicuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUdyb3VwUmVzcG9u",
            "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKPAgoaSXRlbUdyb3VwUGFnZVJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkl0ZW1Hcm91cFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EjcKBGRhdGEYBCABKAsyKS5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
            "dGVtR3JvdXBQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiTQoTSXRlbUdyb3VwTGlzdFJlc0R0bxI2",
            "CgVpdGVtcxgBIAMoCzInLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1Hcm91",
            "cFJlc3BvbnNlIo8CChpJdGVtR3JvdXBMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uSXRlbUdyb3VwTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "NwoEZGF0YRgEIAEoCzIpLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1Hcm91",
            "cExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNl",
            "LnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/i",
            "AipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The dependency array supplies the descriptors for Timestamp, the wrapper types and the
      // common DTOs. Reading their Descriptor properties runs those classes' static constructors
      // first, so types used in this file's fields can be resolved. In the type table, the two
      // leading nulls mean the file declares no top-level enums or extensions. The eight entries
      // that follow are matched to the file's messages by position. Each property-name array is
      // matched by position to the fields of its message, so ItemGroupResponse lists 17 names for
      // its 17 fields. The three nulls in each entry stand for no oneofs, no nested enums and no
      // extensions. The trailing { null } appears on the six messages that carry one map field
      // (CustomFields or Errors). That field's map-entry type has its own nested descriptor but no
      // C# class, hence the null. ItemGroupPageResDto and ItemGroupListResDto have no map field,
      // so they pass null for nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { wkt::TimestampReflection.Descriptor, wkt::WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemGroupRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemGroupRequest.Parser, new[]{ "GroupCode", "GroupDescription", "GroupTypeId", "VatCodeId", "Notes", "IsEnabled", "CustomFields", "DefaultUnitId", "DefaultWarehouseId", "InspectionRequiredBeforePurchase", "InspectionRequiredBeforeDelivery", "IsForClinic", "IsConsumable" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemGroupRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemGroupRequest.Parser, new[]{ "Id", "GroupCode", "GroupDescription", "GroupTypeId", "VatCodeId", "Notes", "IsEnabled", "CustomFields", "DefaultUnitId", "DefaultWarehouseId", "InspectionRequiredBeforePurchase", "InspectionRequiredBeforeDelivery", "IsForClinic", "IsConsumable" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupResponse.Parser, new[]{ "Id", "GroupCode", "GroupDescription", "GroupTypeId", "VatCodeId", "Notes", "IsEnabled", "CustomFields", "DefaultUnitId", "DefaultWarehouseId", "InspectionRequiredBeforePurchase", "InspectionRequiredBeforeDelivery", "DocCode", "IsForClinic", "IsConsumable", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
