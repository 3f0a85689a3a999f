/*
 * Builds the protobuf file descriptor for the rebuild-stock messages once and exposes it through
 * Descriptor so the message classes and reflection-based tools share one schema object. The static
 * constructor decodes an embedded serialized descriptor, links it to the Timestamp, wrappers and
 * common DTO descriptors it depends on, and binds each message type to its CLR class, parser and
 * property names. Because the descriptor is built during type initialization, any access to
 * Descriptor triggers that whole setup first. A failure there makes the type unusable.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO
{

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/rebuild-stock-v1-dto.proto</summary>
  public static class RebuildStockV1DtoReflection
  {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/rebuild-stock-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor
    {
      // The static constructor has always run before this getter returns, so callers never see the
      // field unassigned. If that constructor threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so all readers share the same
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per type, and other threads wait for it to finish. The steps are
    /// decoding the bytes, resolving the dependency descriptors, then registering the CLR types.
    /// </summary>
    static RebuildStockV1DtoReflection()
    {
      // The concatenated chunks form a single Base64 payload holding a serialized descriptor.
      // Altering, reordering or dropping any chunk makes FromBase64String throw FormatException or
      // produces bytes the descriptor parser rejects, which breaks the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWR3YXJlaG91c2UvdjEvcmVidWlsZC1zdG9jay12MS1kdG8u",
            "cHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i2QEKGlJlYnVp",
            "bGRTdG9ja0VudHJpZXNSZXF1ZXN0EhgKEHdpdGhQbGFubmVkU3RvY2sYASAB",
            "KAgSFQoNcmVidWlsZFJlYXNvbhgCIAEoCRJWCgtvdGhlckZpZWxkcxgDIAMo",
            "CzJBLmFwaS53YXJlaG91c2UudjEuZHRvLlJlYnVpbGRTdG9ja0VudHJpZXNS",
            "ZXF1ZXN0Lk90aGVyRmllbGRzRW50cnkaMgoQT3RoZXJGaWVsZHNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItADChtSZWJ1aWxkU3Rv",
            "Y2tFbnRyaWVzUmVzcG9uc2USCgoCSWQYASABKAMSMAoMUmVidWlsZFN0YXJ0",
            "GAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpSZWJ1aWxk",
            "RW5kGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIzCg1SZWJ1",
            "aWxkUmVhc29uGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ej8KGlRvdGFsVHJhbnNhY3Rpb25zVG9SZWJ1aWxkGAUgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkludDY0VmFsdWUSOgoVUmVidWlsZGVkVHJhbnNhY3Rpb25z",
            "GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSNwoRTGFzdFRy",
            "YW5zYWN0aW9uSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSKgoETG9ncxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZTdGF0dXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUiowIKIFJlYnVpbGRTdG9ja0VudHJpZXNSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5SZWJ1aWxkU3RvY2tFbnRyaWVzUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uUmVi",
            "dWlsZFN0b2NrRW50cmllc1Jlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinAEKHVJlYnVpbGRTdG9ja0Vu",
            "dHJpZXNQYWdlUmVzRHRvEkAKBWl0ZW1zGAEgAygLMjEuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uUmVidWlsZFN0b2NrRW50cmllc1Jlc3BvbnNlEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8irQIKJFJlYnVpbGRTdG9ja0VudHJpZXNQYWdlUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSVgoGZXJyb3JzGAMgAygLMkYuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uUmVidWlsZFN0b2NrRW50cmllc1BhZ2VSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EkEKBGRhdGEYBCABKAsyMy5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5SZWJ1aWxkU3RvY2tFbnRyaWVzUGFnZVJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImEKHVJl",
            "YnVpbGRTdG9ja0VudHJpZXNMaXN0UmVzRHRvEkAKBWl0ZW1zGAEgAygLMjEu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uUmVidWlsZFN0b2NrRW50cmllc1Jlc3Bv",
            "bnNlIq0CCiRSZWJ1aWxkU3RvY2tFbnRyaWVzTGlzdFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJGLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLlJlYnVpbGRTdG9ja0VudHJpZXNMaXN0UmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uUmVidWlsZFN0b2NrRW50cmllc0xpc3RSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBw",
            "LkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFBy",
            "b3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxX",
            "YXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the descriptor's imports against the
      // dependency array, whose count and order must match the imports recorded in the bytes.
      // Touching each dependency's Descriptor also initializes those types first. In each
      // GeneratedClrTypeInfo, the names array maps the message's fields to CLR properties by
      // position: for example, the first field of RebuildStockEntriesResponse binds to Id and the
      // ninth to Status. The three nulls that follow mean no oneofs, nested enums or extensions. A
      // trailing array holding one null marks a single nested descriptor type with no CLR class of
      // its own; this appears on the request and on each ResDtoMessage wrapper. The seven entries
      // must follow the order in which the messages are declared in the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesRequest.Parser, new[]{ "WithPlannedStock", "RebuildReason", "OtherFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesResponse.Parser, new[]{ "Id", "RebuildStart", "RebuildEnd", "RebuildReason", "TotalTransactionsToRebuild", "RebuildedTransactions", "LastTransactionId", "Logs", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockEntriesListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
