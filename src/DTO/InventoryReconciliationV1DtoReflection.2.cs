#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/inventory-reconciliation/inventory-reconciliation-v1-dto.proto</summary>
  public static class InventoryReconciliationV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/inventory-reconciliation/inventory-reconciliation-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The CLR finishes that constructor before
      // this getter can run, so callers never see it unset. If construction threw, every access
      // raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor and read only through Descriptor. It holds the linked
    /// descriptor whose enum and message entries are bound to the C# types listed there.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once and lazily, on first use of the class, under its
    /// type-initialization lock, so concurrent first callers wait for one build. A failure here,
    /// such as bad base64 or a dependency mismatch, leaves the class unusable for the rest of the
    /// process.
    /// </summary>
    static InventoryReconciliationV1DtoReflection() {
      // The serialized descriptor is stored as base64 text split into pieces, joined with
      // string.Concat and then decoded. The pieces must stay complete and in order. One altered
      // character either makes Convert.FromBase64String throw FormatException or yields bytes that
      // no longer parse as a descriptor. Its contents must also agree with the type and property
      // lists passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClFhcGkvc2FuZWR3YXJlaG91c2UvaW52ZW50b3J5LXJlY29uY2lsaWF0aW9u",
            "L2ludmVudG9yeS1yZWNvbmNpbGlhdGlvbi12MS1kdG8ucHJvdG8SFGFwaS53",
            "YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnBy",
            "b3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8ioQMKIUludmVudG9yeVJlY29uY2ls",
            "aWF0aW9uRmlsdGVyc0R0bxIsCgZJdGVtSWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMQoLV2FyZWhvdXNlSWQYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTAoJRHJpZnRUeXBlGAMgASgOMjku",
            "YXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5UmVjb25jaWxpYXRpb25E",
            "cmlmdFR5cGVEdG8SRgoGU3RhdHVzGAQgASgOMjYuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uSW52ZW50b3J5UmVjb25jaWxpYXRpb25TdGF0dXNEdG8SMAoMRGV0",
            "ZWN0ZWRGcm9tGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIu",
            "CgpEZXRlY3RlZFRvGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIRCglQYWdlSW5kZXgYByABKAUSEAoIUGFnZVNpemUYCCABKAUisgQKHUlu",
            "dmVudG9yeVJlY29uY2lsaWF0aW9uTG9nRHRvEgoKAklkGAEgASgJEg4KBkl0",
            "ZW1JZBgCIAEoCRITCgtXYXJlaG91c2VJZBgDIAEoCRIwCgpMb2NhdGlvbklk",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0JhdGNo",
            "SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTAoJRHJp",
            "ZnRUeXBlGAYgASgOMjkuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5",
            "UmVjb25jaWxpYXRpb25EcmlmdFR5cGVEdG8SEwoLRXhwZWN0ZWRRdHkYByAB",
            "KAESEQoJQWN0dWFsUXR5GAggASgBEhMKC0RyaWZ0QW1vdW50GAkgASgBEi4K",
            "CkRldGVjdGVkQXQYCiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "Ei4KClJlcGFpcmVkQXQYCyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEkYKBlN0YXR1cxgMIAEoDjI2LmFwaS53YXJlaG91c2UudjEuZHRvLklu",
            "dmVudG9yeVJlY29uY2lsaWF0aW9uU3RhdHVzRHRvEjEKC1JlcGFpck5vdGVz",
            "GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhkKEUF1dG9S",
            "ZXBhaXJBcHBsaWVkGA4gASgIIs0CCiNJbnZlbnRvcnlSZWNvbmNpbGlhdGlv",
            "bkxpdmVEcmlmdER0bxIOCgZJdGVtSWQYASABKAkSEwoLV2FyZWhvdXNlSWQY",
            "AiABKAkSMAoKTG9jYXRpb25JZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCgdCYXRjaElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEkwKCURyaWZ0VHlwZRgFIAEoDjI5LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkludmVudG9yeVJlY29uY2lsaWF0aW9uRHJpZnRUeXBlRHRv",
            "EhMKC0V4cGVjdGVkUXR5GAYgASgBEhEKCUFjdHVhbFF0eRgHIAEoARITCgtE",
            "cmlmdEFtb3VudBgIIAEoARIVCg1DYW5BdXRvUmVwYWlyGAkgASgIInEKJUdl",
            "dEludmVudG9yeVJlY29uY2lsaWF0aW9uUGFnZVJlcXVlc3QSSAoHRmlsdGVy",
            "cxgBIAEoCzI3LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeVJlY29u",
            "Y2lsaWF0aW9uRmlsdGVyc0R0byKLAQooR2V0SW52ZW50b3J5UmVjb25jaWxp",
            "YXRpb25TdW1tYXJ5UmVxdWVzdBIsCgZJdGVtSWQYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLV2FyZWhvdXNlSWQYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUingEKKlJ1bkludmVudG9yeVJl",
            "Y29uY2lsaWF0aW9uRGV0ZWN0aW9uUmVxdWVzdBI0Cg5EcmlmdFRvbGVyYW5j",
            "ZRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRISCgpNYXhS",
            "ZXN1bHRzGAIgASgFEhIKCkF1dG9SZXBhaXIYAyABKAgSEgoKTWF4UmVwYWly",
            "cxgEIAEoBSJYCilSZXBhaXJJbnZlbnRvcnlSZWNvbmNpbGlhdGlvbkRyaWZ0",
            "UmVxdWVzdBIrCgVMb2dJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSKiAQohSW52ZW50b3J5UmVjb25jaWxpYXRpb25QYWdlUmVzRHRv",
            "EkIKBUl0ZW1zGAEgAygLMjMuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50",
            "b3J5UmVjb25jaWxpYXRpb25Mb2dEdG8SOQoIUGFnZUluZm8YAiABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK5AgooSW52",
            "ZW50b3J5UmVjb25jaWxpYXRpb25QYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5UmVjb25jaWxpYXRpb25QYWdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5UmVjb25jaWxpYXRpb25QYWdlUmVzRHRvGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiswIKJ0lu",
            "dmVudG9yeVJlY29uY2lsaWF0aW9uTG9nUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkkuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5UmVjb25jaWxpYXRpb25Mb2dSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EkEKBGRhdGEYBCABKAsyMy5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5JbnZlbnRvcnlSZWNvbmNpbGlhdGlvbkxvZ0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpoCCiFJbnZlbnRv",
            "cnlSZWNvbmNpbGlhdGlvblN1bW1hcnlEdG8SFgoOT3BlbkRyaWZ0Q291bnQY",
            "ASABKAUSHwoXQXV0b1JlcGFpcmVkTGFzdDI0SG91cnMYAiABKAUSFQoNUXR5",
            "RHJpZnRDb3VudBgDIAEoBRIbChNNaXNzaW5nQmFsYW5jZUNvdW50GAQgASgF",
            "EhoKEk9ycGhhbkJhbGFuY2VDb3VudBgFIAEoBRIYChBSb2xsdXBEcmlmdENv",
            "dW50GAYgASgFEh4KFlN0b2NrRW50cnlQaXBlbGluZUdhcHMYByABKAUSMgoO",
            "TGFzdERldGVjdGVkQXQYCCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wIr8CCitJbnZlbnRvcnlSZWNvbmNpbGlhdGlvblN1bW1hcnlSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlSZWNvbmNpbGlhdGlvblN1bW1h",
            "cnlSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkUKBGRhdGEYBCABKAsyNy5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlSZWNvbmNpbGlhdGlvblN1",
            "bW1hcnlEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASK/AQopUnVuSW52ZW50b3J5UmVjb25jaWxpYXRpb25EZXRl",
            "Y3Rpb25SZXNEdG8SFgoOTGluZURyaWZ0Q291bnQYASABKAUSGAoQUm9sbHVw",
            "RHJpZnRDb3VudBgCIAEoBRIVCg1SZXBhaXJlZENvdW50GAMgASgFEkkKBkRy",
            "aWZ0cxgEIAMoCzI5LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeVJl",
            "Y29uY2lsaWF0aW9uTGl2ZURyaWZ0RHRvItECCjBSdW5JbnZlbnRvcnlSZWNv",
            "bmNpbGlhdGlvbkRldGVjdGlvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEmIKBmVycm9ycxgDIAMoCzJSLmFwaS53YXJlaG91c2UudjEuZHRvLlJ1",
            "bkludmVudG9yeVJlY29uY2lsaWF0aW9uRGV0ZWN0aW9uUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJNCgRkYXRhGAQgASgLMj8uYXBpLndhcmVob3VzZS52",
            "MS5kdG8uUnVuSW52ZW50b3J5UmVjb25jaWxpYXRpb25EZXRlY3Rpb25SZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKsAQooUmVwYWlySW52ZW50b3J5UmVjb25jaWxpYXRpb25EcmlmdFJl",
            "c0R0bxIPCgdTdWNjZXNzGAEgASgIEi0KB01lc3NhZ2UYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQAoDTG9nGAMgASgLMjMuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSW52ZW50b3J5UmVjb25jaWxpYXRpb25Mb2dEdG8i",
            "zgIKL1JlcGFpckludmVudG9yeVJlY29uY2lsaWF0aW9uRHJpZnRSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJhCgZlcnJvcnMYAyADKAsyUS5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5SZXBhaXJJbnZlbnRvcnlSZWNvbmNpbGlhdGlv",
            "bkRyaWZ0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJMCgRkYXRhGAQgASgL",
            "Mj4uYXBpLndhcmVob3VzZS52MS5kdG8uUmVwYWlySW52ZW50b3J5UmVjb25j",
            "aWxpYXRpb25EcmlmdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBKosBCiNJbnZlbnRvcnlSZWNvbmNpbGlh",
            "dGlvbkRyaWZ0VHlwZUR0bxIaChZEUklGVF9UWVBFX1VOU1BFQ0lGSUVEEAAS",
            "DQoJUVRZX0RSSUZUEAESEwoPTUlTU0lOR19CQUxBTkNFEAISEgoOT1JQSEFO",
            "X0JBTEFOQ0UQAxIQCgxST0xMVVBfRFJJRlQQBCp7CiBJbnZlbnRvcnlSZWNv",
            "bmNpbGlhdGlvblN0YXR1c0R0bxIWChJTVEFUVVNfVU5TUEVDSUZJRUQQABIM",
            "CghERVRFQ1RFRBABEhEKDUFVVE9fUkVQQUlSRUQQAhIRCg1NQU5VQUxfUkVQ",
            "QUlSEAMSCwoHSUdOT1JFRBAEQneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJl",
            "aG91c2UudjEuRFRPygIiQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx",
            "XERUT+ICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and cross-links them with the three dependency
      // descriptors, whose getters run their own initializers first. The library checks these
      // dependencies by index against the imports recorded in the bytes. The outer type info lists
      // two enum types, no extensions and sixteen message entries, each matched to a descriptor
      // entry by position. Each property-name array is matched to its message's fields the same
      // way, so the filters entry binds its first field to ItemId and its eighth to PageSize. Each
      // of the four Message wrappers has one nested descriptor with no C# class, so that slot is
      // null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationDriftTypeDto), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationStatusDto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationFiltersDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationFiltersDto.Parser, new[]{ "ItemId", "WarehouseId", "DriftType", "Status", "DetectedFrom", "DetectedTo", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationLogDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationLogDto.Parser, new[]{ "Id", "ItemId", "WarehouseId", "LocationId", "BatchId", "DriftType", "ExpectedQty", "ActualQty", "DriftAmount", "DetectedAt", "RepairedAt", "Status", "RepairNotes", "AutoRepairApplied" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationLiveDriftDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationLiveDriftDto.Parser, new[]{ "ItemId", "WarehouseId", "LocationId", "BatchId", "DriftType", "ExpectedQty", "ActualQty", "DriftAmount", "CanAutoRepair" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryReconciliationPageRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryReconciliationPageRequest.Parser, new[]{ "Filters" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryReconciliationSummaryRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryReconciliationSummaryRequest.Parser, new[]{ "ItemId", "WarehouseId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RunInventoryReconciliationDetectionRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RunInventoryReconciliationDetectionRequest.Parser, new[]{ "DriftTolerance", "MaxResults", "AutoRepair", "MaxRepairs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairInventoryReconciliationDriftRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairInventoryReconciliationDriftRequest.Parser, new[]{ "LogId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationLogResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationLogResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationSummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationSummaryDto.Parser, new[]{ "OpenDriftCount", "AutoRepairedLast24Hours", "QtyDriftCount", "MissingBalanceCount", "OrphanBalanceCount", "RollupDriftCount", "StockEntryPipelineGaps", "LastDetectedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationSummaryResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationSummaryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RunInventoryReconciliationDetectionResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RunInventoryReconciliationDetectionResDto.Parser, new[]{ "LineDriftCount", "RollupDriftCount", "RepairedCount", "Drifts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RunInventoryReconciliationDetectionResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RunInventoryReconciliationDetectionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairInventoryReconciliationDriftResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairInventoryReconciliationDriftResDto.Parser, new[]{ "Success", "Message", "Log" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairInventoryReconciliationDriftResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairInventoryReconciliationDriftResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
