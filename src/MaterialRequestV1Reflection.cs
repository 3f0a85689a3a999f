#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/material-request-v1.proto</summary>
  public static partial class MaterialRequestV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/material-request-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Always returns the value the static constructor stored, because the runtime completes that
      // constructor before any static member is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, thread-safely, before first use. If it throws, each later access
    /// fails with TypeInitializationException.
    /// </summary>
    static MaterialRequestV1Reflection() {
      // The string pieces are joined into one base64 text and decoded into serialized descriptor
      // bytes. Malformed base64 would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWR3YXJlaG91c2UvdjEvbWF0ZXJpYWwtcmVxdWVzdC12MS5w",
            "cm90bxIQYXBpLndhcmVob3VzZS52MRozYXBpL3NhbmVkd2FyZWhvdXNlL3Yx",
            "L21hdGVyaWFsLXJlcXVlc3QtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMvwGChhXYXJlaG91c2VNYXRlcmlhbFJlcXVl",
            "c3QSaAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aMi5hcGkud2FyZWhvdXNlLnYxLmR0by5NYXRlcmlhbFJl",
            "cXVlc3RSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJxCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjYuYXBpLndhcmVob3VzZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0TGlz",
            "dFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcKBkdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo2",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFsUmVxdWVzdExpc3RSZXNE",
            "dG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmkKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjYuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNl",
            "LnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdy",
            "cGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property first initializes that dependency's own
      // holder class. The three nulls bind no enums, extensions or message classes to this file's
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
