/*
 * Provides a protobuf file descriptor for a second report definition, built on first use from
 * base64-encoded descriptor bytes stored in code. The static constructor decodes those bytes and
 * links them to the imported DTO file's descriptor. That import must already be initialized, and
 * reading its Descriptor property guarantees this. The Descriptor property is the only public way
 * to reach the result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/reports/low-stock-report-v1.proto</summary>
  public static class LowStockReportV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/reports/low-stock-report-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so a built descriptor is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static LowStockReportV1Reflection() {
      // If any concatenated fragment is invalid base64, decoding throws here and every later
      // access fails with a type initialization error.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWR3YXJlaG91c2UvcmVwb3J0cy9sb3ctc3RvY2stcmVwb3J0",
            "LXYxLnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGjhhcGkvc2FuZWR3YXJlaG91",
            "c2UvcmVwb3J0cy9sb3ctc3RvY2stcmVwb3J0LXYxLWR0by5wcm90bzKEAQoQ",
            "TG93U3RvY2tSZXBvcnRWMRJwCgdHZXRQYWdlEi4uYXBpLndhcmVob3VzZS52",
            "MS5kdG8uR2V0TG93U3RvY2tSZXBvcnRSZXF1ZXN0GjUuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uTG93U3RvY2tSZXBvcnRQYWdlUmVzRHRvTWVzc2FnZUJvqgIe",
            "QXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJv",
            "dG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhv",
            "dXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The null arguments to GeneratedClrTypeInfo mean this descriptor binds no generated CLR
      // types of its own, and it depends only on the listed DTO descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.LowStockReportV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null)
      );
    }
    #endregion
  }
}

#endregion Designer generated code
