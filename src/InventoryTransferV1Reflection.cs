#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-transfer-v1.proto</summary>
  public static class InventoryTransferV1Reflection {
    /// <summary>
    /// Assigned only in the static constructor and never written again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs the static constructor before this getter's first use, so callers see a built
    /// descriptor. If the constructor throws, every access fails with TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static InventoryTransferV1Reflection() {
      // The string pieces are joined into one Base64 text before decoding. A malformed chunk makes
      // FromBase64String throw FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LXRyYW5zZmVyLXYx",
            "LnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGjVhcGkvc2FuZWR3YXJlaG91c2Uv",
            "djEvaW52ZW50b3J5LXRyYW5zZmVyLXYxLWR0by5wcm90bxo2YXBpL3NhbmVk",
            "d2FyZWhvdXNlL3YxL2ludmVudG9yeS1vcGVyYXRpb24tdjEtZHRvLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMswMChpXYXJlaG91",
            "c2VJbnZlbnRvcnlUcmFuc2ZlchJqCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkludmVudG9yeVRyYW5zZmVyUmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2UScwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo4LmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkludmVudG9yeVRyYW5zZmVyTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEmkKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxo4LmFwaS53YXJlaG91c2UudjEuZHRvLklu",
            "dmVudG9yeVRyYW5zZmVyTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USawoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aOC5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlUcmFu",
            "c2ZlclBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2UScQoDQWRk",
            "EjQuYXBpLndhcmVob3VzZS52MS5kdG8uQ3JlYXRlSW52ZW50b3J5VHJhbnNm",
            "ZXJSZXF1ZXN0GjQuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5VHJh",
            "bnNmZXJSZXNEdG9NZXNzYWdlEnQKBlVwZGF0ZRI0LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLlVwZGF0ZUludmVudG9yeVRyYW5zZmVyUmVxdWVzdBo0LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkludmVudG9yeVRyYW5zZmVyUmVzRHRvTWVzc2Fn",
            "ZRJ/CgtDaGFuZ2VTdGF0ZRI6LmFwaS53YXJlaG91c2UudjEuZHRvLkNoYW5n",
            "ZVN0YXRlSW52ZW50b3J5T3BlcmF0aW9uUmVxdWVzdBo0LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkludmVudG9yeVRyYW5zZmVyUmVzRHRvTWVzc2FnZRJ3CgdE",
            "aXNjYXJkEjYuYXBpLndhcmVob3VzZS52MS5kdG8uRGlzY2FyZEludmVudG9y",
            "eU9wZXJhdGlvblJlcXVlc3QaNC5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZl",
            "bnRvcnlUcmFuc2ZlclJlc0R0b01lc3NhZ2USdwoHUmV2ZXJzZRI2LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLlJldmVyc2VJbnZlbnRvcnlPcGVyYXRpb25SZXF1",
            "ZXN0GjQuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5VHJhbnNmZXJS",
            "ZXNEdG9NZXNzYWdlEmgKBVByaW50EikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxo0LmFwaS53YXJlaG91c2UudjEuZHRvLklu",
            "dmVudG9yeVRyYW5zZmVyUmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJv",
            "dG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhv",
            "dXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that holder's own static constructor
      // first, so these three are built before this one and can resolve the imports the encoded
      // data refers to. The GeneratedClrTypeInfo with all null arguments registers no enums,
      // extensions or message classes for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryOperationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }

}

#endregion Designer generated code
