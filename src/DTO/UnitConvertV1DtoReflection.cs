#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/unit-convert-v1-dto.proto</summary>
  public static partial class UnitConvertV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Starts as null, and the null-forgiving operator only quiets the nullable-reference warning.
    /// The static constructor is the one place that assigns it, so callers always see the built
    /// descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor = null!;
    /// <summary>
    /// Shared entry point for this file's metadata; message classes and other descriptors that
    /// import this file read it to reach message and field definitions.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance as is; it does no lazy building or locking of its own, since
      // the static constructor has already filled the field.
      get { return descriptor; }
    }
    /// <summary>
    /// The CLR runs this once per application domain before the first access to Descriptor, and it
    /// serializes concurrent first accesses. If anything inside throws, every later access to this
    /// class throws TypeInitializationException, and any type that needs this descriptor fails with
    /// it.
    /// </summary>
    static UnitConvertV1DtoReflection() {
      // The string pieces are joined in order and decoded into one serialized descriptor. The
      // split into pieces is only for line length, and the bytes must come back exactly as
      // encoded. Changing, dropping or reordering a piece corrupts the descriptor or makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWR3YXJlaG91c2UvdjEvdW5pdC1jb252ZXJ0LXYxLWR0by5w",
            "cm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKIAwoYQ3JlYXRl",
            "VW5pdENvbnZlcnRSZXF1ZXN0Eg4KBlVuaXRJZBgBIAEoCRIVCg1Db252ZXJ0",
            "VHlwZUlkGAIgASgJEhUKDUNvbnZlcnRVbml0SWQYAyABKAkSNQoPQ29udmVy",
            "dFJlY29yZElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Eg4KBkZhY3RvchgFIAEoARIrCgVOb3RlcxgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYByABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlElYKDEN1c3RvbUZpZWxkcxgIIAMoCzJALmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZVVuaXRDb252ZXJ0UmVxdWVzdC5D",
            "dXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImQKHUNyZWF0ZUJ1bGtVbml0Q29u",
            "dmVydHNSZXF1ZXN0EkMKC0xzdENvbnZlcnRzGAEgAygLMi4uYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uQ3JlYXRlVW5pdENvbnZlcnRSZXF1ZXN0IqoEChhVcGRh",
            "dGVVbml0Q29udmVydFJlcXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGVW5pdElkGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUNvbnZlcnRUeXBlSWQYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNQ29udmVydFVuaXRJZBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZGYWN0b3IY",
            "BSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoPQ29udmVy",
            "dFJlY29yZElkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EisKBU5vdGVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCUlzRW5hYmxlZBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSVgoMQ3VzdG9tRmllbGRzGAkgAygLMkAuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uVXBkYXRlVW5pdENvbnZlcnRSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEirAEKIVVwZGF0ZU11bHRpcGxlVW5pdENvbnZlcnRzUmVxdWVz",
            "dBJDCgtMc3RDb252ZXJ0cxgBIAMoCzIuLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LlVwZGF0ZVVuaXRDb252ZXJ0UmVxdWVzdBJCCgpEZWxldGVkSWRzGAIgAygL",
            "Mi4uYXBpLndhcmVob3VzZS52MS5kdG8uRGVsZXRlVW5pdENvbnZlcnRSZXF1",
            "ZXN0IiYKGERlbGV0ZVVuaXRDb252ZXJ0UmVxdWVzdBIKCgJJZBgBIAEoCSL6",
            "BAoTVW5pdENvbnZlcnRSZXNwb25zZRIKCgJJZBgBIAEoCRIOCgZVbml0SWQY",
            "AiABKAkSFQoNQ29udmVydFR5cGVJZBgDIAEoCRIVCg1Db252ZXJ0VW5pdElk",
            "GAQgASgJEg4KBkZhY3RvchgFIAEoCRI1Cg9Db252ZXJ0UmVjb3JkSWQYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVk",
            "GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIsCgZJdGVtSWQY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLSXRlbUdy",
            "b3VwSWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoM",
            "Q3VzdG9tRmllbGRzGAsgAygLMjsuYXBpLndhcmVob3VzZS52MS5kdG8uVW5p",
            "dENvbnZlcnRSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRItCgdEb2NDb2Rl",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUNyZWF0",
            "ZWRBdBhkIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJQ3Jl",
            "YXRlZEJ5GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMK",
            "EUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiNgoUR2V0VW5pdEZhY3RvclJlcXVlc3QSDgoGSXRlbUlkGAEgASgJ",
            "Eg4KBlVuaXRJZBgCIAEoCSInChVHZXRVbml0RmFjdG9yUmVzcG9uc2USDgoG",
            "RmFjdG9yGAEgASgBIpECChpHZXRVbml0RmFjdG9yUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uR2V0VW5pdEZhY3RvclJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS53YXJlaG91c2UudjEuZHRvLkdldFVu",
            "aXRGYWN0b3JSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIosCChhVbml0Q29udmVydFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEkoKBmVycm9ycxgDIAMoCzI6LmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlVuaXRDb252ZXJ0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLndhcmVob3VzZS52MS5kdG8uVW5p",
            "dENvbnZlcnRSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIowBChVVbml0Q29udmVydFBhZ2VSZXNEdG8S",
            "OAoFaXRlbXMYASADKAsyKS5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0Q29u",
            "dmVydFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ilQIKHFVuaXRDb252ZXJ0UGFn",
            "ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMo",
            "CzI+LmFwaS53YXJlaG91c2UudjEuZHRvLlVuaXRDb252ZXJ0UGFnZVJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlVuaXRDb252ZXJ0UGFnZVJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlEKFVVuaXRD",
            "b252ZXJ0TGlzdFJlc0R0bxI4CgVpdGVtcxgBIAMoCzIpLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLlVuaXRDb252ZXJ0UmVzcG9uc2UilQIKHFVuaXRDb252ZXJ0",
            "TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgD",
            "IAMoCzI+LmFwaS53YXJlaG91c2UudjEuZHRvLlVuaXRDb252ZXJ0TGlzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLlVuaXRDb252ZXJ0TGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqIEChpV",
            "bml0Q29udmVydEhpc3RvcnlSZXNwb25zZRIKCgJJZBgBIAEoCRIVCg1Db252",
            "ZXJ0VW5pdElkGAIgASgJEhUKDUNvbnZlcnRUeXBlSWQYAyABKAkSDgoGRmFj",
            "dG9yGAQgASgJEjUKD0NvbnZlcnRSZWNvcmRJZBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYByABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEjMKDU9wZXJhdGlvblR5cGUYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQ3JlYXRlZEJ5SWQY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJQ3JlYXRl",
            "ZEF0GAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIsCgZJdGVt",
            "SWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLSXRl",
            "bUdyb3VwSWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJQ3JlYXRlZEJ5GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIpoBChxVbml0Q29udmVydEhpc3RvcnlQYWdlUmVzRHRvEj8KBWl0ZW1z",
            "GAEgAygLMjAuYXBpLndhcmVob3VzZS52MS5kdG8uVW5pdENvbnZlcnRIaXN0",
            "b3J5UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKqAgojVW5pdENvbnZlcnRIaXN0",
            "b3J5UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVycm9y",
            "cxgDIAMoCzJFLmFwaS53YXJlaG91c2UudjEuZHRvLlVuaXRDb252ZXJ0SGlz",
            "dG9yeVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkAKBGRhdGEYBCAB",
            "KAsyMi5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0Q29udmVydEhpc3RvcnlQ",
            "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52",
            "MS5EVE/KAiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIq",
            "QXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // Builds the runtime descriptor from the decoded bytes. The dependency array must match the
      // imports declared in those bytes in count and order, and a mismatch makes construction
      // throw. The first two nulls mean the file declares no top-level enums or extensions. The
      // nested list must follow the descriptor's message order, one entry per message. Each entry
      // names the CLR type, its parser and the property names in field order, then the oneof
      // names, nested enums and extensions, which are all null here. For example,
      // UpdateUnitConvertRequest lists Factor before ConvertRecordId, so its property order
      // differs from CreateUnitConvertRequest. Messages with a map field, such as CustomFields or
      // Errors, end with a single null nested entry. That null stands for the map-entry type,
      // which has no CLR class of its own. UnitConvertHistoryResponse has no map, so it passes
      // null for its nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateUnitConvertRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateUnitConvertRequest.Parser, new[]{ "UnitId", "ConvertTypeId", "ConvertUnitId", "ConvertRecordId", "Factor", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateBulkUnitConvertsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateBulkUnitConvertsRequest.Parser, new[]{ "LstConverts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateUnitConvertRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateUnitConvertRequest.Parser, new[]{ "Id", "UnitId", "ConvertTypeId", "ConvertUnitId", "Factor", "ConvertRecordId", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateMultipleUnitConvertsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateMultipleUnitConvertsRequest.Parser, new[]{ "LstConverts", "DeletedIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteUnitConvertRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteUnitConvertRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertResponse.Parser, new[]{ "Id", "UnitId", "ConvertTypeId", "ConvertUnitId", "Factor", "ConvertRecordId", "Notes", "IsEnabled", "ItemId", "ItemGroupId", "CustomFields", "DocCode", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetUnitFactorRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetUnitFactorRequest.Parser, new[]{ "ItemId", "UnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetUnitFactorResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetUnitFactorResponse.Parser, new[]{ "Factor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetUnitFactorResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetUnitFactorResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertHistoryResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertHistoryResponse.Parser, new[]{ "Id", "ConvertUnitId", "ConvertTypeId", "Factor", "ConvertRecordId", "Notes", "IsEnabled", "OperationType", "CreatedById", "CreatedAt", "ItemId", "ItemGroupId", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertHistoryPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertHistoryPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertHistoryPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertHistoryPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
