#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-v1.proto</summary>
  public static class ItemV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. If decoding or building throws there, type
    /// initialization fails, and every later access to this class throws
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Needs no lazy check or lock, because the runtime has already run the static constructor
    /// before this getter executes.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }

    /// <summary>
    /// The runtime runs this once per application domain and makes it thread-safe. Concurrent first
    /// callers block until it finishes.
    /// </summary>
    static ItemV1Reflection() {
      // The chunks are joined in order before decoding, so they form one base64 text. Reordering,
      // dropping or editing a chunk either makes FromBase64String throw FormatException or yields
      // bytes that fail to parse as a descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS12MS5wcm90bxIQYXBpLndh",
            "cmVob3VzZS52MRonYXBpL3NhbmVkd2FyZWhvdXNlL3YxL2l0ZW0tdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjdhcGkv",
            "c2FuZWR3YXJlaG91c2UvdjEvb3JkZXItaXRlbXMtdmFsaWRhdGUtdjEtZHRv",
            "LnByb3RvMooLCg5XYXJlaG91c2VJdGVtcxJdCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxonLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkl0ZW1SZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJmCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGisuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUxp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJcCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Ky5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtTGlzdFJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USXgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aKy5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
            "dGVtUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJXCgNBZGQS",
            "Jy5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVJdGVtUmVxdWVzdBonLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkl0ZW1SZXNEdG9NZXNzYWdlEmEKDUR5bmFt",
            "aWNJbXBvcnQSJy5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVJdGVtUmVx",
            "dWVzdBonLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1SZXNEdG9NZXNzYWdl",
            "EloKBlVwZGF0ZRInLmFwaS53YXJlaG91c2UudjEuZHRvLlVwZGF0ZUl0ZW1S",
            "ZXF1ZXN0GicuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVJlc0R0b01lc3Nh",
            "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2USWgoGSW1wb3J0EicuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SW1wb3J0SXRlbVJlcXVlc3QaJy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVt",
            "UmVzRHRvTWVzc2FnZRJrCghWYWxpZGF0ZRIxLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLk9yZGVySXRlbXNWYWxpZGF0aW9uUmVxdWVzdBosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UywQMKE1dhcmVob3Vz",
            "ZUl0ZW1TdGF0ZXMSawoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkl0ZW1TdGF0ZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtU3Rh",
            "dGVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZTLbAQoLSXRlbXNG",
            "b3JQT1MSYQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aLi5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtUE9TUGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMu",
            "UHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2Fy",
            "ZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property first triggers that class's own static
      // initialization, so every import is built before this file links to it. The order of this
      // array must match the order of imports recorded in the serialized data. The three nulls in
      // GeneratedClrTypeInfo mean this descriptor maps no enums, extensions or message types to
      // CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderItemsValidateV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
