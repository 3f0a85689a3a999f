/*
 * Exposes a protobuf file descriptor that is decoded from the embedded Base64 string and parsed
 * once when the class is first used. Its only dependency is
 * InventoryChartDataV1DtoReflection.Descriptor, which must exist before parsing so cross-file
 * references resolve; reading it inside the constructor guarantees that.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using System.Runtime.CompilerServices;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  public static class InventoryChartDataV1Reflection {

    #region Descriptor
    /// <summary>
    /// Never null once the class is initialized, because the static constructor assigns the field
    /// before any read returns.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static InventoryChartDataV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWR3YXJlaG91c2UvZGFzaGJvYXJkL2ludmVudG9yeS1jaGFy",
            "dC1kYXRhLXYxLnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGj5hcGkvc2FuZWR3",
            "YXJlaG91c2UvZGFzaGJvYXJkL2ludmVudG9yeS1jaGFydC1kYXRhLXYxLWR0",
            "by5wcm90bzKTAQoUSW52ZW50b3J5Q2hhcnREYXRhVjESewoMR2V0Q2hhcnRE",
            "YXRhEjIuYXBpLndhcmVob3VzZS52MS5kdG8uR2V0SW52ZW50b3J5Q2hhcnRE",
            "YXRhUmVxdWVzdBo3LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUNo",
            "YXJ0RGF0YVJlc3BvbnNlTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9idWYu",
            "V2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx",
            "4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // Passing null type info registers no enums, extensions or message classes from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryChartDataV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
