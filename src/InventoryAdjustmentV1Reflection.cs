#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-adjustment-v1.proto</summary>
  public static class InventoryAdjustmentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-adjustment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to this getter, so callers receive
      // the built descriptor rather than an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain. If decoding or linking throws, the class cannot be
    /// initialised, and each later access throws TypeInitializationException.
    /// </summary>
    static InventoryAdjustmentV1Reflection() {
      // The string pieces are joined in order before decoding, so reordering or editing any piece
      // corrupts the serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWFkanVzdG1lbnQt",
            "djEucHJvdG8SEGFwaS53YXJlaG91c2UudjEaN2FwaS9zYW5lZHdhcmVob3Vz",
            "ZS92MS9pbnZlbnRvcnktYWRqdXN0bWVudC12MS1kdG8ucHJvdG8aNmFwaS9z",
            "YW5lZHdhcmVob3VzZS92MS9pbnZlbnRvcnktb3BlcmF0aW9uLXYxLWR0by5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzL2CgocV2Fy",
            "ZWhvdXNlSW52ZW50b3J5QWRqdXN0bWVudBJsCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo2LmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkludmVudG9yeUFkanVzdG1lbnRSZXNEdG9NZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJ1CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjouYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uSW52ZW50b3J5QWRqdXN0bWVudExpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJrCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOi5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JbnZlbnRvcnlBZGp1c3RtZW50TGlzdFJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USbQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
            "bnZlbnRvcnlBZGp1c3RtZW50UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJ1CgNBZGQSNi5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVJ",
            "bnZlbnRvcnlBZGp1c3RtZW50UmVxdWVzdBo2LmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkludmVudG9yeUFkanVzdG1lbnRSZXNEdG9NZXNzYWdlEngKBlVwZGF0",
            "ZRI2LmFwaS53YXJlaG91c2UudjEuZHRvLlVwZGF0ZUludmVudG9yeUFkanVz",
            "dG1lbnRSZXF1ZXN0GjYuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5",
            "QWRqdXN0bWVudFJlc0R0b01lc3NhZ2USgQEKC0NoYW5nZVN0YXRlEjouYXBp",
            "LndhcmVob3VzZS52MS5kdG8uQ2hhbmdlU3RhdGVJbnZlbnRvcnlPcGVyYXRp",
            "b25SZXF1ZXN0GjYuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QWRq",
            "dXN0bWVudFJlc0R0b01lc3NhZ2USbwoGRGVsZXRlEi0uYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uRGVsZXRlQWRqdXN0bWVudFJlcXVlc3QaNi5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5JbnZlbnRvcnlBZGp1c3RtZW50UmVzRHRvTWVzc2FnZUJv",
            "qgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNc",
            "UHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2Fy",
            "ZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves type names they reference against the
      // three dependency descriptors. The three nulls in GeneratedClrTypeInfo mean no CLR enum,
      // extension or message types are bound to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAdjustmentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryOperationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
