/*
 * Builds and exposes a protobuf file descriptor for a report definition from serialized bytes held
 * in code. On first use, the static constructor decodes an embedded base64 blob and passes the
 * bytes to the protobuf runtime along with the descriptor of the DTO file it imports. Reading that
 * DTO descriptor also forces its holder class to initialize first. Callers reach the result only
 * through the Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/reports/abc-stock-analysis-report-v1.proto</summary>
  public static class AbcStockAnalysisReportV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/reports/abc-stock-analysis-report-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor, so the descriptor is built before
      // it is first returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and not reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AbcStockAnalysisReportV1Reflection() {
      // The fragments join into one base64 string, and a malformed fragment makes FromBase64String
      // throw, which surfaces as a type initialization failure on first access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWR3YXJlaG91c2UvcmVwb3J0cy9hYmMtc3RvY2stYW5hbHlz",
            "aXMtcmVwb3J0LXYxLnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGkFhcGkvc2Fu",
            "ZWR3YXJlaG91c2UvcmVwb3J0cy9hYmMtc3RvY2stYW5hbHlzaXMtcmVwb3J0",
            "LXYxLWR0by5wcm90bzKQAQoYQUJDU3RvY2tBbmFseXNpc1JlcG9ydFYxEnQK",
            "B0dldFBhZ2USMC5hcGkud2FyZWhvdXNlLnYxLmR0by5HZXRBQkNTdG9ja0Fu",
            "YWx5c2lzUmVxdWVzdBo3LmFwaS53YXJlaG91c2UudjEuZHRvLkFCQ1N0b2Nr",
            "QW5hbHlzaXNQYWdlUmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9i",
            "dWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNl",
            "XHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // The dependency array lists the imported file's descriptor so cross-file type references
      // resolve, and the all-null GeneratedClrTypeInfo declares no enums, extensions or message
      // types mapped from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.AbcStockAnalysisReportV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null)
      );
    }
    #endregion
  }
}

#endregion Designer generated code
