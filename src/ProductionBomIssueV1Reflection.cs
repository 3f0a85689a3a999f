/*
 * Builds a protobuf file descriptor from serialized bytes and exposes it through Descriptor. The
 * static constructor decodes an embedded base64 text, then links the result to two dependency
 * descriptors from other reflection classes, so those are built first. The class holds only this
 * shared, set-once descriptor and defines no message types of its own.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/production-bom-issue-v1.proto</summary>
  public static partial class ProductionBomIssueV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/production-bom-issue-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this getter
      // can be reached, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed elsewhere in this code.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first member access; if it throws, every later access to Descriptor
    /// throws TypeInitializationException.
    /// </summary>
    static ProductionBomIssueV1Reflection() {
      // The pieces are joined into one base64 text before decoding; invalid base64 would make
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWR3YXJlaG91c2UvdjEvcHJvZHVjdGlvbi1ib20taXNzdWUt",
            "djEucHJvdG8SEGFwaS53YXJlaG91c2UudjEaN2FwaS9zYW5lZHdhcmVob3Vz",
            "ZS92MS9wcm9kdWN0aW9uLWJvbS1pc3N1ZS12MS1kdG8ucHJvdG8aH2FwaS9j",
            "b21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yggcKElByb2R1Y3Rpb25Cb01J",
            "c3N1ZRJrCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo1LmFwaS53YXJlaG91c2UudjEuZHRvLlByb2R1Y3Rp",
            "b25Cb01Jc3N1ZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnQKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aOS5hcGkud2FyZWhvdXNlLnYxLmR0by5Qcm9kdWN0aW9uQm9N",
            "SXNzdWVMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USagoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjkuYXBpLndhcmVob3VzZS52MS5kdG8uUHJvZHVjdGlvbkJvTUlz",
            "c3VlTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbAoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5Qcm9kdWN0aW9uQm9NSXNzdWVQYWdlUmVz",
            "RHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90",
            "b2J1Zi5XYXJlaG91c2UudjHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91",
            "c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor triggers that class's own static constructor; the
      // GeneratedClrTypeInfo with all null arguments registers no CLR message types, enums or
      // extensions for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBomIssueV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
