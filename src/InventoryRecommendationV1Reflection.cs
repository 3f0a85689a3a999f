/*
 * Creates and caches the protobuf file descriptor for this file: the static constructor turns
 * concatenated Base64 chunks into bytes, and FromGeneratedCode parses them with
 * InventoryRecommendationV1DtoReflection.Descriptor as the sole dependency. Callers read only
 * Descriptor; the first read triggers construction.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using System.Runtime.CompilerServices;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  public static class InventoryRecommendationV1Reflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once across threads; a malformed string or an unresolved dependency makes it
    /// throw, leaving the type unusable for the rest of the process.
    /// </summary>
    static InventoryRecommendationV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWR3YXJlaG91c2UvZGFzaGJvYXJkL2ludmVudG9yeS1yZWNv",
            "bW1lbmRhdGlvbi12MS5wcm90bxIQYXBpLndhcmVob3VzZS52MRpCYXBpL3Nh",
            "bmVkd2FyZWhvdXNlL2Rhc2hib2FyZC9pbnZlbnRvcnktcmVjb21tZW5kYXRp",
            "b24tdjEtZHRvLnByb3RvMqoBChlJbnZlbnRvcnlSZWNvbW1lbmRhdGlvblYx",
            "EowBChJHZXRSZWNvbW1lbmRhdGlvbnMSOC5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5HZXRJbnZlbnRvcnlSZWNvbW1lbmRhdGlvbnNSZXF1ZXN0GjwuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSW52ZW50b3J5UmVjb21tZW5kYXRpb25SZXNwb25z",
            "ZU1lc3NhZ2VCb6oCHkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52McoC",
            "HkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MeICKkFwcFxHcnBjXFBy",
            "b3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lists only the DTO descriptor; the null arguments attach no CLR
      // enums, extensions or message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryRecommendationV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
