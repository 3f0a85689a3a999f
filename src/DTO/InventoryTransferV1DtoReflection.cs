#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

#region Messages
/// <summary>
/// Static holder with one field, one read-only property and a static constructor that fills the
/// field. Code that needs metadata for these messages, such as descriptor lookups or JSON
/// formatting, reaches it through Descriptor.
/// </summary>
public static class InventoryTransferV1DtoReflection {

  #region Descriptor
  /// <summary>
  /// Assigned only in the static constructor. After that it holds the same FileDescriptor instance
  /// for the rest of the process.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Reading this property first runs the static constructor if it has not run yet. Because of
  /// that, callers never see the field before it is assigned, even on first access from several
  /// threads at once, since the CLR runs a type initializer only once.
  /// </summary>
  public static pbr::FileDescriptor Descriptor =>
    descriptor;
  /// <summary>
  /// Runs once per type, before the first access to Descriptor. Its steps depend on each other:
  /// decode the bytes, load the dependency descriptors, then build this descriptor with the type
  /// bindings. If it throws, for example because the embedded data is malformed, later uses of the
  /// type raise TypeInitializationException.
  /// </summary>
  static InventoryTransferV1DtoReflection() {
    // The base64 text is split into many literal chunks and joined by string.Concat before
    // decoding. The result is the serialized descriptor bytes. Editing any chunk by hand changes
    // those bytes, so the descriptor fails to parse or no longer matches the bindings below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CjVhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LXRyYW5zZmVyLXYx",
      "LWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90",
      "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
      "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo2YXBp",
      "L3NhbmVkd2FyZWhvdXNlL3YxL2ludmVudG9yeS1vcGVyYXRpb24tdjEtZHRv",
      "LnByb3RvIogFCh5DcmVhdGVJbnZlbnRvcnlUcmFuc2ZlclJlcXVlc3QSGQoR",
      "U291cmNlV2FyZWhvdXNlSWQYASABKAkSNgoQU291cmNlTG9jYXRpb25JZBgC",
      "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglUcmFuc1Rp",
      "bWUYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhkKEVRhcmdl",
      "dFdhcmVob3VzZUlkGAQgASgJEjYKEFRhcmdldExvY2F0aW9uSWQYBSABKAsy",
      "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHU3RhdGVJZBgGIAEo",
      "CRIrCgVOb3RlcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
      "ZRItCglJc0VuYWJsZWQYCCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
      "bHVlEkkKCGxzdEl0ZW1zGAkgAygLMjcuYXBpLndhcmVob3VzZS52MS5kdG8u",
      "RWRpdEludmVudG9yeU9wZXJhdGlvbkl0ZW1SZXF1ZXN0ElwKDGN1c3RvbUZp",
      "ZWxkcxgKIAMoCzJGLmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZUludmVu",
      "dG9yeVRyYW5zZmVyUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRJGCiJQcmV2",
      "ZW50V2FyZWhvdXNlVGhhdE5vdEltcGFjdFN0b2NrGAsgASgLMhouZ29vZ2xl",
      "LnByb3RvYnVmLkJvb2xWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
      "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIvsFCh5VcGRhdGVJbnZlbnRv",
      "cnlUcmFuc2ZlclJlcXVlc3QSCgoCSWQYASABKAkSNwoRU291cmNlV2FyZWhv",
      "dXNlSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQ",
      "U291cmNlTG9jYXRpb25JZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
      "bmdWYWx1ZRItCglUcmFuc1RpbWUYBCABKAsyGi5nb29nbGUucHJvdG9idWYu",
      "VGltZXN0YW1wEjcKEVRhcmdldFdhcmVob3VzZUlkGAUgASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEFRhcmdldExvY2F0aW9uSWQYBiAB",
      "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHU3RhdGVJZBgH",
      "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgI",
      "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJs",
      "ZWQYCSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEkkKCGxzdEl0",
      "ZW1zGAogAygLMjcuYXBpLndhcmVob3VzZS52MS5kdG8uRWRpdEludmVudG9y",
      "eU9wZXJhdGlvbkl0ZW1SZXF1ZXN0ElwKDGN1c3RvbUZpZWxkcxgLIAMoCzJG",
      "LmFwaS53YXJlaG91c2UudjEuZHRvLlVwZGF0ZUludmVudG9yeVRyYW5zZmVy",
      "UmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRJTCg9EZWxldGVkSXRlbXNJZHMY",
      "DCADKAsyOi5hcGkud2FyZWhvdXNlLnYxLmR0by5EZWxldGVJbnZlbnRvcnlP",
      "cGVyYXRpb25JdGVtc1JlcXVlc3QaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
      "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKACQoZSW52ZW50b3J5VHJh",
      "bnNmZXJSZXNwb25zZRIKCgJJZBgBIAEoCRIZChFTb3VyY2VXYXJlaG91c2VJ",
      "ZBgCIAEoCRI2ChBTb3VyY2VMb2NhdGlvbklkGAMgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KCVRyYW5zVGltZRgEIAEoCzIaLmdvb2ds",
      "ZS5wcm90b2J1Zi5UaW1lc3RhbXASGQoRVGFyZ2V0V2FyZWhvdXNlSWQYBSAB",
      "KAkSNgoQVGFyZ2V0TG9jYXRpb25JZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
      "Zi5TdHJpbmdWYWx1ZRItCgdTdGF0ZUlkGAcgASgLMhwuZ29vZ2xlLnByb3Rv",
      "YnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGAggASgLMhwuZ29vZ2xlLnByb3Rv",
      "YnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgJIAEoCzIaLmdvb2dsZS5w",
      "cm90b2J1Zi5Cb29sVmFsdWUSRgoIbHN0SXRlbXMYCiADKAsyNC5hcGkud2Fy",
      "ZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlPcGVyYXRpb25JdGVtUmVzcG9uc2US",
      "VwoMY3VzdG9tRmllbGRzGAsgAygLMkEuYXBpLndhcmVob3VzZS52MS5kdG8u",
      "SW52ZW50b3J5VHJhbnNmZXJSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIv",
      "CgtJc0NvbmZpcm1lZBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
      "dWUSLgoKSXNBcHByb3ZlZBgNIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
      "VmFsdWUSLgoKSXNSZWplY3RlZBgOIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
      "b29sVmFsdWUSLwoLSXNEaXNjYXJkZWQYDyABKAsyGi5nb29nbGUucHJvdG9i",
      "dWYuQm9vbFZhbHVlEi4KCklzUmV2ZXJzZWQYECABKAsyGi5nb29nbGUucHJv",
      "dG9idWYuQm9vbFZhbHVlEjEKDVNlbnRUb0FwcHJvdmUYESABKAsyGi5nb29n",
      "bGUucHJvdG9idWYuQm9vbFZhbHVlEi8KCVJldmVyc2VPZhgSIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdUcmFuc05vGBMgASgDEi0K",
      "B0RvY0NvZGUYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
      "KwoGUHJpbnRzGBUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
      "LQoJQ3JlYXRlZEF0GGQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
      "cBIvCglDcmVhdGVkQnkYZSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
      "VmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
      "bHVlGAIgASgJOgI4ASKdAgoeSW52ZW50b3J5VHJhbnNmZXJSZXNEdG9NZXNz",
      "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
      "cm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkud2Fy",
      "ZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlUcmFuc2ZlclJlc0R0b01lc3NhZ2Uu",
      "RXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS53YXJlaG91c2UudjEu",
      "ZHRvLkludmVudG9yeVRyYW5zZmVyUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkS",
      "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKYAQobSW52ZW50b3J5",
      "VHJhbnNmZXJQYWdlUmVzRHRvEj4KBWl0ZW1zGAEgAygLMi8uYXBpLndhcmVo",
      "b3VzZS52MS5kdG8uSW52ZW50b3J5VHJhbnNmZXJSZXNwb25zZRI5CghwYWdl",
      "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
      "UmVzRHRvIqcCCiJJbnZlbnRvcnlUcmFuc2ZlclBhZ2VSZXNEdG9NZXNzYWdl",
      "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
      "b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGkud2FyZWhv",
      "dXNlLnYxLmR0by5JbnZlbnRvcnlUcmFuc2ZlclBhZ2VSZXNEdG9NZXNzYWdl",
      "LkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkud2FyZWhvdXNlLnYx",
      "LmR0by5JbnZlbnRvcnlUcmFuc2ZlclBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50",
      "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJdChtJbnZlbnRv",
      "cnlUcmFuc2Zlckxpc3RSZXNEdG8SPgoFaXRlbXMYASADKAsyLy5hcGkud2Fy",
      "ZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlUcmFuc2ZlclJlc3BvbnNlIqcCCiJJ",
      "bnZlbnRvcnlUcmFuc2Zlckxpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
      "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
      "YWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
      "bnZlbnRvcnlUcmFuc2Zlckxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
      "Ej8KBGRhdGEYBCABKAsyMS5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRv",
      "cnlUcmFuc2Zlckxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
      "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYu",
      "V2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3Vz",
      "ZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BC",
      "TWV0YWRhdGFiBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryOperationV1DtoReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryTransferRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryTransferRequest.Parser, new[]{ "SourceWarehouseId", "SourceLocationId", "TransTime", "TargetWarehouseId", "TargetLocationId", "StateId", "Notes", "IsEnabled", "LstItems", "CustomFields", "PreventWarehouseThatNotImpactStock" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateInventoryTransferRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateInventoryTransferRequest.Parser, new[]{ "Id", "SourceWarehouseId", "SourceLocationId", "TransTime", "TargetWarehouseId", "TargetLocationId", "StateId", "Notes", "IsEnabled", "LstItems", "CustomFields", "DeletedItemsIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferResponse.Parser, new[]{ "Id", "SourceWarehouseId", "SourceLocationId", "TransTime", "TargetWarehouseId", "TargetLocationId", "StateId", "Notes", "IsEnabled", "LstItems", "CustomFields", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "IsReversed", "SentToApprove", "ReverseOf", "TransNo", "DocCode", "Prints", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
#endregion

}

#endregion Designer generated code
