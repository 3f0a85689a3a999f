/*
 * Builds the protobuf reflection descriptor for the stock aging analysis DTOs when the type is
 * first used, so the generated message classes and the runtime can read the messages' fields and
 * names. The static constructor decodes an embedded serialized file descriptor, links it to three
 * descriptors it depends on (Timestamp, the wrapper types, and the common DTOs), and registers
 * nine generated message classes with their parsers and property names. The result is cached in a
 * static field and exposed through the read-only Descriptor property. Only the static constructor
 * writes that field, so the descriptor is built once for the whole process.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/stock-aging-analysis-v1-dto.proto</summary>
  public static partial class StockAgingAnalysisV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/stock-aging-analysis-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor built by the static constructor. C# runs that constructor
      // before any static member is first read, so callers never see the field unset. If building
      // the descriptor throws, the failure surfaces as a TypeInitializationException on this
      // access and every later access to the class.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single shared descriptor instance. It is assigned once in the static constructor
    /// and never reassigned, so all message types in the file share the same descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes.
    /// Concurrent first access therefore cannot build two descriptors. The dependency descriptors
    /// read below are in other classes, so reading their Descriptor properties runs their own
    /// static constructors first, and they are ready before this file's descriptor is linked to
    /// them.
    /// </summary>
    static StockAgingAnalysisV1DtoReflection() {
      // The serialized descriptor is stored as Base64 text split across many literals. The
      // literals are joined into one string before decoding, so where the text is split has no
      // effect on the bytes. Convert.FromBase64String throws a FormatException if the joined text
      // is not valid Base64, and that would make type initialization fail.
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
            "YWx1ZSL4BQoaU3RvY2tBZ2luZ0FuYWx5c2lzUmVzcG9uc2USLAoGSXRlbUlk",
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
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtOZWdhdGl2ZVF0eRgNIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI7ChVTeW50aGV0aWNT",
            "aG9ydGZhbGxRdHkYDiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUivgEKIFN0b2NrQWdpbmdBbmFseXNpc1BlcmlvZFJlc3BvbnNlEhQKDENv",
            "bHVtbkhlYWRlchgBIAEoCRIoCgNRdHkYAiABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIuCghEYXRlRGlmZhgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIqCgVWYWx1ZRgEIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlIqACCh9TdG9ja0FnaW5nQW5hbHlzaXNSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5TdG9ja0FnaW5nQW5hbHlzaXNSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5TdG9ja0FnaW5nQW5hbHlzaXNSZXNwb25zZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIuQBChxTdG9j",
            "a0FnaW5nQW5hbHlzaXNQYWdlUmVzRHRvEj8KBWl0ZW1zGAEgAygLMjAuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uU3RvY2tBZ2luZ0FuYWx5c2lzUmVzcG9uc2US",
            "OQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Q",
            "YWdlSW5mb1Jlc0R0bxJICgdzdW1tYXJ5GAMgAygLMjcuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uU3RvY2tBZ2luZ0FuYWx5c2lzU3VtbWFyeVJlc3BvbnNlIosE",
            "CiFTdG9ja0FnaW5nQW5hbHlzaXNTdW1tYXJ5UmVzcG9uc2USNQoPSXRlbUdy",
            "b3VwVHlwZUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDUl0ZW1Hcm91cFR5cGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLV2FyZWhvdXNlSWQYAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJV2FyZWhvdXNlGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKDElzR3JhbmRUb3RhbBgFIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKwoFVG90YWwYBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSRwoHUGVyaW9kcxgHIAMoCzI2LmFw",
            "aS53YXJlaG91c2UudjEuZHRvLlN0b2NrQWdpbmdBbmFseXNpc1BlcmlvZFJl",
            "c3BvbnNlEjEKC05lZ2F0aXZlUXR5GAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjsKFVN5bnRoZXRpY1Nob3J0ZmFsbFF0eRgJIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSKqAgojU3RvY2tBZ2luZ0Fu",
            "YWx5c2lzUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVy",
            "cm9ycxgDIAMoCzJFLmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2NrQWdpbmdB",
            "bmFseXNpc1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkAKBGRhdGEY",
            "BCABKAsyMi5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja0FnaW5nQW5hbHlz",
            "aXNQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiXwocU3RvY2tBZ2luZ0FuYWx5c2lzTGlzdFJlc0R0",
            "bxI/CgVpdGVtcxgBIAMoCzIwLmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2Nr",
            "QWdpbmdBbmFseXNpc1Jlc3BvbnNlIqoCCiNTdG9ja0FnaW5nQW5hbHlzaXNM",
            "aXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVQoGZXJyb3JzGAMg",
            "AygLMkUuYXBpLndhcmVob3VzZS52MS5kdG8uU3RvY2tBZ2luZ0FuYWx5c2lz",
            "TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQAoEZGF0YRgEIAEoCzIy",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2NrQWdpbmdBbmFseXNpc0xpc3RS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRU",
            "T8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBc",
            "R3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisRequest.Parser, new[]{ "AnalysisDate", "FromItem", "ToItem", "PeriodId", "PageReq", "ShowAsValue", "GetSummerized", "SummerizedByItemGroup", "SummerizedByItemType", "SummaryBy", "SplitBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisResponse.Parser, new[]{ "ItemId", "WarehouseId", "TotalQty", "Periods", "UnitId", "ItemTypeId", "ItemGroupId", "TotalValue", "NPIQty", "NPIValue", "ProvisionRequired", "ItemGroupTypeId", "NegativeQty", "SyntheticShortfallQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisPeriodResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisPeriodResponse.Parser, new[]{ "ColumnHeader", "Qty", "DateDiff", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisPageResDto.Parser, new[]{ "Items", "PageInfo", "Summary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisSummaryResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisSummaryResponse.Parser, new[]{ "ItemGroupTypeId", "ItemGroupType", "WarehouseId", "Warehouse", "IsGrandTotal", "Total", "Periods", "NegativeQty", "SyntheticShortfallQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockAgingAnalysisListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
