/*
 * Builds the protobuf file descriptor for a gRPC service definition from an embedded base64 blob
 * and exposes it read-only. The static constructor decodes the blob and links it to the DTO file's
 * descriptor it imports, so the DTO descriptor initializes first. The runtime runs that
 * constructor once, before the first read of Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/inventory-target-settings-v1.proto</summary>
  public static class InventoryTargetSettingsV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read triggers the static constructor, so callers never see the field unset unless
    /// initialization threw.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Constructor
    /// <summary>
    /// If decoding or descriptor building throws here, the runtime raises
    /// TypeInitializationException, and every later access to this class fails the same way.
    /// </summary>
    static InventoryTargetSettingsV1Reflection() {
      // The chunks are joined into one base64 string before decoding. An invalid character would
      // throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck9hcGkvc2FuZWR3YXJlaG91c2UvaW52ZW50b3J5LXRhcmdldC1zZXR0aW5n",
            "cy9pbnZlbnRvcnktdGFyZ2V0LXNldHRpbmdzLXYxLnByb3RvEhBhcGkud2Fy",
            "ZWhvdXNlLnYxGlNhcGkvc2FuZWR3YXJlaG91c2UvaW52ZW50b3J5LXRhcmdl",
            "dC1zZXR0aW5ncy9pbnZlbnRvcnktdGFyZ2V0LXNldHRpbmdzLXYxLWR0by5w",
            "cm90bzK9BgoZSW52ZW50b3J5VGFyZ2V0U2V0dGluZ3NWMRJ3ChBHZXRCb3R0",
            "b21VcFRhYmxlEi0uYXBpLndhcmVob3VzZS52MS5kdG8uR2V0Qm90dG9tVXBU",
            "YWJsZVJlcXVlc3QaNC5hcGkud2FyZWhvdXNlLnYxLmR0by5Cb3R0b21VcFRh",
            "YmxlUGFnZVJlc0R0b01lc3NhZ2UShQEKDEdldERhc2hib2FyZBI4LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkdldEludmVudG9yeVRhcmdldERhc2hib2FyZFJl",
            "cXVlc3QaOy5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlUYXJnZXRE",
            "YXNoYm9hcmRSZXNEdG9NZXNzYWdlEoABChNHZXRPcmRlcmluZ0FuYWx5c2lz",
            "EjAuYXBpLndhcmVob3VzZS52MS5kdG8uR2V0T3JkZXJpbmdBbmFseXNpc1Jl",
            "cXVlc3QaNy5hcGkud2FyZWhvdXNlLnYxLmR0by5PcmRlcmluZ0FuYWx5c2lz",
            "UGFnZVJlc0R0b01lc3NhZ2USfQoSR2V0UGxhbm5lckFuYWx5c2lzEi8uYXBp",
            "LndhcmVob3VzZS52MS5kdG8uR2V0UGxhbm5lckFuYWx5c2lzUmVxdWVzdBo2",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLlBsYW5uZXJBbmFseXNpc1BhZ2VSZXNE",
            "dG9NZXNzYWdlEnkKEVNpbXVsYXRlT3JkZXJQbGFuEi4uYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uU2ltdWxhdGVPcmRlclBsYW5SZXF1ZXN0GjQuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uU2ltdWxhdGVPcmRlclBsYW5SZXNEdG9NZXNzYWdlEqEB",
            "Ch5HZXRDdXN0b21lclJhd01hdGVyaWFsRm9yZWNhc3QSOy5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5HZXRDdXN0b21lclJhd01hdGVyaWFsRm9yZWNhc3RSZXF1",
            "ZXN0GkIuYXBpLndhcmVob3VzZS52MS5kdG8uQ3VzdG9tZXJSYXdNYXRlcmlh",
            "bEZvcmVjYXN0UGFnZVJlc0R0b01lc3NhZ2VCb6oCHkFwcC5HcnBjLlByb3Rv",
            "YnVmLldhcmVob3VzZS52McoCHkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3Vz",
            "ZVx2MeICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // The dependency array must match the imports recorded in the blob, or building fails. The
      // null arrays map no generated message, enum or extension types from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetSettingsV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
