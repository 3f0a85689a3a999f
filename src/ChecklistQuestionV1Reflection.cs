/*
 * Builds the protobuf file descriptor for a gRPC service definition and exposes it through a
 * read-only property. The static constructor decodes an embedded base64 descriptor, links it to
 * the descriptors of two dependency files, and stores the result in a private field that the
 * Descriptor getter returns. The runtime runs the static constructor before the first access to
 * Descriptor, so callers never see the field unset.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  /// <summary>Holder for reflection information generated from api/ixlevo/v1/checklist-question-v1.proto</summary>
  public static partial class ChecklistQuestionV1Reflection {
    /// <summary>
    /// Assigned only by the static constructor, and kept for the lifetime of the process.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;
    /// <summary>
    /// The first read here triggers the static constructor, which in turn initializes the two
    /// dependency descriptors.
    /// </summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor
    {
      get { return descriptor; }
    }
    /// <summary>
    /// If decoding or building throws here, type initialization fails, and every later use of this
    /// class throws TypeInitializationException.
    /// </summary>
    static ChecklistQuestionV1Reflection() {
      // The chunks mean nothing on their own; only their in-order concatenation is decoded. Any
      // edit or reordering changes or invalidates the decoded bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWR3YXJlaG91c2UvdjEvY2hlY2tsaXN0LXF1ZXN0aW9uLXYx",
            "LnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGjVhcGkvc2FuZWR3YXJlaG91c2Uv",
            "djEvY2hlY2tsaXN0LXF1ZXN0aW9uLXYxLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLTCQobV2FyZWhvdXNlQ2hlY2tsaXN0",
            "UXVlc3Rpb25zEmoKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjQuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hl",
            "Y2tsaXN0UXVlc3Rpb25SZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJz",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjguYXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tsaXN0",
            "UXVlc3Rpb25MaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USaQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjguYXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tsaXN0UXVl",
            "c3Rpb25MaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJrCgdHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo4",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkNoZWNrbGlzdFF1ZXN0aW9uUGFnZVJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJxCgNBZGQSNC5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5DcmVhdGVDaGVja2xpc3RRdWVzdGlvblJlcXVlc3Qa",
            "NC5hcGkud2FyZWhvdXNlLnYxLmR0by5DaGVja2xpc3RRdWVzdGlvblJlc0R0",
            "b01lc3NhZ2USdAoGVXBkYXRlEjQuYXBpLndhcmVob3VzZS52MS5kdG8uVXBk",
            "YXRlQ2hlY2tsaXN0UXVlc3Rpb25SZXF1ZXN0GjQuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uQ2hlY2tsaXN0UXVlc3Rpb25SZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "Qm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHKAh5BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1ZlxX",
            "YXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the dependency Descriptor properties forces their classes to initialize first. A
      // GeneratedClrTypeInfo built with three null arguments registers no generated CLR types for
      // this file.
      descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new global::Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new global::Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
  }
}

#endregion Designer generated code
