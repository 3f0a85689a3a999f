/*
 * Builds a protobuf file descriptor once, from serialized descriptor bytes embedded as Base64
 * text, and exposes it through a read-only static property. The static constructor decodes the
 * bytes and links them to two dependency descriptors, so the first read of Descriptor triggers the
 * whole build. The warning numbers disabled here cover missing XML docs, obsolete members, CLS
 * compliance and lowercase type names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/consumable-request-v1.proto</summary>
  public static partial class ConsumableRequestV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, and the runtime runs that before any static member
    /// is read, so callers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Other descriptors that import this one read it here; the first read also runs type
    /// initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// If decoding or building fails, the exception comes out of type initialization, and every
    /// later use of this class fails too.
    /// </summary>
    static ConsumableRequestV1Reflection() {
      // The pieces are joined before decoding, because Base64 padding and group boundaries only
      // hold for the full text.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWR3YXJlaG91c2UvdjEvY29uc3VtYWJsZS1yZXF1ZXN0LXYx",
            "LnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGjVhcGkvc2FuZWR3YXJlaG91c2Uv",
            "djEvY29uc3VtYWJsZS1yZXF1ZXN0LXYxLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLnCgoaV2FyZWhvdXNlQ29uc3VtYWJs",
            "ZVJlcXVlc3QSagoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aNC5hcGkud2FyZWhvdXNlLnYxLmR0by5Db25z",
            "dW1hYmxlUmVxdWVzdFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnMK",
            "C0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aOC5hcGkud2FyZWhvdXNlLnYxLmR0by5Db25zdW1hYmxl",
            "UmVxdWVzdExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJpCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aOC5hcGkud2FyZWhvdXNlLnYxLmR0by5Db25zdW1hYmxlUmVx",
            "dWVzdExpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmsKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjgu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVJlcXVlc3RQYWdlUmVz",
            "RHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEnEKA0FkZBI0LmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkNyZWF0ZUNvbnN1bWFibGVSZXF1ZXN0UmVxdWVzdBo0",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkNvbnN1bWFibGVSZXF1ZXN0UmVzRHRv",
            "TWVzc2FnZRJ0CgZVcGRhdGUSNC5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRh",
            "dGVDb25zdW1hYmxlUmVxdWVzdFJlcXVlc3QaNC5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5Db25zdW1hYmxlUmVxdWVzdFJlc0R0b01lc3NhZ2USfgoLQ2hhbmdl",
            "U3RhdGUSOS5hcGkud2FyZWhvdXNlLnYxLmR0by5DaGFuZ2VTdGF0ZUNvbnN1",
            "bWFibGVSZXF1ZXN0UmVxdWVzdBo0LmFwaS53YXJlaG91c2UudjEuZHRvLkNv",
            "bnN1bWFibGVSZXF1ZXN0UmVzRHRvTWVzc2FnZRJ2CgdEaXNjYXJkEjUuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uRGlzY2FyZENvbnN1bWFibGVSZXF1ZXN0UmVx",
            "dWVzdBo0LmFwaS53YXJlaG91c2UudjEuZHRvLkNvbnN1bWFibGVSZXF1ZXN0",
            "UmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNl",
            "LnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdy",
            "cGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor builds that descriptor first, so imports resolve in
      // order. The three nulls in GeneratedClrTypeInfo mean no message, enum or extension types
      // are bound to CLR classes from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
