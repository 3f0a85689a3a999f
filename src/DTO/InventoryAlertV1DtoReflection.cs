/*
 * Builds the protobuf file descriptor for the warehouse inventory-alert messages once and exposes
 * it through a read-only property. The static constructor turns an embedded serialized descriptor
 * into bytes. It then links those bytes with the Timestamp and wrapper descriptors they depend on,
 * and with the CLR enums and message types they map to. Callers reading Descriptor therefore get a
 * fully resolved descriptor, including field names, parsers and nested types, without ever calling
 * an initialization step themselves.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  /// <summary>
  /// Static holder whose only state is the descriptor field, filled exactly once when the type is
  /// first touched.
  /// </summary>
  public static class InventoryAlertV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/dashboard/inventory-alert-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so callers
      // never see an unset field; if that constructor throws, every access here raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor below and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once per application domain and blocks other threads
    /// until it finishes, so no locking is needed around the descriptor build.
    /// </summary>
    static InventoryAlertV1DtoReflection() {
      // The chunks are joined with no separators and must form one valid Base64 string; a single
      // altered character makes FromBase64String throw FormatException, which surfaces as a
      // type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWR3YXJlaG91c2UvZGFzaGJvYXJkL2ludmVudG9yeS1hbGVy",
            "dC12MS1kdG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8iwAEKGUdldEludmVudG9yeUFsZXJ0c1JlcXVlc3QSMQoL",
            "V2FyZWhvdXNlSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLSXRlbUdyb3VwSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSPQoLTWluU2V2ZXJpdHkYAyABKA4yKC5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5BbGVydFNldmVyaXR5TGV2ZWwimQQKEUludmVudG9yeUFsZXJ0",
            "RHRvEgoKAklkGAEgASgJEg0KBVRpdGxlGAIgASgJEg8KB01lc3NhZ2UYAyAB",
            "KAkSOgoIU2V2ZXJpdHkYBCABKA4yKC5hcGkud2FyZWhvdXNlLnYxLmR0by5B",
            "bGVydFNldmVyaXR5TGV2ZWwSOQoIQ2F0ZWdvcnkYBSABKA4yJy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5BbGVydENhdGVnb3J5VHlwZRIuCgpEZXRlY3RlZEF0",
            "GAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIaChJBZmZlY3Rl",
            "ZEl0ZW1zQ291bnQYByABKAUSMQoLSW1wYWN0VmFsdWUYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSNAoOQWN0aW9uUmVxdWlyZWQYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRHJpbGxEb3du",
            "VXJsGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkcKCE1l",
            "dGFkYXRhGAsgAygLMjUuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5",
            "QWxlcnREdG8uTWV0YWRhdGFFbnRyeRovCg1NZXRhZGF0YUVudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiegoXQWxlcnRDYXRlZ29yeVN1",
            "bW1hcnlEdG8SOQoIQ2F0ZWdvcnkYASABKA4yJy5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5BbGVydENhdGVnb3J5VHlwZRINCgVDb3VudBgCIAEoBRIVCg1Dcml0",
            "aWNhbENvdW50GAMgASgFIsEBCg9BbGVydFN1bW1hcnlEdG8SEwoLVG90YWxB",
            "bGVydHMYASABKAUSFQoNQ3JpdGljYWxDb3VudBgCIAEoBRIUCgxXYXJuaW5n",
            "Q291bnQYAyABKAUSEQoJSW5mb0NvdW50GAQgASgFEhYKDkVtZXJnZW5jeUNv",
            "dW50GAUgASgFEkEKCkJ5Q2F0ZWdvcnkYBiADKAsyLS5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5BbGVydENhdGVnb3J5U3VtbWFyeUR0byK7AQoXSW52ZW50b3J5",
            "QWxlcnRSZXN1bHREdG8SNwoGQWxlcnRzGAEgAygLMicuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uSW52ZW50b3J5QWxlcnREdG8SNgoHU3VtbWFyeRgCIAEoCzIl",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkFsZXJ0U3VtbWFyeUR0bxIvCgtHZW5l",
            "cmF0ZWRBdBgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAimQIK",
            "HUludmVudG9yeUFsZXJ0UmVzcG9uc2VNZXNzYWdlEg4KBlN0YXR1cxgBIAEo",
            "BRIrCgVUaXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJPCgZFcnJvcnMYAyADKAsyPy5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZl",
            "bnRvcnlBbGVydFJlc3BvbnNlTWVzc2FnZS5FcnJvcnNFbnRyeRI7CgREYXRh",
            "GAQgASgLMi0uYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QWxlcnRS",
            "ZXN1bHREdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASpgChJBbGVydFNldmVyaXR5TGV2ZWwSDgoKQUxFUlRfSU5G",
            "TxAAEhEKDUFMRVJUX1dBUk5JTkcQARISCg5BTEVSVF9DUklUSUNBTBACEhMK",
            "D0FMRVJUX0VNRVJHRU5DWRADKpkBChFBbGVydENhdGVnb3J5VHlwZRIVChFB",
            "TEVSVF9TVE9DS19MRVZFTBAAEhgKFEFMRVJUX1NUT0NLX01PVkVNRU5UEAES",
            "EwoPQUxFUlRfRklOQU5DSUFMEAISEQoNQUxFUlRfUVVBTElUWRADEhUKEUFM",
            "RVJUX1BFUkZPUk1BTkNFEAQSFAoQQUxFUlRfQ09NUExJQU5DRRAFQneqAiJB",
            "cHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBwXEdycGNc",
            "UHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVm",
            "XFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Dependencies come first, Timestamp then wrappers, because the serialized file refers to
      // types in those files. Next come the two enums, then null for extensions. After that, one
      // entry per message in declaration order, each pairing the CLR type and its static Parser
      // with property names that are bound to the descriptor's fields by position. For example,
      // GetInventoryAlertsRequest maps WarehouseId, ItemGroupId and MinSeverity to its first three
      // fields. InventoryAlertDto and InventoryAlertResponseMessage each carry a one-element
      // nested array holding null, meaning one nested descriptor type with no CLR class of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AlertSeverityLevel), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AlertCategoryType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryAlertsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryAlertsRequest.Parser, new[]{ "WarehouseId", "ItemGroupId", "MinSeverity" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertDto.Parser, new[]{ "Id", "Title", "Message", "Severity", "Category", "DetectedAt", "AffectedItemsCount", "ImpactValue", "ActionRequired", "DrillDownUrl", "Metadata" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AlertCategorySummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AlertCategorySummaryDto.Parser, new[]{ "Category", "Count", "CriticalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AlertSummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AlertSummaryDto.Parser, new[]{ "TotalAlerts", "CriticalCount", "WarningCount", "InfoCount", "EmergencyCount", "ByCategory" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertResultDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertResultDto.Parser, new[]{ "Alerts", "Summary", "GeneratedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertResponseMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
