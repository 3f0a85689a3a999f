/*
 * Builds and exposes the protobuf file descriptor for the checklist API. A static constructor
 * decodes embedded descriptor bytes and links them to two dependency descriptors. Callers read it
 * through the Descriptor property, so the descriptor exists before any caller can see it.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  #region Reflection
  /// <summary>Holder for reflection information generated from api/ixlevo/v1/checklist-v1.proto</summary>
  public static class ChecklistV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/checklist-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter returns, so the value is
      // never null unless construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// This is assigned exactly once, in the static constructor, and is not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once, before the first access to any static member.
    /// Because of that, building the descriptor is lazy and happens on a single thread.
    /// </summary>
    static ChecklistV1Reflection() {
      // The concatenated base64 text decodes to a serialized file descriptor. Any change to the
      // text must still decode to a valid descriptor, or building it will fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWR3YXJlaG91c2UvdjEvY2hlY2tsaXN0LXYxLnByb3RvEhBh",
            "cGkud2FyZWhvdXNlLnYxGixhcGkvc2FuZWR3YXJlaG91c2UvdjEvY2hlY2ts",
            "aXN0LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzKLCQoTV2FyZWhvdXNlQ2hlY2tsaXN0cxJiCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkNoZWNrbGlzdFJlc0R0b01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEmsKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5DaGVja2xpc3RMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USYQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tsaXN0",
            "TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USYwoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5DaGVja2xpc3RQYWdlUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmEKA0FkZBIsLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkNyZWF0ZUNoZWNrbGlzdFJlcXVlc3QaLC5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5DaGVja2xpc3RSZXNEdG9NZXNzYWdlEmQKBlVwZGF0ZRIsLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlVwZGF0ZUNoZWNrbGlzdFJlcXVlc3QaLC5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5DaGVja2xpc3RSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "Qm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHKAh5BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1ZlxX",
            "YXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two Descriptor properties forces the dependency descriptors to be built first,
      // so the types they define can be resolved. The all-null type info maps no CLR message, enum
      // or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
