#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// Static holder with no instances: its only state is the descriptor field, filled by the static
  /// constructor.
  /// </summary>
  public static class LowStockReportV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Any first access to this property makes the runtime run the static constructor beforehand,
    /// so callers get the fully built descriptor. If that constructor threw, every access instead
    /// raises a TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and never changed afterwards, so all message classes
    /// share the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first use of any
    /// static member. That is why no locking or null check appears around the descriptor.
    /// </summary>
    static LowStockReportV1DtoReflection() {
      // The concatenated chunks form one Base64 text, which decodes to the bytes of a serialized
      // protobuf file descriptor. A malformed chunk would make FromBase64String throw a
      // FormatException here, and that surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWR3YXJlaG91c2UvcmVwb3J0cy9sb3ctc3RvY2stcmVwb3J0",
            "LXYxLWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90byKvAgoYR2V0TG93U3RvY2tSZXBvcnRSZXF1ZXN0EjEKC0l0",
            "ZW1Hcm91cElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EhoKElNob3daZXJvU3RvY2tJdGVtcxgCIAEoCBJWCgxDdXN0b21GaWVsZHMY",
            "CiADKAsyQC5hcGkud2FyZWhvdXNlLnYxLmR0by5HZXRMb3dTdG9ja1JlcG9y",
            "dFJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSNwoHUGFnZVJlcRgLIAEoCzIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMwoRQ3Vz",
            "dG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASLTAwoWTG93U3RvY2tSZXBvcnRSZXNwb25zZRIOCgZJdGVtSWQYASABKAkS",
            "DgoGVW5pdElkGAIgASgJEhMKC0l0ZW1Hcm91cElkGAMgASgJEhIKCkl0ZW1U",
            "eXBlSWQYBCABKAkSFAoMQ3VycmVudFN0b2NrGAUgASgBEhQKDFJlb3JkZXJQ",
            "b2ludBgGIAEoARITCgtTYWZldHlTdG9jaxgHIAEoARIOCgZTdGF0dXMYCCAB",
            "KAkSDAoERGlmZhgJIAEoARJSCgtFeHRyYUZpZWxkcxgPIAMoCzI9LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkxvd1N0b2NrUmVwb3J0UmVzcG9uc2UuRXh0cmFG",
            "aWVsZHNFbnRyeRJUCgxDdXN0b21GaWVsZHMYECADKAsyPi5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5Mb3dTdG9ja1JlcG9ydFJlc3BvbnNlLkN1c3RvbUZpZWxk",
            "c0VudHJ5GjIKEEV4dHJhRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ARozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIpQCChtMb3dTdG9ja1JlcG9ydFJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkxvd1N0b2NrUmVwb3J0UmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uTG93U3RvY2tSZXBvcnRSZXNwb25zZRotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpIBChhMb3dTdG9ja1Jl",
            "cG9ydFBhZ2VSZXNEdG8SOwoFaXRlbXMYASADKAsyLC5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5Mb3dTdG9ja1JlcG9ydFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "ngIKH0xvd1N0b2NrUmVwb3J0UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFwaS53YXJlaG91c2UudjEuZHRv",
            "Lkxvd1N0b2NrUmVwb3J0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "PAoEZGF0YRgEIAEoCzIuLmFwaS53YXJlaG91c2UudjEuZHRvLkxvd1N0b2Nr",
            "UmVwb3J0UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIlcKGExvd1N0b2NrUmVwb3J0TGlzdFJlc0R0",
            "bxI7CgVpdGVtcxgBIAMoCzIsLmFwaS53YXJlaG91c2UudjEuZHRvLkxvd1N0",
            "b2NrUmVwb3J0UmVzcG9uc2UingIKH0xvd1N0b2NrUmVwb3J0TGlzdFJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkxvd1N0b2NrUmVwb3J0TGlzdFJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkxvd1N0b2NrUmVwb3J0TGlzdFJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQneqAiJBcHAu",
            "R3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBwXEdycGNcUHJv",
            "dG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVmXFdh",
            "cmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the listed
      // dependency descriptors, the wrappers types and the common DTO file, so both must be
      // loadable first. Each GeneratedClrTypeInfo entry must line up, in order, with a message in
      // the descriptor, and its name array with that message's fields. For example,
      // LowStockReportResponse lists eleven properties and two null nested slots, while the
      // request and each envelope carry one null nested slot. The page and list DTOs carry none. A
      // misordered entry would bind properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetLowStockReportRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetLowStockReportRequest.Parser, new[]{ "ItemGroupId", "ShowZeroStockItems", "CustomFields", "PageReq" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportResponse.Parser, new[]{ "ItemId", "UnitId", "ItemGroupId", "ItemTypeId", "CurrentStock", "ReorderPoint", "SafetyStock", "Status", "Diff", "ExtraFields", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
