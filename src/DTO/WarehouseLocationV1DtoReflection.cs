#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/warehouse-location-v1-dto.proto</summary>
  public static class WarehouseLocationV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/warehouse-location-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value built in the static constructor. C# runs that constructor once,
      // thread-safely, before the first access, so a caller never sees the field unset. If
      // construction threw, every later access throws TypeInitializationException instead of
      // returning null. Each call returns the same instance, so callers can compare descriptors by
      // reference.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards, so every reader in
    /// the process shares this one descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class. The dependency array below
    /// reads each dependency's Descriptor, which triggers that class's own static initialization
    /// first. So the Timestamp, wrapper and common DTO descriptors are fully built before this file
    /// links against them, and they must list every file the serialized descriptor imports. Any
    /// exception here makes the type unusable for the rest of the process rather than failing one
    /// request. Such an exception can come from invalid base64, bytes that disagree with the type
    /// table, or a dependency that fails to initialize.
    /// </summary>
    static WarehouseLocationV1DtoReflection() {
      // The encoded descriptor is stored as many short literal chunks that string.Concat joins
      // into one string before decoding. Where the chunks split carries no meaning; only the
      // joined text matters. That text must remain valid base64, or FromBase64String throws
      // FormatException inside the type initializer. The decoded bytes are a serialized protobuf
      // file description, and they are consumed only by FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWR3YXJlaG91c2UvdjEvd2FyZWhvdXNlLWxvY2F0aW9uLXYx",
            "LWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byL7Bwoe",
            "Q3JlYXRlV2FyZWhvdXNlTG9jYXRpb25SZXF1ZXN0EjEKC1dhcmVob3VzZUlk",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhQKDExvY2F0",
            "aW9uQ29kZRgCIAEoCRIUCgxMb2NhdGlvbk5hbWUYAyABKAkSOQoTTG9jYXRp",
            "b25EZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglJc0VuYWJsZWQYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlElwKDEN1c3RvbUZpZWxkcxgGIAMoCzJGLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkNyZWF0ZVdhcmVob3VzZUxvY2F0aW9uUmVxdWVzdC5DdXN0b21G",
            "aWVsZHNFbnRyeRIzCg1TdG9yYWdlWm9uZUlkGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjUKEEZsb29yU3BhY2VNYXhTTVQYCCABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIwCgtXZWlnaHRNYXhLRxgJ",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDFZvbHVtZU1h",
            "eENNVBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEiwKB0xl",
            "bmd0aE0YCyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIrCgZX",
            "aWR0aE0YDCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIsCgdI",
            "ZWlnaHRNGA0gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSNQoQ",
            "V2FybmluZ0F0UGVyY2VudBgOIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQz",
            "MlZhbHVlEjkKFUJsb2NrRXhjZWVkZWRDYXBhY2l0eRgPIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSKgoGSXNGdWxsGBAgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIfChdXYXJlaG91c2VMb2NhdGlvblR5cGVJ",
            "ZBgRIAEoCRItCglJc1ZpcnR1YWwYEiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjUKEENhcGFjaXR5SW5QYWxsZXQYFSABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIswICh5VcGRhdGVXYXJlaG91",
            "c2VMb2NhdGlvblJlcXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMTG9jYXRpb25Db2RlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDExvY2F0aW9uTmFtZRgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5ChNMb2NhdGlvbkRlc2Ny",
            "aXB0aW9uGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "CUlzRW5hYmxlZBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "XAoMY3VzdG9tRmllbGRzGAYgAygLMkYuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "VXBkYXRlV2FyZWhvdXNlTG9jYXRpb25SZXF1ZXN0LkN1c3RvbUZpZWxkc0Vu",
            "dHJ5EjMKDVN0b3JhZ2Vab25lSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNQoQRmxvb3JTcGFjZU1heFNNVBgIIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjAKC1dlaWdodE1heEtHGAkgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMQoMVm9sdW1lTWF4Q01UGAog",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLAoHTGVuZ3RoTRgL",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEisKBldpZHRoTRgM",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEiwKB0hlaWdodE0Y",
            "DSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI1ChBXYXJuaW5n",
            "QXRQZXJjZW50GA4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "OQoVQmxvY2tFeGNlZWRlZENhcGFjaXR5GA8gASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIqCgZJc0Z1bGwYECABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEj0KF1dhcmVob3VzZUxvY2F0aW9uVHlwZUlkGBEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzVmlydHVhbBgS",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNQoQQ2FwYWNpdHlJ",
            "blBhbGxldBgVIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlGjMK",
            "EUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEi7ggKGVdhcmVob3VzZUxvY2F0aW9uUmVzcG9uc2USCgoCSWQYASAB",
            "KAkSEwoLV2FyZWhvdXNlSWQYAiABKAkSFAoMTG9jYXRpb25Db2RlGAMgASgJ",
            "EhQKDExvY2F0aW9uTmFtZRgEIAEoCRI5ChNMb2NhdGlvbkRlc2NyaXB0aW9u",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5h",
            "YmxlZBgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSVwoMY3Vz",
            "dG9tRmllbGRzGAcgAygLMkEuYXBpLndhcmVob3VzZS52MS5kdG8uV2FyZWhv",
            "dXNlTG9jYXRpb25SZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRI1ChBGbG9v",
            "clNwYWNlTWF4U01UGAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSMAoLV2VpZ2h0TWF4S0cYCSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIxCgxWb2x1bWVNYXhDTVQYCiABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIsCgdMZW5ndGhNGAsgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSKwoGV2lkdGhNGAwgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSLAoHSGVpZ2h0TRgNIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlEjUKEFdhcm5pbmdBdFBlcmNlbnQYDiABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI5ChVCbG9ja0V4Y2VlZGVkQ2Fw",
            "YWNpdHkYDyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEioKBklz",
            "RnVsbBgQIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMwoNU3Rv",
            "cmFnZVpvbmVJZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIfChdXYXJlaG91c2VMb2NhdGlvblR5cGVJZBgSIAEoCRItCgdEb2NDb2Rl",
            "GBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzVmly",
            "dHVhbBgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNQoQQ2Fw",
            "YWNpdHlJblBhbGxldBgVIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEi0KCUNyZWF0ZWRBdBhkIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASLwoJQ3JlYXRlZEJ5GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEinQIKHldhcmVob3VzZUxvY2F0aW9uUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uV2FyZWhvdXNlTG9jYXRpb25SZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5XYXJlaG91c2VMb2NhdGlvblJlc3BvbnNlGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimQEKHFdhcmVo",
            "b3VzZUxvY2F0aW9uc1BhZ2VSZXNEdG8SPgoFaXRlbXMYASADKAsyLy5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VMb2NhdGlvblJlc3BvbnNlEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8iqgIKI1dhcmVob3VzZUxvY2F0aW9uc1BhZ2VSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VMb2NhdGlvbnNQYWdlUmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uV2FyZWhvdXNlTG9jYXRpb25zUGFnZVJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIl4K",
            "HFdhcmVob3VzZUxvY2F0aW9uc0xpc3RSZXNEdG8SPgoFaXRlbXMYASADKAsy",
            "Ly5hcGkud2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VMb2NhdGlvblJlc3Bv",
            "bnNlIqoCCiNXYXJlaG91c2VMb2NhdGlvbnNMaXN0UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uV2FyZWhvdXNlTG9jYXRpb25zTGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSQAoEZGF0YRgEIAEoCzIyLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLldhcmVob3VzZUxvY2F0aW9uc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdy",
            "cGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3Rv",
            "YnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJl",
            "aG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The outer GeneratedClrTypeInfo passes null for file-level enums and extensions and lists
      // one entry per message, in descriptor order. Property names pair with fields by position.
      // For example, WarehouseLocationResponse lists StorageZoneId seventeenth, after IsFull,
      // while both request types list it seventh, so each array must follow its own message's
      // field order. The three nulls per entry mean no oneofs, nested enums or extensions. The six
      // messages with CustomFields or Errors each carry one null nested type, as a map entry has
      // no CLR class. The page and list DTOs have no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateWarehouseLocationRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateWarehouseLocationRequest.Parser, new[]{ "WarehouseId", "LocationCode", "LocationName", "LocationDescription", "IsEnabled", "CustomFields", "StorageZoneId", "FloorSpaceMaxSMT", "WeightMaxKG", "VolumeMaxCMT", "LengthM", "WidthM", "HeightM", "WarningAtPercent", "BlockExceededCapacity", "IsFull", "WarehouseLocationTypeId", "IsVirtual", "CapacityInPallet" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateWarehouseLocationRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateWarehouseLocationRequest.Parser, new[]{ "Id", "LocationCode", "LocationName", "LocationDescription", "IsEnabled", "CustomFields", "StorageZoneId", "FloorSpaceMaxSMT", "WeightMaxKG", "VolumeMaxCMT", "LengthM", "WidthM", "HeightM", "WarningAtPercent", "BlockExceededCapacity", "IsFull", "WarehouseLocationTypeId", "IsVirtual", "CapacityInPallet" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationResponse.Parser, new[]{ "Id", "WarehouseId", "LocationCode", "LocationName", "LocationDescription", "IsEnabled", "CustomFields", "FloorSpaceMaxSMT", "WeightMaxKG", "VolumeMaxCMT", "LengthM", "WidthM", "HeightM", "WarningAtPercent", "BlockExceededCapacity", "IsFull", "StorageZoneId", "WarehouseLocationTypeId", "DocCode", "IsVirtual", "CapacityInPallet", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationsListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationsListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
