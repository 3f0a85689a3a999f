/*
 * Builds and exposes the protobuf file descriptor for the inventory cycle counting API, so
 * reflection-based code can look up what that proto file declares. A static constructor turns an
 * embedded Base64 text into descriptor bytes and links them against the descriptors of three other
 * proto files. It stores the result in a private static field, which the Descriptor property
 * returns. Because this work sits in the static constructor, the runtime does it once, before the
 * first use of the class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-cycle-counting-v1.proto</summary>
  public static class InventoryCycleCountingV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-cycle-counting-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // By the time this getter runs, the static constructor has already filled the field; if that
      // constructor threw, any use of the class fails with TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, by the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once and guards it against concurrent first access, so
    /// the descriptor is built a single time even under parallel callers.
    /// </summary>
    static InventoryCycleCountingV1Reflection() {
      // The literals are joined into one Base64 text before decoding; malformed text makes
      // FromBase64String throw FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWN5Y2xlLWNvdW50",
            "aW5nLXYxLnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGjthcGkvc2FuZWR3YXJl",
            "aG91c2UvdjEvaW52ZW50b3J5LWN5Y2xlLWNvdW50aW5nLXYxLWR0by5wcm90",
            "bxo2YXBpL3NhbmVkd2FyZWhvdXNlL3YxL2ludmVudG9yeS1vcGVyYXRpb24t",
            "djEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "MpAMCh9XYXJlaG91c2VJbnZlbnRvcnlDeWNsZUNvdW50aW5nEm8KB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjkuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5Q3ljbGVDb3VudGlu",
            "Z1Jlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEngKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "PS5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlDeWNsZUNvdW50aW5n",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4K",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxo9LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUN5Y2xlQ291bnRp",
            "bmdMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJwCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo9LmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUN5Y2xlQ291bnRpbmdQYWdl",
            "UmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnsKA0FkZBI5LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkNyZWF0ZUludmVudG9yeUN5Y2xlQ291bnRpbmdS",
            "ZXF1ZXN0GjkuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5Q3ljbGVD",
            "b3VudGluZ1Jlc0R0b01lc3NhZ2USfgoGVXBkYXRlEjkuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uVXBkYXRlSW52ZW50b3J5Q3ljbGVDb3VudGluZ1JlcXVlc3Qa",
            "OS5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlDeWNsZUNvdW50aW5n",
            "UmVzRHRvTWVzc2FnZRKEAQoLQ2hhbmdlU3RhdGUSOi5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5DaGFuZ2VTdGF0ZUludmVudG9yeU9wZXJhdGlvblJlcXVlc3Qa",
            "OS5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlDeWNsZUNvdW50aW5n",
            "UmVzRHRvTWVzc2FnZRJ8CgdEaXNjYXJkEjYuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uRGlzY2FyZEludmVudG9yeU9wZXJhdGlvblJlcXVlc3QaOS5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlDeWNsZUNvdW50aW5nUmVzRHRvTWVz",
            "c2FnZRJtCgVQcmludBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aOS5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlD",
            "eWNsZUNvdW50aW5nUmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9i",
            "dWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNl",
            "XHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // The dependency array is matched against the files the descriptor bytes import, so it must
      // stay in step with them. Reading each Descriptor property also forces those reflection
      // classes to initialize first. The null arguments register no CLR message, enum or extension
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryOperationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
