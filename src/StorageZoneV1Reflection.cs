/*
 * Builds a protobuf file descriptor once per process and exposes it through a read-only static
 * property. The static constructor decodes an embedded Base64 string into the serialized
 * descriptor bytes. It then hands those bytes to FileDescriptor.FromGeneratedCode together with
 * the descriptors of two DTO files this one depends on. As a result, those two reflection classes
 * are initialized before this descriptor can be built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/storage-zone-v1.proto</summary>
  public static partial class StorageZoneV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor; if that constructor throws, every later use of this
    /// class raises TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/ixlevo/v1/storage-zone-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this exactly once, thread-safely, before the first access to Descriptor, so no
    /// caller can observe a half-built descriptor.
    /// </summary>
    static StorageZoneV1Reflection() {
      // The pieces are joined into one Base64 text before decoding; a malformed character anywhere
      // makes FromBase64String throw FormatException, which surfaces as a type-initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWR3YXJlaG91c2UvdjEvc3RvcmFnZS16b25lLXYxLnByb3Rv",
            "EhBhcGkud2FyZWhvdXNlLnYxGi9hcGkvc2FuZWR3YXJlaG91c2UvdjEvc3Rv",
            "cmFnZS16b25lLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzKdCQoVV2FyZWhvdXNlU3RvcmFnZVpvbmVzEmQKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "Gi4uYXBpLndhcmVob3VzZS52MS5kdG8uU3RvcmFnZVpvbmVSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJtCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uU3RvcmFnZVpvbmVMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USYwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjIuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uU3RvcmFnZVpvbmVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJlCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxoyLmFwaS53YXJlaG91c2UudjEuZHRvLlN0b3JhZ2Vab25lUGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJlCgNBZGQSLi5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5DcmVhdGVTdG9yYWdlWm9uZVJlcXVlc3QaLi5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5TdG9yYWdlWm9uZVJlc0R0b01lc3NhZ2US",
            "aAoGVXBkYXRlEi4uYXBpLndhcmVob3VzZS52MS5kdG8uVXBkYXRlU3RvcmFn",
            "ZVpvbmVSZXF1ZXN0Gi4uYXBpLndhcmVob3VzZS52MS5kdG8uU3RvcmFnZVpv",
            "bmVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1",
            "Zi5XYXJlaG91c2UudjHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2Vc",
            "djHiAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first; the all-null GeneratedClrTypeInfo maps no CLR enum, extension or
      // message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.StorageZoneV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
