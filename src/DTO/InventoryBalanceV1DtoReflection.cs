/*
 * Builds the protobuf file descriptor for the inventory-balance DTO messages and exposes it
 * through a read-only static property. The static constructor decodes descriptor bytes embedded as
 * base64 text. It links them against the descriptors for Timestamp, the wrapper value types and
 * the common DTO file. It then binds seven message classes to their parsers and property names, so
 * that reflection-based protobuf features can map descriptor fields to C# properties. Reading a
 * dependency's Descriptor inside the constructor forces that file to initialize first, so
 * dependencies are always built before this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-balance-v1-dto.proto</summary>
  public static class InventoryBalanceV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-balance-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so a caller never sees
      // the field unset. If the constructor throws, every later access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only once, in the static constructor, and is never reassigned
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and blocks other
    /// threads until it finishes, so concurrent first accesses all see the same descriptor
    /// instance.
    /// </summary>
    static InventoryBalanceV1DtoReflection() {
      // The chunks are joined into one base64 string and decoded into the serialized descriptor
      // bytes. Malformed text would make FromBase64String throw FormatException, which then
      // surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWJhbGFuY2UtdjEt",
            "ZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxofZ29vZ2xlL3Byb3Rv",
            "YnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIq0DChdJ",
            "bnZlbnRvcnlCYWxhbmNlUmVxdWVzdBIsCghGcm9tRGF0ZRgBIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKgoGVG9EYXRlGAIgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBI1Cg9XYXJlaG91c2VUeXBlSWQYAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLV2FyZWhvdXNl",
            "SWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLSXRl",
            "bUdyb3VwSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoGSXRlbUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjQKEEdyb3VwQnlXYXJlaG91c2UYByABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjcKB2dycGNSZXEYCCABKAsyJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvIowHChhJbnZlbnRvcnlCYWxhbmNlUmVz",
            "cG9uc2USMQoLV2FyZWhvdXNlSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoGSXRlbUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBlVuaXRJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtJdGVtQmF0Y2hJZBgEIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg5PcGVuaW5nQmFsYW5jZRgFIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjAKCkN1cnJlbmN5SWQYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoMT3BlbmluZ1Zh",
            "bHVlGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLwoKQmFs",
            "YW5jZVF0eRgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEK",
            "DEJhbGFuY2VWYWx1ZRgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEisKBk91dFF0eRgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEi0KCE91dFZhbHVlGAsgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSKgoFSW5RdHkYDCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
            "YWx1ZRIsCgdJblZhbHVlGA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSMAoKTG9jYXRpb25JZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIyCg1WYWx1YXRpb25SYXRlGA8gASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWUSMgoNUmVzZXJ2ZWRTdG9jaxgQIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KB0RvY0NvZGUYESABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoMT25PcmRlclN0b2NrGBIg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUimgIKHUludmVudG9y",
            "eUJhbGFuY2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJv",
            "cnMYAyADKAsyPy5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlCYWxh",
            "bmNlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgLMi4u",
            "YXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QmFsYW5jZVJlc3BvbnNl",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEilgEKGkludmVudG9yeUJhbGFuY2VQYWdlUmVzRHRvEj0KBWl0ZW1zGAEg",
            "AygLMi4uYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QmFsYW5jZVJl",
            "c3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8ipAIKIUludmVudG9yeUJhbGFuY2VQYWdl",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMgAygL",
            "MkMuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QmFsYW5jZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlCYWxhbmNlUGFnZVJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IlsKGkludmVudG9yeUJhbGFuY2VMaXN0UmVzRHRvEj0KBWl0ZW1zGAEgAygL",
            "Mi4uYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QmFsYW5jZVJlc3Bv",
            "bnNlIqQCCiFJbnZlbnRvcnlCYWxhbmNlTGlzdFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElMKBmVycm9ycxgDIAMoCzJDLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkludmVudG9yeUJhbGFuY2VMaXN0UmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRI+CgRkYXRhGAQgASgLMjAuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SW52ZW50b3J5QmFsYW5jZUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJv",
            "dG9idWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdh",
            "cmVob3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2Vc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves type references through the dependency
      // array, which must supply every file that the descriptor imports. The generated type infos
      // are matched by position to the messages in the descriptor, in declaration order. Within
      // each info, the names array is matched by position to the message's fields. For example,
      // "FromDate" is the request's first field and "GrpcReq" its eighth. The first two nulls in
      // the outer info mean the file declares no top-level enums or extensions. In each of the
      // three *ResDtoMessage entries, the trailing one-element array holds null for a nested type
      // that gets no CLR class of its own, such as the entry type behind the Errors map.
      // Reordering or dropping any entry would bind the wrong parser or property to a descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalanceRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalanceRequest.Parser, new[]{ "FromDate", "ToDate", "WarehouseTypeId", "WarehouseId", "ItemGroupId", "ItemId", "GroupByWarehouse", "GrpcReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalanceResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalanceResponse.Parser, new[]{ "WarehouseId", "ItemId", "UnitId", "ItemBatchId", "OpeningBalance", "CurrencyId", "OpeningValue", "BalanceQty", "BalanceValue", "OutQty", "OutValue", "InQty", "InValue", "LocationId", "ValuationRate", "ReservedStock", "DocCode", "OnOrderStock" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalanceResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalanceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalancePageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalancePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalancePageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalancePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalanceListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalanceListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalanceListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalanceListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
