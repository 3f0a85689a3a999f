/*
 * Builds the protobuf file descriptor for a warehouse rebuild-stock API once, on first use of the
 * class, and exposes it through a read-only property. The static constructor decodes a Base64
 * string into serialized descriptor bytes. It passes those bytes to
 * FileDescriptor.FromGeneratedCode together with the descriptors of two imported files, which it
 * reads from their own reflection classes. No enum, extension or message CLR types are bound here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/rebuild-stock-v1.proto</summary>
  public static class RebuildStockV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/rebuild-stock-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, which the runtime finishes before any
      // access, so it is never read as null; if construction failed, every access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and shared by all later callers.
    /// </summary>
    static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, and concurrent first callers all wait for
    /// the same result.
    /// </summary>
    static RebuildStockV1Reflection() {
      // Concat joins the pieces into one Base64 string; FromBase64String throws FormatException on
      // malformed text, which would surface as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWR3YXJlaG91c2UvdjEvcmVidWlsZC1zdG9jay12MS5wcm90",
            "bxIQYXBpLndhcmVob3VzZS52MRowYXBpL3NhbmVkd2FyZWhvdXNlL3YxL3Jl",
            "YnVpbGQtc3RvY2stdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMoEJCg5SZWJ1aWxkU3RvY2tWMRJsCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo2LmFw",
            "aS53YXJlaG91c2UudjEuZHRvLlJlYnVpbGRTdG9ja0VudHJpZXNSZXNEdG9N",
            "ZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ1CgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjouYXBpLndh",
            "cmVob3VzZS52MS5kdG8uUmVidWlsZFN0b2NrRW50cmllc0xpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJrCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5SZWJ1aWxkU3RvY2tFbnRyaWVzTGlzdFJlc0R0b01l",
            "c3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USbQoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5SZWJ1aWxkU3RvY2tFbnRyaWVzUGFnZVJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJ/ChNSZWJ1aWxkU3RvY2tFbnRyaWVzEjAuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uUmVidWlsZFN0b2NrRW50cmllc1JlcXVlc3QaNi5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5SZWJ1aWxkU3RvY2tFbnRyaWVzUmVzRHRv",
            "TWVzc2FnZRJ8ChdTdG9wUmVidWlsZFN0b2NrRW50cmllcxIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNi5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5SZWJ1aWxkU3RvY2tFbnRyaWVzUmVzRHRvTWVzc2FnZUJv",
            "qgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNc",
            "UHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2Fy",
            "ZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The imported descriptors let names in these bytes resolve against other files; each null
      // in GeneratedClrTypeInfo means no enums, extensions or message types are registered.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.RebuildStockV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
