/*
 * Builds the protobuf file descriptor for the warehouse comparison gRPC service once per process
 * and exposes it through a static property. The static constructor decodes Base64 descriptor bytes
 * and links them to the DTO file's descriptor. It reads that descriptor first, so the DTO
 * reflection class is initialized before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  /// <summary>Holder for reflection information generated from api/ixlevo/dashboard/warehouse-comparison-v1.proto</summary>
  public static partial class WarehouseComparisonV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/dashboard/warehouse-comparison-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the returned descriptor
      // is always already built.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static WarehouseComparisonV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWR3YXJlaG91c2UvZGFzaGJvYXJkL3dhcmVob3VzZS1jb21w",
            "YXJpc29uLXYxLnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGj5hcGkvc2FuZWR3",
            "YXJlaG91c2UvZGFzaGJvYXJkL3dhcmVob3VzZS1jb21wYXJpc29uLXYxLWR0",
            "by5wcm90bzKXAQoVV2FyZWhvdXNlQ29tcGFyaXNvblYxEn4KDUdldENvbXBh",
            "cmlzb24SMy5hcGkud2FyZWhvdXNlLnYxLmR0by5HZXRXYXJlaG91c2VDb21w",
            "YXJpc29uUmVxdWVzdBo4LmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVob3Vz",
            "ZUNvbXBhcmlzb25SZXNwb25zZU1lc3NhZ2VCb6oCHkFwcC5HcnBjLlByb3Rv",
            "YnVmLldhcmVob3VzZS52McoCHkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3Vz",
            "ZVx2MeICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // The comparison DTO descriptor is listed as a dependency so that the service's request and
      // response types can be resolved. The empty type info means this file registers only the
      // service and no message classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseComparisonV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
