#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/stock-aging-analysis-v1-dto.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  public static class StockAgingAnalysisV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/stock-aging-analysis-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance, so every caller shares one descriptor object and no decoding
      // or linking happens on later reads; the first read triggers the static constructor, so
      // callers never see the field unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, inside the static constructor, and never reassigned afterwards, which
    /// keeps the descriptor graph stable for reflection, parsing and JSON formatting that rely on
    /// it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this type initializer once and makes other threads wait until it completes, so
    /// no locking is needed around the build. If any step throws, for example a malformed encoded
    /// chunk or a dependency mismatch, the exception surfaces as a TypeInitializationException and
    /// every later access to this class fails the same way.
    /// </summary>
    static StockAgingAnalysisV1DtoReflection() {
      // The encoded descriptor is split across many literals only to keep lines short;
      // string.Concat joins them in order before decoding, so reordering, dropping or editing a
      // chunk changes or corrupts the bytes and makes FromBase64String throw FormatException or
      // produce a descriptor that fails to parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWR3YXJlaG91c2UvdjEvc3RvY2stYWdpbmctYW5hbHlzaXMt",
            "djEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIs0E",
            "ChlTdG9ja0FnaW5nQW5hbHlzaXNSZXF1ZXN0EjAKDGFuYWx5c2lzRGF0ZRgB",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoIZnJvbUl0ZW0Y",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGdG9JdGVt",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHBlcmlv",
            "ZElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKB3Bh",
            "Z2VSZXEYBSABKAsyJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvEi8KC1Nob3dBc1ZhbHVlGAYgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRIxCg1HZXRTdW1tZXJpemVkGAcgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRI5ChVTdW1tZXJpemVkQnlJdGVtR3JvdXAYCCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjgKFFN1bW1lcml6ZWRC",
            "eUl0ZW1UeXBlGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIv",
            "CglTdW1tYXJ5QnkYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHU3BsaXRCeRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSKIBQoaU3RvY2tBZ2luZ0FuYWx5c2lzUmVzcG9uc2USLAoGSXRlbUlk",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1dhcmVo",
            "b3VzZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "CFRvdGFsUXR5GAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
            "RwoHUGVyaW9kcxgEIAMoCzI2LmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2Nr",
            "QWdpbmdBbmFseXNpc1BlcmlvZFJlc3BvbnNlEiwKBlVuaXRJZBgFIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpJdGVtVHlwZUlkGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0l0ZW1Hcm91",
            "cElkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKClRv",
            "dGFsVmFsdWUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "LAoGTlBJUXR5GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "Ei4KCE5QSVZhbHVlGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjcKEVByb3Zpc2lvblJlcXVpcmVkGAsgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEjUKD0l0ZW1Hcm91cFR5cGVJZBgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSK+AQogU3RvY2tBZ2luZ0FuYWx5",
            "c2lzUGVyaW9kUmVzcG9uc2USFAoMQ29sdW1uSGVhZGVyGAEgASgJEigKA1F0",
            "eRgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCERhdGVE",
            "aWZmGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBVZh",
            "bHVlGAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUioAIKH1N0",
            "b2NrQWdpbmdBbmFseXNpc1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElEKBmVycm9ycxgDIAMoCzJBLmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2Nr",
            "QWdpbmdBbmFseXNpc1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0",
            "YRgEIAEoCzIwLmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2NrQWdpbmdBbmFs",
            "eXNpc1Jlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEi5AEKHFN0b2NrQWdpbmdBbmFseXNpc1BhZ2VSZXNE",
            "dG8SPwoFaXRlbXMYASADKAsyMC5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9j",
            "a0FnaW5nQW5hbHlzaXNSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvEkgKB3N1bW1h",
            "cnkYAyADKAsyNy5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja0FnaW5nQW5h",
            "bHlzaXNTdW1tYXJ5UmVzcG9uc2UimwMKIVN0b2NrQWdpbmdBbmFseXNpc1N1",
            "bW1hcnlSZXNwb25zZRI1Cg9JdGVtR3JvdXBUeXBlSWQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNSXRlbUdyb3VwVHlwZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtXYXJlaG91c2VJ",
            "ZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglXYXJl",
            "aG91c2UYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoM",
            "SXNHcmFuZFRvdGFsGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIrCgVUb3RhbBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRJHCgdQZXJpb2RzGAcgAygLMjYuYXBpLndhcmVob3VzZS52MS5kdG8uU3Rv",
            "Y2tBZ2luZ0FuYWx5c2lzUGVyaW9kUmVzcG9uc2UiqgIKI1N0b2NrQWdpbmdB",
            "bmFseXNpc1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZl",
            "cnJvcnMYAyADKAsyRS5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja0FnaW5n",
            "QW5hbHlzaXNQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRh",
            "GAQgASgLMjIuYXBpLndhcmVob3VzZS52MS5kdG8uU3RvY2tBZ2luZ0FuYWx5",
            "c2lzUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIl8KHFN0b2NrQWdpbmdBbmFseXNpc0xpc3RSZXNE",
            "dG8SPwoFaXRlbXMYASADKAsyMC5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9j",
            "a0FnaW5nQW5hbHlzaXNSZXNwb25zZSKqAgojU3RvY2tBZ2luZ0FuYWx5c2lz",
            "TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVycm9ycxgD",
            "IAMoCzJFLmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2NrQWdpbmdBbmFseXNp",
            "c0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkAKBGRhdGEYBCABKAsy",
            "Mi5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja0FnaW5nQW5hbHlzaXNMaXN0",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAFCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5E",
            "VE/KAiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBw",
            "XEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90",
            "bzM="));
      // FromGeneratedCode parses the bytes, checks the dependency array against the imports
      // recorded in the data in the same order, and pairs each GeneratedClrTypeInfo with a message
      // by position, so the nine entries must stay in the order the messages are declared. Each
      // name array maps fields, in field order, to CLR property names; StockAgingAnalysisRequest,
      // for example, lists eleven, from AnalysisDate to SplitBy. The three status-wrapper types
      // carry one nested slot set to null, so no generated class is bound to that nested type,
      // while the remaining null arguments mean no oneofs, extensions or enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisRequest.Parser, new[]{ "AnalysisDate", "FromItem", "ToItem", "PeriodId", "PageReq", "ShowAsValue", "GetSummerized", "SummerizedByItemGroup", "SummerizedByItemType", "SummaryBy", "SplitBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisResponse.Parser, new[]{ "ItemId", "WarehouseId", "TotalQty", "Periods", "UnitId", "ItemTypeId", "ItemGroupId", "TotalValue", "NPIQty", "NPIValue", "ProvisionRequired", "ItemGroupTypeId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisPeriodResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisPeriodResponse.Parser, new[]{ "ColumnHeader", "Qty", "DateDiff", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisPageResDto.Parser, new[]{ "Items", "PageInfo", "Summary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisSummaryResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisSummaryResponse.Parser, new[]{ "ItemGroupTypeId", "ItemGroupType", "WarehouseId", "Warehouse", "IsGrandTotal", "Total", "Periods" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
