/*
 * Builds the protobuf file descriptor for this warehouse service definition once and exposes it
 * through a static property. The static constructor decodes an embedded base64 string into
 * descriptor bytes and links them to the descriptors of two dependency files. Because the runtime
 * runs that constructor before any static member is used, the property is ready before its first
 * read, and nothing here changes the descriptor afterwards.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

namespace App.Grpc.Protobuf.IxleVos.v0102 {
  /// <summary>Holder for reflection information generated from api/ixlevo/v0102/warehouse-v0102.proto</summary>
  public static partial class WarehouseV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v0102/warehouse-v0102.proto</summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Returns the field set in the static constructor, so a read never sees it unset; if
      // construction failed, the access throws TypeInitializationException instead of returning a
      // value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and read only through Descriptor.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class, and must finish before Descriptor can be read.
    /// </summary>
    static WarehouseV0102Reflection() {
      // The concatenated pieces form one serialized descriptor; FromBase64String throws
      // FormatException on malformed text, which would make every later use of this class fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWR3YXJlaG91c2UvdjAxMDIvd2FyZWhvdXNlLXYwMTAyLnBy",
            "b3RvEhhhcGkuc2FuZWR3YXJlaG91c2UudjAxMDIaMmFwaS9zYW5lZHdhcmVo",
            "b3VzZS92MDEwMi93YXJlaG91c2UtdjAxMDItZHRvLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMp0KChNXYXJlaG91c2VJbmZvc1Yw",
            "MTAyEnQKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGj4uYXBpLnNhbmVkd2FyZWhvdXNlLnYwMTAyLmR0by5X",
            "YXJlaG91c2VJbmZvc1Jlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USfQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxpCLmFwaS5zYW5lZHdhcmVob3VzZS52MDEwMi5k",
            "dG8uV2FyZWhvdXNlSW5mb3NMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJzCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aQi5hcGkuc2FuZWR3YXJlaG91c2Uu",
            "djAxMDIuZHRvLldhcmVob3VzZUluZm9zTGlzdFJlc0R0b01lc3NhZ2VWMDEw",
            "MhJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJ1CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpCLmFwaS5zYW5lZHdhcmVob3VzZS52",
            "MDEwMi5kdG8uV2FyZWhvdXNlSW5mb3NQYWdlUmVzRHRvTWVzc2FnZVYwMTAy",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2UShQEKA0FkZBI+LmFwaS5zYW5lZHdhcmVob3Vz",
            "ZS52MDEwMi5kdG8uQ3JlYXRlV2FyZWhvdXNlSW5mb3NSZXF1ZXN0VjAxMDIa",
            "Pi5hcGkuc2FuZWR3YXJlaG91c2UudjAxMDIuZHRvLldhcmVob3VzZUluZm9z",
            "UmVzRHRvTWVzc2FnZVYwMTAyEogBCgZVcGRhdGUSPi5hcGkuc2FuZWR3YXJl",
            "aG91c2UudjAxMDIuZHRvLlVwZGF0ZVdhcmVob3VzZUluZm9zUmVxdWVzdFYw",
            "MTAyGj4uYXBpLnNhbmVkd2FyZWhvdXNlLnYwMTAyLmR0by5XYXJlaG91c2VJ",
            "bmZvc1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUIqqgInQXBwLkdycGMu",
            "UHJvdG9idWYuU2FuZWRXYXJlaG91c2VzLnYwMTAyYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's static initialization first, so
      // imports can be resolved here; the three nulls register no enums, extensions or message
      // types with this descriptor.
      descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new global::Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.IxleVos.v0102.DTO.WarehouseV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new global::Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
