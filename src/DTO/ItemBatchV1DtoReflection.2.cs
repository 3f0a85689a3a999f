#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

/// <summary>
/// Keeps no instance state, so every caller shares the single descriptor object that the static
/// constructor builds.
/// </summary>
public static class ItemBatchV1DtoReflection {

  #region Descriptor
  /// <summary>
  /// Assigned only inside the static constructor. No locking is needed, because the CLR runs a type
  /// initializer once, before any static member of the class is read.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The first read of this property triggers the static constructor, so that first caller pays for
  /// decoding and cross-linking the descriptor. Later reads return the same cached reference.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  /// <summary>
  /// If building the descriptor throws, the CLR wraps the error in a TypeInitializationException,
  /// and every later use of this class fails the same way. That happens, for example, when the
  /// dependency array or the type table no longer matches the encoded bytes. The runtime checks the
  /// dependency descriptors against the imports recorded in the bytes, by name and in order, and
  /// rejects any mismatch.
  /// </summary>
  static ItemBatchV1DtoReflection() {
    // The chunks are joined with no separator before decoding, so they must stay unchanged and in
    // order. Altering, dropping or reordering any literal breaks the base64 or the descriptor
    // bytes it carries.
    string[] descriptorParts = [
      "Ci1hcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1iYXRjaC12MS1kdG8ucHJv",
      "dG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGlt",
      "ZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
      "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i7gUKFkNyZWF0ZUl0",
      "ZW1CYXRjaFJlcXVlc3QSDgoGSXRlbUlkGAEgASgJEi8KCUJhdGNoQ29kZRgC",
      "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdCYXRjaE5v",
      "GAMgASgJEi0KB0J1eUZyb20YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
      "aW5nVmFsdWUSNQoPQnVzaW5lc3NQYXJ0bmVyGAUgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUNlcnRpZmljYXRlTm8YBiABKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOTWFudWZhY3R1cmVyTm8Y",
      "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQTWFudWZh",
      "Y3R1cmVyTmFtZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
      "ZRIuCgpFeHBpcmVEYXRlGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
      "dGFtcBIyCg5Qcm9kdWN0aW9uRGF0ZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1",
      "Zi5UaW1lc3RhbXASKwoFTm90ZXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAwgASgLMhouZ29vZ2xlLnByb3Rv",
      "YnVmLkJvb2xWYWx1ZRJUCgxDdXN0b21GaWVsZHMYDSADKAsyPi5hcGkud2Fy",
      "ZWhvdXNlLnYxLmR0by5DcmVhdGVJdGVtQmF0Y2hSZXF1ZXN0LkN1c3RvbUZp",
      "ZWxkc0VudHJ5Ei4KCFNlcmlhbE5vGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
      "CRINCgV2YWx1ZRgCIAEoCToCOAEi+gUKFlVwZGF0ZUl0ZW1CYXRjaFJlcXVl",
      "c3QSCgoCSWQYASABKAkSLwoJQmF0Y2hDb2RlGAIgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEg8KB0JhdGNoTm8YAyABKAkSLQoHQnV5RnJv",
      "bRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9CdXNp",
      "bmVzc1BhcnRuZXIYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
      "dWUSMwoNQ2VydGlmaWNhdGVObxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
      "dHJpbmdWYWx1ZRI0Cg5NYW51ZmFjdHVyZXJObxgHIAEoCzIcLmdvb2dsZS5w",
      "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBNYW51ZmFjdHVyZXJOYW1lGAggASgL",
      "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCkV4cGlyZURhdGUY",
      "CSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDlByb2R1Y3Rp",
      "b25EYXRlGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVO",
      "b3RlcxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJ",
      "c0VuYWJsZWQYDCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElQK",
      "DEN1c3RvbUZpZWxkcxgNIAMoCzI+LmFwaS53YXJlaG91c2UudjEuZHRvLlVw",
      "ZGF0ZUl0ZW1CYXRjaFJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSDgoGSXRl",
      "bUlkGA4gASgJEi4KCFNlcmlhbE5vGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
      "CRINCgV2YWx1ZRgCIAEoCToCOAEi/wYKEUl0ZW1CYXRjaFJlc3BvbnNlEgoK",
      "AklkGAEgASgJEi8KCUJhdGNoQ29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
      "Zi5TdHJpbmdWYWx1ZRIPCgdCYXRjaE5vGAMgASgJEi0KB0J1eUZyb20YBCAB",
      "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPQnVzaW5lc3NQ",
      "YXJ0bmVyGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
      "DUNlcnRpZmljYXRlTm8YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
      "VmFsdWUSNAoOTWFudWZhY3R1cmVyTm8YByABKAsyHC5nb29nbGUucHJvdG9i",
      "dWYuU3RyaW5nVmFsdWUSNgoQTWFudWZhY3R1cmVyTmFtZRgIIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpFeHBpcmVEYXRlGAkgASgL",
      "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCg5Qcm9kdWN0aW9uRGF0",
      "ZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFTm90ZXMY",
      "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFi",
      "bGVkGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJPCgxDdXN0",
      "b21GaWVsZHMYDSADKAsyOS5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQmF0",
      "Y2hSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIOCgZJdGVtSWQYDiABKAkS",
      "LQoHRG9jQ29kZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
      "ZRIuCghTZXJpYWxObxgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
      "YWx1ZRItCglDcmVhdGVkQXQYZCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
      "ZXN0YW1wEi8KCUNyZWF0ZWRCeRhlIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
      "dHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
      "DQoFdmFsdWUYAiABKAk6AjgBIoUCChZJdGVtQmF0Y2hSZXNEdG9NZXNzYWdl",
      "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
      "b2J1Zi5TdHJpbmdWYWx1ZRJICgZlcnJvcnMYAyADKAsyOC5hcGkud2FyZWhv",
      "dXNlLnYxLmR0by5JdGVtQmF0Y2hSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
      "EjUKBGRhdGEYBCABKAsyJy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQmF0",
      "Y2hSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
      "dWUYAiABKAk6AjgBIogBChNJdGVtQmF0Y2hQYWdlUmVzRHRvEjYKBWl0ZW1z",
      "GAEgAygLMicuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUJhdGNoUmVzcG9u",
      "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
      "b25QYWdlSW5mb1Jlc0R0byKPAgoaSXRlbUJhdGNoUGFnZVJlc0R0b01lc3Nh",
      "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS53YXJl",
      "aG91c2UudjEuZHRvLkl0ZW1CYXRjaFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
      "c0VudHJ5EjcKBGRhdGEYBCABKAsyKS5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
      "dGVtQmF0Y2hQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
      "CRINCgV2YWx1ZRgCIAEoCToCOAEiTQoTSXRlbUJhdGNoTGlzdFJlc0R0bxI2",
      "CgVpdGVtcxgBIAMoCzInLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1CYXRj",
      "aFJlc3BvbnNlIo8CChpJdGVtQmF0Y2hMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
      "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLndhcmVob3VzZS52",
      "MS5kdG8uSXRlbUJhdGNoTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
      "NwoEZGF0YRgEIAEoCzIpLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1CYXRj",
      "aExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
      "bHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNl",
      "LnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/i",
      "AipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFi",
      "BnByb3RvMw=="
    ];
    // The outer GeneratedClrTypeInfo declares no enums or extensions, only the message table.
    // Entries are matched to the file's messages by position, and each string array maps fields to
    // C# properties in field order. In each entry, the three nulls mean no oneofs, nested enums or
    // extensions. A trailing { null } marks one nested message with no C# class of its own, the
    // form protobuf uses for map entries, which fits the CustomFields and Errors properties.
    // ItemBatchPageResDto and ItemBatchListResDto pass null there because they have no nested
    // types.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(descriptorParts)),
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(CreateItemBatchRequest), CreateItemBatchRequest.Parser, new[]{ "ItemId", "BatchCode", "BatchNo", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "Notes", "IsEnabled", "CustomFields", "SerialNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(UpdateItemBatchRequest), UpdateItemBatchRequest.Parser, new[]{ "Id", "BatchCode", "BatchNo", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "Notes", "IsEnabled", "CustomFields", "ItemId", "SerialNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(ItemBatchResponse), ItemBatchResponse.Parser, new[]{ "Id", "BatchCode", "BatchNo", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "Notes", "IsEnabled", "CustomFields", "ItemId", "DocCode", "SerialNo", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(ItemBatchResDtoMessage), ItemBatchResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(ItemBatchPageResDto), ItemBatchPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(ItemBatchPageResDtoMessage), ItemBatchPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(ItemBatchListResDto), ItemBatchListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(ItemBatchListResDtoMessage), ItemBatchListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
        }));
  }
  #endregion

}

}

#endregion Designer generated code
