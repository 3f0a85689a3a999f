/*
 * Builds one protobuf file descriptor from embedded Base64 text and exposes it through Descriptor.
 * The static constructor decodes the text, then parses it with FromGeneratedCode against
 * InventoryAlertV1DtoReflection.Descriptor, whose read runs that class's own initializer first, so
 * callers need no setup order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using System.Runtime.CompilerServices;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  public static class InventoryAlertV1Reflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, thread-safely, before Descriptor is first read; if it throws, every later access
    /// raises TypeInitializationException.
    /// </summary>
    static InventoryAlertV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWR3YXJlaG91c2UvZGFzaGJvYXJkL2ludmVudG9yeS1hbGVy",
            "dC12MS5wcm90bxIQYXBpLndhcmVob3VzZS52MRo5YXBpL3NhbmVkd2FyZWhv",
            "dXNlL2Rhc2hib2FyZC9pbnZlbnRvcnktYWxlcnQtdjEtZHRvLnByb3RvMoUB",
            "ChBJbnZlbnRvcnlBbGVydFYxEnEKCUdldEFsZXJ0cxIvLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkdldEludmVudG9yeUFsZXJ0c1JlcXVlc3QaMy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlBbGVydFJlc3BvbnNlTWVzc2FnZUJv",
            "qgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNc",
            "UHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2Fy",
            "ZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The null type info maps no enums, extensions or messages to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
