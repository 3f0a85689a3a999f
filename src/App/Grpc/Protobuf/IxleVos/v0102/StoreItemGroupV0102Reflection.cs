/*
 * Builds and exposes the protobuf file descriptor for a gRPC service definition. The static
 * constructor decodes an embedded Base64 block into descriptor bytes and passes them, together
 * with the descriptors of two dependency files, to FileDescriptor.FromGeneratedCode. The result is
 * cached in a static field, and the Descriptor property returns it. Reading the dependencies' own
 * Descriptor properties makes their static initializers run before this one finishes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.IxleVos.v0102 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v0102/store-item-group-v0102.proto</summary>
  public static class StoreItemGroupV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v0102/store-item-group-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already set the field by the time this getter runs, so it does
      // not return null. If construction threw, every access here rethrows a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs this once per application domain, thread-safely, before the first access to
    /// any static member of the class.
    /// </summary>
    static StoreItemGroupV0102Reflection() {
      // The chunks are concatenated before decoding, so where the string is split does not matter.
      // Malformed Base64 would raise a FormatException and leave the type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWR3YXJlaG91c2UvdjAxMDIvc3RvcmUtaXRlbS1ncm91cC12",
            "MDEwMi5wcm90bxIYYXBpLnNhbmVkd2FyZWhvdXNlLnYwMTAyGjlhcGkvc2Fu",
            "ZWR3YXJlaG91c2UvdjAxMDIvc3RvcmUtaXRlbS1ncm91cC12MDEwMi1kdG8u",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ypgoKFFN0",
            "b3JlSXRlbUdyb3Vwc1YwMTAyEnUKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj8uYXBpLnNhbmVkd2FyZWhv",
            "dXNlLnYwMTAyLmR0by5TdG9yZUl0ZW1Hcm91cHNSZXNEdG9NZXNzYWdlVjAx",
            "MDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBSZXNEdG9NZXNzYWdlEn4KC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aQy5hcGkuc2FuZWR3",
            "YXJlaG91c2UudjAxMDIuZHRvLlN0b3JlSXRlbUdyb3Vwc0xpc3RSZXNEdG9N",
            "ZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnQKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpDLmFw",
            "aS5zYW5lZHdhcmVob3VzZS52MDEwMi5kdG8uU3RvcmVJdGVtR3JvdXBzTGlz",
            "dFJlc0R0b01lc3NhZ2VWMDEwMhJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ2CgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpDLmFw",
            "aS5zYW5lZHdhcmVob3VzZS52MDEwMi5kdG8uU3RvcmVJdGVtR3JvdXBzUGFn",
            "ZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEocBCgNBZGQS",
            "Py5hcGkuc2FuZWR3YXJlaG91c2UudjAxMDIuZHRvLkNyZWF0ZVN0b3JlSXRl",
            "bUdyb3Vwc1JlcXVlc3RWMDEwMho/LmFwaS5zYW5lZHdhcmVob3VzZS52MDEw",
            "Mi5kdG8uU3RvcmVJdGVtR3JvdXBzUmVzRHRvTWVzc2FnZVYwMTAyEooBCgZV",
            "cGRhdGUSPy5hcGkuc2FuZWR3YXJlaG91c2UudjAxMDIuZHRvLlVwZGF0ZVN0",
            "b3JlSXRlbUdyb3Vwc1JlcXVlc3RWMDEwMho/LmFwaS5zYW5lZHdhcmVob3Vz",
            "ZS52MDEwMi5kdG8uU3RvcmVJdGVtR3JvdXBzUmVzRHRvTWVzc2FnZVYwMTAy",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlQiqqAidBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZFdhcmVob3Vz",
            "ZXMudjAxMDJiBnByb3RvMw=="));
      // The dependency array supplies the already-built descriptors that the serialized file
      // refers to. The GeneratedClrTypeInfo with three nulls attaches no CLR message, enum or
      // extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemGroupV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
