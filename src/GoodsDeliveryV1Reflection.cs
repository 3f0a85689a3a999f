/*
 * Builds the protobuf file descriptor for a goods-delivery gRPC definition once and exposes it
 * through a static property. The static constructor decodes an embedded Base64 descriptor and
 * links it to two dependency descriptors from the warehouse DTO and common DTO reflection classes.
 * Reading Descriptor triggers that constructor, so the result is always fully built before the
 * first caller sees it. gRPC and reflection code read the descriptor from here rather than
 * rebuilding it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {
  /// <summary>Holder for reflection information generated from api/ixlevo/v1/goods-delivery-v1.proto</summary>
  public static class GoodsDeliveryV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. After that it holds the single shared
    /// descriptor for the whole process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Never null once read, because the runtime finishes the static constructor before this getter
    /// first runs.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain, in a thread-safe way, so concurrent first
    /// reads of Descriptor cannot build two descriptors.
    /// </summary>
    static GoodsDeliveryV1Reflection() {
      // The string pieces are joined and then Base64-decoded into serialized descriptor bytes. Any
      // change to these chunks must keep the text valid Base64, or FromBase64String throws and the
      // type fails to initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWR3YXJlaG91c2UvdjEvZ29vZHMtZGVsaXZlcnktdjEucHJv",
            "dG8SEGFwaS53YXJlaG91c2UudjEaMWFwaS9zYW5lZHdhcmVob3VzZS92MS9n",
            "b29kcy1kZWxpdmVyeS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8y+QwKGFdhcmVob3VzZUdvb2RzRGVsaXZlcmluZxJm",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxowLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzRGVsaXZlcnlS",
            "ZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJvCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjQu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNEZWxpdmVyeUxpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJlCgZHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNC5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5Hb29kc0RlbGl2ZXJ5TGlzdFJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USZwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aNC5hcGkud2FyZWhvdXNlLnYxLmR0by5H",
            "b29kc0RlbGl2ZXJ5UGFnZVJlc0R0b01lc3NhZ2UScAoQR2V0UGFnZVdpdGhJ",
            "dGVtcxImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "NC5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc0RlbGl2ZXJ5UGFnZVJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJpCgNBZGQSMC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5DcmVhdGVHb29kc0RlbGl2ZXJ5UmVxdWVzdBowLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkdvb2RzRGVsaXZlcnlSZXNEdG9NZXNzYWdlEnMK",
            "DUR5bmFtaWNJbXBvcnQSMC5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVH",
            "b29kc0RlbGl2ZXJ5UmVxdWVzdBowLmFwaS53YXJlaG91c2UudjEuZHRvLkdv",
            "b2RzRGVsaXZlcnlSZXNEdG9NZXNzYWdlEmwKBlVwZGF0ZRIwLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlVwZGF0ZUdvb2RzRGVsaXZlcnlSZXF1ZXN0GjAuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uR29vZHNEZWxpdmVyeVJlc0R0b01lc3NhZ2US",
            "dgoLQ2hhbmdlU3RhdGUSNS5hcGkud2FyZWhvdXNlLnYxLmR0by5DaGFuZ2VT",
            "dGF0ZUdvb2RzRGVsaXZlcnlSZXF1ZXN0GjAuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uR29vZHNEZWxpdmVyeVJlc0R0b01lc3NhZ2USZQoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxowLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkdvb2RzRGVsaXZlcnlSZXNEdG9NZXNzYWdlEmQK",
            "BVByaW50EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxowLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzRGVsaXZlcnlSZXNE",
            "dG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHK",
            "Ah5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQ",
            "cm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array is built by reading each dependency's Descriptor property, which
      // initializes those classes first so their names can resolve. The three nulls in
      // GeneratedClrTypeInfo register no generated enums, extensions or message classes for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981
