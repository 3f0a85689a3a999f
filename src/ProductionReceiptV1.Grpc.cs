/*
 * Builds the protobuf file descriptor for this proto file once, from an embedded base64-encoded
 * serialized descriptor, and exposes it through a read-only property. The descriptor is linked to
 * two dependency descriptors from other reflection classes, whose static initializers run when
 * their Descriptor properties are read. No CLR message, enum or extension types are registered
 * here, since all three GeneratedClrTypeInfo arguments are null.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  public static class ProductionReceiptV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, which the runtime runs before the first access to
    /// Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once. If decoding or building throws, every later use of this type throws
    /// TypeInitializationException.
    /// </summary>
    static ProductionReceiptV1Reflection() {
      // The pieces are joined before decoding because the base64 text is only valid as a whole.
      // The split points carry no meaning.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWR3YXJlaG91c2UvdjEvcHJvZHVjdGlvbi1yZWNlaXB0LXYx",
            "LnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGjVhcGkvc2FuZWR3YXJlaG91c2Uv",
            "djEvcHJvZHVjdGlvbi1yZWNlaXB0LXYxLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzL9BgoRUHJvZHVjdGlvblJlY2VpcHQS",
            "agoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aNC5hcGkud2FyZWhvdXNlLnYxLmR0by5Qcm9kdWN0aW9uUmVj",
            "ZWlwdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnMKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aOC5hcGkud2FyZWhvdXNlLnYxLmR0by5Qcm9kdWN0aW9uUmVjZWlwdExp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "OC5hcGkud2FyZWhvdXNlLnYxLmR0by5Qcm9kdWN0aW9uUmVjZWlwdExpc3RS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmsKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjguYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uUHJvZHVjdGlvblJlY2VpcHRQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJl",
            "aG91c2UudjHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipB",
            "cHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode resolves the file's imports against this array, so reading each
      // dependency's Descriptor here forces that descriptor to be built first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
