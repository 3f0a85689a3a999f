/*
 * Builds and exposes the protobuf file descriptor for one proto file by decoding an embedded
 * base64 blob and linking it to two already-generated dependency descriptors. The static
 * constructor does all the work once, before the first access to Descriptor. Callers only read the
 * finished descriptor afterwards. The warning suppressions and designer region mark the file as
 * generator output, so changes belong in the proto source rather than here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.IxleVos.v0102 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v0102/store-item-info-v0102.proto</summary>
  public static class StoreItemInfoV0102Reflection {
    #region Descriptor

    /// <summary>
    /// Set only by the static constructor and never reassigned, so every reader sees the same
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Cannot return null once the type is initialized, because the runtime finishes the static
    /// constructor before any access to this getter.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }

    /// <summary>
    /// If decoding or descriptor building throws here, the type fails initialization, and every
    /// later access rethrows a TypeInitializationException.
    /// </summary>
    static StoreItemInfoV0102Reflection() {
      // The bytes are a serialized FileDescriptorProto split into string pieces; the concatenated
      // text must stay valid base64 or FromBase64String throws a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWR3YXJlaG91c2UvdjAxMDIvc3RvcmUtaXRlbS1pbmZvLXYw",
            "MTAyLnByb3RvEhhhcGkuc2FuZWR3YXJlaG91c2UudjAxMDIaOGFwaS9zYW5l",
            "ZHdhcmVob3VzZS92MDEwMi9zdG9yZS1pdGVtLWluZm8tdjAxMDItZHRvLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMp0KChNTdG9y",
            "ZUl0ZW1JbmZvc1YwMTAyEnQKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj4uYXBpLnNhbmVkd2FyZWhvdXNl",
            "LnYwMTAyLmR0by5TdG9yZUl0ZW1JbmZvc1Jlc0R0b01lc3NhZ2VWMDEwMhJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USfQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpCLmFwaS5zYW5lZHdhcmVo",
            "b3VzZS52MDEwMi5kdG8uU3RvcmVJdGVtSW5mb3NMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJzCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQi5hcGkuc2Fu",
            "ZWR3YXJlaG91c2UudjAxMDIuZHRvLlN0b3JlSXRlbUluZm9zTGlzdFJlc0R0",
            "b01lc3NhZ2VWMDEwMhJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ1CgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpCLmFwaS5zYW5l",
            "ZHdhcmVob3VzZS52MDEwMi5kdG8uU3RvcmVJdGVtSW5mb3NQYWdlUmVzRHRv",
            "TWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2UShQEKA0FkZBI+LmFwaS5z",
            "YW5lZHdhcmVob3VzZS52MDEwMi5kdG8uQ3JlYXRlU3RvcmVJdGVtSW5mb3NS",
            "ZXF1ZXN0VjAxMDIaPi5hcGkuc2FuZWR3YXJlaG91c2UudjAxMDIuZHRvLlN0",
            "b3JlSXRlbUluZm9zUmVzRHRvTWVzc2FnZVYwMTAyEogBCgZVcGRhdGUSPi5h",
            "cGkuc2FuZWR3YXJlaG91c2UudjAxMDIuZHRvLlVwZGF0ZVN0b3JlSXRlbUlu",
            "Zm9zUmVxdWVzdFYwMTAyGj4uYXBpLnNhbmVkd2FyZWhvdXNlLnYwMTAyLmR0",
            "by5TdG9yZUl0ZW1JbmZvc1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIq",
            "qgInQXBwLkdycGMuUHJvdG9idWYuU2FuZWRXYXJlaG91c2VzLnYwMTAyYgZw",
            "cm90bzM="));
      // Reading the two dependency Descriptor properties runs their static constructors first.
      // FromGeneratedCode resolves this file's imports against that array. The null arguments to
      // GeneratedClrTypeInfo bind no CLR enums, extensions or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfoV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

    #endregion
  }
}

#endregion Designer generated code
