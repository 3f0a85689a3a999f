/*
 * Builds a protobuf FileDescriptor once from embedded serialized bytes and exposes it through a
 * static property. The static constructor decodes a Base64 text into those bytes and passes them
 * to FileDescriptor.FromGeneratedCode, together with the descriptors of two dependency files. No
 * enum, extension or message types are attached, since GeneratedClrTypeInfo receives null for all
 * three arguments.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-aging-period-v1.proto</summary>
  public static class InventoryAgingPeriodV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-aging-period-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to this getter, so callers
      // never see the field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor; nothing else writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static InventoryAgingPeriodV1Reflection() {
      // The pieces are joined into one Base64 string before decoding. FromBase64String throws
      // FormatException on malformed input, which would fail type initialization and make every
      // later access throw TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWFnaW5nLXBlcmlv",
            "ZC12MS5wcm90bxIQYXBpLndhcmVob3VzZS52MRo5YXBpL3NhbmVkd2FyZWhv",
            "dXNlL3YxL2ludmVudG9yeS1hZ2luZy1wZXJpb2QtdjEtZHRvLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpYHChxJbnZlbnRvcnlB",
            "Z2luZ1BlcmlvZENvbmZpZ1YxEm0KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjcuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uSW52ZW50b3J5QWdpbmdQZXJpb2RSZXNEdG9NZXNzYWdlEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ3CgNBZGQSNy5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5DcmVhdGVJbnZlbnRvcnlBZ2luZ1BlcmlvZFJlcXVlc3QaNy5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlBZ2luZ1BlcmlvZFJlc0R0",
            "b01lc3NhZ2USegoGVXBkYXRlEjcuYXBpLndhcmVob3VzZS52MS5kdG8uVXBk",
            "YXRlSW52ZW50b3J5QWdpbmdQZXJpb2RSZXF1ZXN0GjcuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uSW52ZW50b3J5QWdpbmdQZXJpb2RSZXNEdG9NZXNzYWdlEmEK",
            "BkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9N",
            "ZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHKAh5B",
            "cHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQcm90",
            "b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization, so both dependency descriptors exist before this descriptor is built
      // against them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingPeriodV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
