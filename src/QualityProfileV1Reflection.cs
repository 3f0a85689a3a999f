/*
 * Builds a protobuf file descriptor once and exposes it for reflection. The static constructor
 * joins the base64 pieces and decodes them to bytes. It then parses those bytes together with two
 * dependency descriptors and stores the result in a private static field. The public Descriptor
 * property returns that field, and the runtime finishes the constructor before that property is
 * first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from the quality profile service proto file</summary>
  public static partial class QualityProfileV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the quality profile service proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter can run, so the field is
      // already set unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of any static member of the class. If it
    /// throws, every later use of the class fails with a TypeInitializationException.
    /// </summary>
    static QualityProfileV1Reflection() {
      // string.Concat joins the pieces into one base64 text before decoding. Malformed text would
      // throw a FormatException here, which surfaces wrapped in a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWR3YXJlaG91c2UvdjEvcXVhbGl0eS1wcm9maWxlLXYxLnBy",
            "b3RvEhBhcGkud2FyZWhvdXNlLnYxGjJhcGkvc2FuZWR3YXJlaG91c2UvdjEv",
            "cXVhbGl0eS1wcm9maWxlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzK4CQoYV2FyZWhvdXNlUXVhbGl0eVByb2ZpbGVz",
            "EmcKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjEuYXBpLndhcmVob3VzZS52MS5kdG8uUXVhbGl0eVByb2Zp",
            "bGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJwCgtHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjUuYXBpLndhcmVob3VzZS52MS5kdG8uUXVhbGl0eVByb2ZpbGVMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZgoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjUuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uUXVhbGl0eVByb2ZpbGVMaXN0UmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJoCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo1LmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLlF1YWxpdHlQcm9maWxlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJrCgNBZGQSMS5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVR",
            "dWFsaXR5UHJvZmlsZVJlcXVlc3QaMS5hcGkud2FyZWhvdXNlLnYxLmR0by5R",
            "dWFsaXR5UHJvZmlsZVJlc0R0b01lc3NhZ2USbgoGVXBkYXRlEjEuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uVXBkYXRlUXVhbGl0eVByb2ZpbGVSZXF1ZXN0GjEu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uUXVhbGl0eVByb2ZpbGVSZXNEdG9NZXNz",
            "YWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2Uu",
            "djHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's static constructor, so
      // those descriptors exist before this file's names are resolved against them. The three
      // nulls passed to GeneratedClrTypeInfo attach no CLR message, enum or extension types to
      // this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfileV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
