/*
 * Builds and holds the protobuf file descriptor for a valuation report service, using the same
 * pattern as the stock point report holder. Its static constructor turns a base64 payload into
 * descriptor bytes and passes them to FromGeneratedCode with the matching DTO reflection
 * descriptor as its sole dependency. The result is stored once and read through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/reports/inventory-valuation-report-v1.proto</summary>
  public static partial class InventoryValuationReportV1Reflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property triggers the static constructor, so callers always see the built
    /// descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static InventoryValuationReportV1Reflection() {
      // Decoding happens on first use of the class; invalid base64 would make FromBase64String
      // throw here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWR3YXJlaG91c2UvcmVwb3J0cy9pbnZlbnRvcnktdmFsdWF0",
            "aW9uLXJlcG9ydC12MS5wcm90bxIQYXBpLndhcmVob3VzZS52MRpCYXBpL3Nh",
            "bmVkd2FyZWhvdXNlL3JlcG9ydHMvaW52ZW50b3J5LXZhbHVhdGlvbi1yZXBv",
            "cnQtdjEtZHRvLnByb3RvMqMBChpJbnZlbnRvcnlWYWx1YXRpb25SZXBvcnRW",
            "MRKEAQoHR2V0UGFnZRI4LmFwaS53YXJlaG91c2UudjEuZHRvLkdldEludmVu",
            "dG9yeVZhbHVhdGlvblJlcG9ydFJlcXVlc3QaPy5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5JbnZlbnRvcnlWYWx1YXRpb25SZXBvcnRQYWdlUmVzRHRvTWVzc2Fn",
            "ZUJvqgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdy",
            "cGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZc",
            "V2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array lets FromGeneratedCode resolve the DTO types the service definition
      // refers to.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
