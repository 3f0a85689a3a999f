/*
 * Builds the protobuf file descriptor for a report service definition once per process and exposes
 * it through a read-only static property. The static constructor decodes an embedded base64
 * payload into serialized descriptor bytes and hands them to FromGeneratedCode together with the
 * DTO reflection descriptor. Reading that DTO Descriptor property runs its own static initializer
 * first, so the dependency exists before this descriptor is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/reports/inventory-stock-point-report-v1.proto</summary>
  public static partial class InventoryStockPointReportV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so it is never null once the class has been
    /// touched.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static InventoryStockPointReportV1Reflection() {
      // The pieces are joined into one base64 text before decoding; editing any piece changes the
      // descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWR3YXJlaG91c2UvcmVwb3J0cy9pbnZlbnRvcnktc3RvY2st",
            "cG9pbnQtcmVwb3J0LXYxLnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGkRhcGkv",
            "c2FuZWR3YXJlaG91c2UvcmVwb3J0cy9pbnZlbnRvcnktc3RvY2stcG9pbnQt",
            "cmVwb3J0LXYxLWR0by5wcm90bzKmAQobSW52ZW50b3J5U3RvY2tQb2ludFJl",
            "cG9ydFYxEoYBCgdHZXRQYWdlEjkuYXBpLndhcmVob3VzZS52MS5kdG8uR2V0",
            "SW52ZW50b3J5U3RvY2tQb2ludFJlcG9ydFJlcXVlc3QaQC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5JbnZlbnRvcnlTdG9ja1BvaW50UmVwb3J0UGFnZVJlc0R0",
            "b01lc3NhZ2VCb6oCHkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52McoC",
            "HkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MeICKkFwcFxHcnBjXFBy",
            "b3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The three null arguments register no generated message, enum or extension types for this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockPointReportV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
