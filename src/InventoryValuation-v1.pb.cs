/*
 * Builds and exposes the protobuf file descriptor for a warehouse inventory-valuation gRPC schema.
 * The static constructor decodes a Base64 serialized descriptor once, links it to two dependency
 * descriptors, and stores the result in the field that the Descriptor property returns. No CLR
 * enum or message types are mapped for this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-valuation-v1.proto</summary>
  public static unsafe partial class InventoryValuationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-valuation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before the first access, so this returns the built
      // descriptor, not null, once initialization has succeeded.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per process under CLR type-initializer locking. If decoding or building
    /// throws, every later access fails with TypeInitializationException.
    /// </summary>
    static InventoryValuationV1Reflection() {
      // The chunks join into one Base64 string, and splitting it changes nothing. A malformed
      // string makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LXZhbHVhdGlvbi12",
            "MS5wcm90bxIQYXBpLndhcmVob3VzZS52MRo2YXBpL3NhbmVkd2FyZWhvdXNl",
            "L3YxL2ludmVudG9yeS12YWx1YXRpb24tdjEtZHRvLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMowHChxXYXJlaG91c2VJbnZlbnRv",
            "cnlWYWx1YXRpb25zEmsKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjUuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SW52ZW50b3J5VmFsdWF0aW9uUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USdAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxo5LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVu",
            "dG9yeVZhbHVhdGlvbkxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aOS5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRv",
            "cnlWYWx1YXRpb25MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJs",
            "CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxo5LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeVZhbHVhdGlv",
            "blBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2VCb6oCHkFwcC5H",
            "cnBjLlByb3RvYnVmLldhcmVob3VzZS52McoCHkFwcFxHcnBjXFByb3RvYnVm",
            "XFdhcmVob3VzZVx2MeICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Imports are resolved against the dependency array. Reading each dependency's Descriptor
      // first runs that class's own static initialization.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
