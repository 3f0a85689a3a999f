/*
 * Builds the protobuf file descriptor for a gRPC service definition once per process and exposes
 * it through a static property. The static constructor joins base64 fragments, decodes them into
 * serialized descriptor bytes and links the result to two dependency descriptors. Those
 * dependencies' Descriptor getters run inside this constructor, so their classes initialize first.
 * No message, enum or extension types are registered here.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/finance-posting-reconciliation/finance-posting-reconciliation-v1.proto</summary>
  public static class FinancePostingReconciliationV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime completes before any member
    /// access, so callers never observe it unset.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once per application domain, and the runtime serializes its execution across
    /// threads. If it throws, every later access to this class fails with
    /// TypeInitializationException.
    /// </summary>
    static FinancePostingReconciliationV1Reflection() {
      // Fragments are concatenated in array order before decoding, so reordering or editing any
      // element corrupts the bytes.
      string[] x = new string[] {
      "CllhcGkvc2FuZWR3YXJlaG91c2UvZmluYW5jZS1wb3N0aW5nLXJlY29uY2ls",
      "aWF0aW9uL2ZpbmFuY2UtcG9zdGluZy1yZWNvbmNpbGlhdGlvbi12MS5wcm90",
      "bxIQYXBpLndhcmVob3VzZS52MRofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
      "cy5wcm90bxpdYXBpL3NhbmVkd2FyZWhvdXNlL2ZpbmFuY2UtcG9zdGluZy1y",
      "ZWNvbmNpbGlhdGlvbi9maW5hbmNlLXBvc3RpbmctcmVjb25jaWxpYXRpb24t",
      "djEtZHRvLnByb3RvMo0GCh5GaW5hbmNlUG9zdGluZ1JlY29uY2lsaWF0aW9u",
      "VjESkAEKB0dldFBhZ2USQC5hcGkud2FyZWhvdXNlLnYxLmR0by5HZXRGaW5h",
      "bmNlUG9zdGluZ1JlY29uY2lsaWF0aW9uUGFnZVJlcXVlc3QaQy5hcGkud2Fy",
      "ZWhvdXNlLnYxLmR0by5GaW5hbmNlUG9zdGluZ1JlY29uY2lsaWF0aW9uUGFn",
      "ZVJlc0R0b01lc3NhZ2USeAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
      "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aQi5hcGkud2FyZWhvdXNlLnYxLmR0",
      "by5GaW5hbmNlUG9zdGluZ1JlY29uY2lsaWF0aW9uTG9nUmVzRHRvTWVzc2Fn",
      "ZRKZAQoKR2V0U3VtbWFyeRJDLmFwaS53YXJlaG91c2UudjEuZHRvLkdldEZp",
      "bmFuY2VQb3N0aW5nUmVjb25jaWxpYXRpb25TdW1tYXJ5UmVxdWVzdBpGLmFw",
      "aS53YXJlaG91c2UudjEuZHRvLkZpbmFuY2VQb3N0aW5nUmVjb25jaWxpYXRp",
      "b25TdW1tYXJ5UmVzRHRvTWVzc2FnZRKiAQoMUnVuRGV0ZWN0aW9uEkUuYXBp",
      "LndhcmVob3VzZS52MS5kdG8uUnVuRmluYW5jZVBvc3RpbmdSZWNvbmNpbGlh",
      "dGlvbkRldGVjdGlvblJlcXVlc3QaSy5hcGkud2FyZWhvdXNlLnYxLmR0by5S",
      "dW5GaW5hbmNlUG9zdGluZ1JlY29uY2lsaWF0aW9uRGV0ZWN0aW9uUmVzRHRv",
      "TWVzc2FnZRKcAQoKUmV0cnlEcmlmdBJDLmFwaS53YXJlaG91c2UudjEuZHRv",
      "LlJldHJ5RmluYW5jZVBvc3RpbmdSZWNvbmNpbGlhdGlvbkRyaWZ0UmVxdWVz",
      "dBpJLmFwaS53YXJlaG91c2UudjEuZHRvLlJldHJ5RmluYW5jZVBvc3RpbmdS",
      "ZWNvbmNpbGlhdGlvbkRyaWZ0UmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMu",
      "UHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2Fy",
      "ZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQ",
      "Qk1ldGFkYXRhYgZwcm90bzM="
      };
      // The three null arguments to GeneratedClrTypeInfo mean no generated classes are tied to
      // this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(x)),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationV1DtoReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
