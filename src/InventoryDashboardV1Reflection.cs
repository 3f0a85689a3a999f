/*
 * Builds the protobuf file descriptor once per process and exposes it through a read-only
 * property. The static constructor joins base64 chunks, decodes them into serialized descriptor
 * bytes, and passes those bytes with two dependency descriptors to
 * FileDescriptor.FromGeneratedCode. Reading those dependency properties runs their own static
 * initializers first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-dashboard-v1.proto</summary>
  public static class InventoryDashboardV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-dashboard-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never yields null, because the runtime runs the static constructor before first access. A
      // failure there surfaces as TypeInitializationException instead.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static InventoryDashboardV1Reflection() {
      // The chunks must stay in this order, since the base64 text is split at arbitrary points and
      // only decodes when rejoined.
      scg::IReadOnlyList<string> x = [
            "CjJhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWRhc2hib2FyZC12",
            "MS5wcm90bxIQYXBpLndhcmVob3VzZS52MRo2YXBpL3NhbmVkd2FyZWhvdXNl",
            "L3YxL2ludmVudG9yeS1kYXNoYm9hcmQtdjEtZHRvLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqYCChRJbnZlbnRvcnlEYXNoYm9h",
            "cmRWMRKFAQoVR2V0SW52ZW50b3J5RGFzaGJvYXJkEjIuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uR2V0SW52ZW50b3J5RGFzaGJvYXJkUmVxdWVzdBo4LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkdldEludmVudG9yeURhc2hib2FyZFJlc0R0b01l",
            "c3NhZ2UShQEKIUdldFBhZ2VJbnZlbnRvcnlJdGVtUmVwbGVuaXNobWVudBIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5JdGVtUmVwbGVuaXNobWVudFBhZ2VSZXNEdG9N",
            "ZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHKAh5B",
            "cHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQcm90",
            "b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw==",];
      // The dependency array must supply every file the serialized descriptor imports, or building
      // the descriptor fails. Null type info registers no generated classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(x)),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryDashboardV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
