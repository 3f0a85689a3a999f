#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/reports/abc-stock-analysis-report-v1-dto.proto</summary>
  public static class AbcStockAnalysisReportV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property first runs the static constructor, so callers see a fully built
    /// descriptor. If construction threw, each access raises TypeInitializationException instead of
    /// returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never written again afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per AppDomain under its type-initialization lock, so
    /// concurrent first readers all wait for the same finished descriptor. Touching the dependency
    /// descriptors below forces their own static constructors to run first.
    /// </summary>
    static AbcStockAnalysisReportV1DtoReflection() {
      // The chunks are joined into one base64 string before decoding, so the splitting only
      // affects source layout. Malformed text would make FromBase64String throw FormatException,
      // which surfaces as TypeInitializationException on first use of Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFhcGkvc2FuZWR3YXJlaG91c2UvcmVwb3J0cy9hYmMtc3RvY2stYW5hbHlz",
            "aXMtcmVwb3J0LXYxLWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8a",
            "H2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90byLBBAoaR2V0QUJDU3RvY2tBbmFseXNpc1JlcXVlc3QSLAoIRnJv",
            "bURhdGUYASABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEioKBlRv",
            "RGF0ZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMQoLSXRl",
            "bUdyb3VwSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoGSXRlbUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EkAKDEFuYWx5c2lzVHlwZRgFIAEoDjIqLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkFCQ1N0b2NrQW5hbHlzaXNUeXBlEh0KFUluY2x1ZGVaZXJvVXNhZ2VJdGVt",
            "cxgGIAEoCBI/ChtJbmNsdWRlSW50ZXJuYWxUcmFuc2FjdGlvbnMYByABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElgKDEN1c3RvbUZpZWxkcxgK",
            "IAMoCzJCLmFwaS53YXJlaG91c2UudjEuZHRvLkdldEFCQ1N0b2NrQW5hbHlz",
            "aXNSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5EjcKB1BhZ2VSZXEYCyABKAsy",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEi9gMKGEFCQ1N0b2NrQW5hbHlzaXNSZXNwb25zZRIOCgZJdGVtSWQYASAB",
            "KAkSDgoGVW5pdElkGAIgASgJEhMKC0l0ZW1Hcm91cElkGAMgASgJEhIKCkl0",
            "ZW1UeXBlSWQYBCABKAkSDwoHUXR5VXNlZBgFIAEoARIPCgdBdmdDb3N0GAYg",
            "ASgBEhIKClRvdGFsVmFsdWUYByABKAESGwoTUGVyY2VudE9mVG90YWxWYWx1",
            "ZRgIIAEoARISCgpDdW11bGF0aXZlGAkgASgBEhMKC0FCQ0NhdGVnb3J5GAog",
            "ASgJElQKC0V4dHJhRmllbGRzGA8gAygLMj8uYXBpLndhcmVob3VzZS52MS5k",
            "dG8uQUJDU3RvY2tBbmFseXNpc1Jlc3BvbnNlLkV4dHJhRmllbGRzRW50cnkS",
            "VgoMQ3VzdG9tRmllbGRzGBAgAygLMkAuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "QUJDU3RvY2tBbmFseXNpc1Jlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5GjIK",
            "EEV4dHJhRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ARozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIpoCCh1BQkNTdG9ja0FuYWx5c2lzUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSTwoGZXJyb3JzGAMgAygLMj8uYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uQUJDU3RvY2tBbmFseXNpc1Jlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkFCQ1N0b2NrQW5hbHlzaXNSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpYBChpBQkNTdG9ja0FuYWx5",
            "c2lzUGFnZVJlc0R0bxI9CgVpdGVtcxgBIAMoCzIuLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkFCQ1N0b2NrQW5hbHlzaXNSZXNwb25zZRI5CghwYWdlSW5mbxgC",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "IqQCCiFBQkNTdG9ja0FuYWx5c2lzUGFnZVJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElMKBmVycm9ycxgDIAMoCzJDLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkFCQ1N0b2NrQW5hbHlzaXNQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI+CgRkYXRhGAQgASgLMjAuYXBpLndhcmVob3VzZS52MS5kdG8uQUJD",
            "U3RvY2tBbmFseXNpc1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJbChpBQkNTdG9ja0FuYWx5c2lz",
            "TGlzdFJlc0R0bxI9CgVpdGVtcxgBIAMoCzIuLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkFCQ1N0b2NrQW5hbHlzaXNSZXNwb25zZSKkAgohQUJDU3RvY2tBbmFs",
            "eXNpc0xpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJv",
            "cnMYAyADKAsyQy5hcGkud2FyZWhvdXNlLnYxLmR0by5BQkNTdG9ja0FuYWx5",
            "c2lzTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEo",
            "CzIwLmFwaS53YXJlaG91c2UudjEuZHRvLkFCQ1N0b2NrQW5hbHlzaXNMaXN0",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEqSQoUQUJDU3RvY2tBbmFseXNpc1R5cGUSGQoVQUJDX1FVQU5U",
            "SVRZX0FOQUxZU0lTEAASFgoSQUJDX1ZBTFVFX0FOQUxZU0lTEAFCd6oCIkFw",
            "cC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBcR3JwY1xQ",
            "cm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9idWZc",
            "V2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported type names against the three
      // dependency descriptors. It then pairs the descriptor's one enum and seven messages, in
      // declaration order, with the GeneratedClrTypeInfo entries, so reordering either side breaks
      // the mapping. Each property-name array must follow the message's field order: the request
      // lists 9 names and the response lists 12. The trailing nested-type arrays hold one null per
      // map-entry type, which gets no CLR class of its own. For example, the response has
      // ExtraFields and CustomFields maps, giving two nulls, while the page and list DTOs pass
      // null because they have no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetABCStockAnalysisRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetABCStockAnalysisRequest.Parser, new[]{ "FromDate", "ToDate", "ItemGroupId", "ItemId", "AnalysisType", "IncludeZeroUsageItems", "IncludeInternalTransactions", "CustomFields", "PageReq" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisResponse.Parser, new[]{ "ItemId", "UnitId", "ItemGroupId", "ItemTypeId", "QtyUsed", "AvgCost", "TotalValue", "PercentOfTotalValue", "Cumulative", "ABCCategory", "ExtraFields", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })}));
    }
    #endregion

  }
}

#endregion Designer generated code
