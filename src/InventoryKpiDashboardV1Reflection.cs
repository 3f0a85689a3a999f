/*
 * Builds the protobuf file descriptor for the inventory KPI dashboard service once per process and
 * exposes it read-only through Descriptor. The static constructor decodes the embedded base64 text
 * and hands the bytes, with the descriptor of the DTO file it depends on, to the protobuf runtime.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information of the inventory KPI dashboard service.</summary>
  public static partial class InventoryKpiDashboardV1Reflection {

    #region Descriptor
    /// <summary>File descriptor of the inventory KPI dashboard service.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null when read, because the static constructor assigns the field before the first
      // access.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static InventoryKpiDashboardV1Reflection() {
      // The chunks form one base64 string; malformed text would throw here and make the type fail
      // to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWR3YXJlaG91c2UvZGFzaGJvYXJkL2ludmVudG9yeS1rcGkt",
            "ZGFzaGJvYXJkLXYxLnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGkFhcGkvc2Fu",
            "ZWR3YXJlaG91c2UvZGFzaGJvYXJkL2ludmVudG9yeS1rcGktZGFzaGJvYXJk",
            "LXYxLWR0by5wcm90bzKdAQoXSW52ZW50b3J5S1BJRGFzaGJvYXJkVjESgQEK",
            "DEdldERhc2hib2FyZBI1LmFwaS53YXJlaG91c2UudjEuZHRvLkdldEludmVu",
            "dG9yeUtQSURhc2hib2FyZFJlcXVlc3QaOi5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5JbnZlbnRvcnlLUElEYXNoYm9hcmRSZXNwb25zZU1lc3NhZ2VCb6oCHkFw",
            "cC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52McoCHkFwcFxHcnBjXFByb3Rv",
            "YnVmXFdhcmVob3VzZVx2MeICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3Vz",
            "ZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the DTO reflection Descriptor initializes that dependency first; the null type
      // info maps no message, enum or extension types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKpiDashboardV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
