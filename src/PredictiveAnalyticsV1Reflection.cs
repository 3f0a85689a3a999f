/*
 * Builds the protobuf file descriptor for the predictive analytics gRPC service once per process
 * and exposes it through a static property. The static constructor decodes Base64 descriptor bytes
 * and links them to the DTO file's descriptor. It reads that descriptor first, so the DTO
 * reflection class is initialized before this one.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  /// <summary>Holder for reflection information generated from api/ixlevo/dashboard/predictive-analytics-v1.proto</summary>
  public static partial class PredictiveAnalyticsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/dashboard/predictive-analytics-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so callers never see the
      // field unassigned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static PredictiveAnalyticsV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWR3YXJlaG91c2UvZGFzaGJvYXJkL3ByZWRpY3RpdmUtYW5h",
            "bHl0aWNzLXYxLnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGj5hcGkvc2FuZWR3",
            "YXJlaG91c2UvZGFzaGJvYXJkL3ByZWRpY3RpdmUtYW5hbHl0aWNzLXYxLWR0",
            "by5wcm90bzKWAQoVUHJlZGljdGl2ZUFuYWx5dGljc1YxEn0KDEdldEFuYWx5",
            "dGljcxIzLmFwaS53YXJlaG91c2UudjEuZHRvLkdldFByZWRpY3RpdmVBbmFs",
            "eXRpY3NSZXF1ZXN0GjguYXBpLndhcmVob3VzZS52MS5kdG8uUHJlZGljdGl2",
            "ZUFuYWx5dGljc1Jlc3BvbnNlTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9i",
            "dWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNl",
            "XHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // The DTO descriptor is passed as a dependency so that the request and response types the
      // service refers to can be resolved. The null type info registers no message classes here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.PredictiveAnalyticsV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
