/*
 * Builds the protobuf file descriptor for the quality-rule proto file and exposes it through a
 * static property. A static constructor decodes an embedded base64 payload into the serialized
 * descriptor bytes. It passes them, with the descriptors of two imported files, to
 * FileDescriptor.FromGeneratedCode and caches the result in a private field. Since this runs in
 * the type initializer, it happens once, before Descriptor is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from ixlevo/v1/quality-rule-v1.proto</summary>
  public static partial class QualityRuleV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for ixlevo/v1/quality-rule-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field; a throw during the static constructor surfaces here as a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so it is set once and then read-only in practice.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and blocks other threads until it
    /// finishes.
    /// </summary>
    static QualityRuleV1Reflection() {
      // The pieces are joined before decoding, so only the whole string must be valid base64;
      // otherwise FromBase64String throws FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWR3YXJlaG91c2UvdjEvcXVhbGl0eS1ydWxlLXYxLnByb3Rv",
            "EhBhcGkud2FyZWhvdXNlLnYxGi9hcGkvc2FuZWR3YXJlaG91c2UvdjEvcXVh",
            "bGl0eS1ydWxlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzKdCQoVV2FyZWhvdXNlUXVhbGl0eVJ1bGVzEmQKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "Gi4uYXBpLndhcmVob3VzZS52MS5kdG8uUXVhbGl0eVJ1bGVSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJtCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uUXVhbGl0eVJ1bGVMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USYwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjIuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uUXVhbGl0eVJ1bGVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJlCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxoyLmFwaS53YXJlaG91c2UudjEuZHRvLlF1YWxpdHlSdWxlUGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJlCgNBZGQSLi5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5DcmVhdGVRdWFsaXR5UnVsZVJlcXVlc3QaLi5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5RdWFsaXR5UnVsZVJlc0R0b01lc3NhZ2US",
            "aAoGVXBkYXRlEi4uYXBpLndhcmVob3VzZS52MS5kdG8uVXBkYXRlUXVhbGl0",
            "eVJ1bGVSZXF1ZXN0Gi4uYXBpLndhcmVob3VzZS52MS5kdG8uUXVhbGl0eVJ1",
            "bGVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1",
            "Zi5XYXJlaG91c2UudjHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2Vc",
            "djHiAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor triggers its own initializer first. FromGeneratedCode
      // resolves imported type names against them. The three nulls bind no enums, extensions or
      // message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRuleV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
