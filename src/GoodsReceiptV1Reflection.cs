/*
 * Holds a protobuf file descriptor that is built once, on first use of the class, from serialized
 * descriptor bytes embedded as Base64 and linked to the descriptors of two dependency files. The
 * static constructor decodes and parses those bytes and stores the result in a private field, and
 * the Descriptor property only reads that field. Callers can then inspect what the file declares
 * through the Google.Protobuf reflection API.
 */
#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/goods-receipt-v1.proto</summary>
  public static partial class GoodsReceiptV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/goods-receipt-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Does no work per call: the runtime runs the static constructor before this getter first
      // executes, so the cached descriptor is already set by the time it is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs at most once per type, so
    /// every later read sees the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or parsing throws here, the type fails to initialize, and every later access to
    /// Descriptor throws TypeInitializationException.
    /// </summary>
    static GoodsReceiptV1Reflection() {
      // The chunks are joined in order before decoding, so the Base64 text is decoded as a single
      // string and the split points carry no meaning. Reordering or dropping a chunk would corrupt
      // the serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWR3YXJlaG91c2UvdjEvZ29vZHMtcmVjZWlwdC12MS5wcm90",
            "bxIQYXBpLndhcmVob3VzZS52MRowYXBpL3NhbmVkd2FyZWhvdXNlL3YxL2dv",
            "b2RzLXJlY2VpcHQtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMvcLChZXYXJlaG91c2VHb29kc1JlY2VpcHRzEmUKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGi8uYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNSZWNlaXB0UmVzRHRv",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbgoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxozLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlwdExpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJkCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMy5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5Hb29kc1JlY2VpcHRMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxozLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVj",
            "ZWlwdFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoDQWRk",
            "Ei8uYXBpLndhcmVob3VzZS52MS5kdG8uQ3JlYXRlR29vZHNSZWNlaXB0UmVx",
            "dWVzdBovLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlwdFJlc0R0",
            "b01lc3NhZ2UScQoNRHluYW1pY0ltcG9ydBIvLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkNyZWF0ZUdvb2RzUmVjZWlwdFJlcXVlc3QaLy5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5Hb29kc1JlY2VpcHRSZXNEdG9NZXNzYWdlEmoKBlVwZGF0ZRIv",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLlVwZGF0ZUdvb2RzUmVjZWlwdFJlcXVl",
            "c3QaLy5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc1JlY2VpcHRSZXNEdG9N",
            "ZXNzYWdlEnQKC0NoYW5nZVN0YXRlEjQuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "Q2hhbmdlU3RhdGVHb29kc1JlY2VpcHRSZXF1ZXN0Gi8uYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uR29vZHNSZWNlaXB0UmVzRHRvTWVzc2FnZRJjCgVQcmludBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc1JlY2VpcHRSZXNEdG9NZXNzYWdl",
            "EmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLy5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc1JlY2VpcHRS",
            "ZXNEdG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2Uu",
            "djHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so the imported files are built before this one. The dependency array must correspond to
      // the imports recorded in the bytes, or building fails. The null arguments register no CLR
      // enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
