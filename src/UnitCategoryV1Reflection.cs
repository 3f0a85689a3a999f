/*
 * Builds the protobuf file descriptor for one proto file, once per process, from a serialized
 * descriptor embedded as base64 text, and exposes it through a static read-only property. The
 * static constructor decodes the bytes, then links them to the descriptors of two other reflection
 * holders that this file depends on. No generated enum, extension or message types are attached
 * here, so the descriptor carries only the file's own definitions.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using gr = global::Grpc.Core;
using grpccore = global::Grpc.Core;
using sys = global::System;
using scg = global::System.Collections.Generic;
using sc = global::System.Collections;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scm = global::System.ComponentModel;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/unit-category-v1.proto</summary>
  public static partial class UnitCategoryV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/unit-category-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter, so callers get the built descriptor. If
      // construction threw, each access raises a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, thread-safely, before the first use of any static
    /// member, so concurrent first callers all share one descriptor.
    /// </summary>
    static UnitCategoryV1Reflection() {
      // The fragments join into one base64 string. Malformed text would make FromBase64String
      // throw a FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWR3YXJlaG91c2UvdjEvdW5pdC1jYXRlZ29yeS12MS5wcm90",
            "bxIQYXBpLndhcmVob3VzZS52MRowYXBpL3NhbmVkd2FyZWhvdXNlL3YxL3Vu",
            "aXQtY2F0ZWdvcnktdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMqcJChdXYXJlaG91c2VVbml0Q2F0ZWdvcmllcxJlCgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxovLmFwaS53YXJlaG91c2UudjEuZHRvLlVuaXRDYXRlZ29yeVJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEm4KC0dldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5Vbml0Q2F0ZWdvcnlMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZAoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjMuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uVW5pdENhdGVnb3J5TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USZgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMy5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0Q2F0",
            "ZWdvcnlQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKA0Fk",
            "ZBIvLmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZVVuaXRDYXRlZ29yeVJl",
            "cXVlc3QaLy5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0Q2F0ZWdvcnlSZXNE",
            "dG9NZXNzYWdlEmoKBlVwZGF0ZRIvLmFwaS53YXJlaG91c2UudjEuZHRvLlVw",
            "ZGF0ZVVuaXRDYXRlZ29yeVJlcXVlc3QaLy5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5Vbml0Q2F0ZWdvcnlSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQm+qAh5BcHAu",
            "R3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHKAh5BcHBcR3JwY1xQcm90b2J1",
            "ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2Vc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor first runs that holder's own static constructor. That
      // lets imported names resolve during parsing. The three nulls declare no enum, extension or
      // message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitCategoryV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
