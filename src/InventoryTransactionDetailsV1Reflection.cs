#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-transaction-details-v1.proto</summary>
  public static class InventoryTransactionDetailsV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-transaction-details-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so callers always see the
      // descriptor built there.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any exception thrown here reaches callers as a TypeInitializationException on their first
    /// use of this class.
    /// </summary>
    static InventoryTransactionDetailsV1Reflection() {
      // The concatenated string holds the serialized descriptor. A malformed Base64 string would
      // make Convert.FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LXRyYW5zYWN0aW9u",
            "LWRldGFpbHMtdjEucHJvdG8SEGFwaS53YXJlaG91c2UudjEaQGFwaS9zYW5l",
            "ZHdhcmVob3VzZS92MS9pbnZlbnRvcnktdHJhbnNhY3Rpb24tZGV0YWlscy12",
            "MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "uAcKJFdhcmVob3VzZUludmVudG9yeVRyYW5zYWN0aW9uRGV0YWlscxJ0CgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo+LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeVRyYW5zYWN0",
            "aW9uRGV0YWlsc1Jlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEn0KC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aQi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlUcmFu",
            "c2FjdGlvbkRldGFpbHNMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2UScwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGkIuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50",
            "b3J5VHJhbnNhY3Rpb25EZXRhaWxzTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USdQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aQi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRv",
            "cnlUcmFuc2FjdGlvbkRldGFpbHNQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHK",
            "Ah5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQ",
            "cm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their static initializers first, so
      // they are built before this file. GeneratedClrTypeInfo with three nulls maps no nested
      // enums, extensions or message types to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
