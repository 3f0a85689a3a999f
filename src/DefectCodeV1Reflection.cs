/*
 * Builds the protobuf reflection descriptor for one proto file so the runtime can look up its
 * definitions by name. The static constructor runs once, before Descriptor is first read. It
 * decodes an embedded base64 serialized descriptor and links it to the two descriptors it depends
 * on. Descriptor only returns that cached result and never rebuilds it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/defect-code-v1.proto</summary>
  public static class DefectCodeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. The C# runtime runs that constructor before any
    /// access to Descriptor, so the getter returns the built descriptor rather than null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// If decoding or building fails here, the class becomes unusable, and every later access
    /// throws TypeInitializationException.
    /// </summary>
    static DefectCodeV1Reflection() {
      // The concatenated pieces must form valid base64, or Convert.FromBase64String throws
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiphcGkvc2FuZWR3YXJlaG91c2UvdjEvZGVmZWN0LWNvZGUtdjEucHJvdG8S",
            "EGFwaS53YXJlaG91c2UudjEaLmFwaS9zYW5lZHdhcmVob3VzZS92MS9kZWZl",
            "Y3QtY29kZS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8ylAkKFFdhcmVob3VzZURlZmVjdENvZGVzEmMKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi0u",
            "YXBpLndhcmVob3VzZS52MS5kdG8uRGVmZWN0Q29kZVJlc0R0b01lc3NhZ2US",
            "aAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBSZXNEdG9NZXNzYWdlEmwKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMS5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5EZWZlY3RDb2RlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEmIKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldEFsbFJlcUR0bxoxLmFwaS53YXJlaG91c2UudjEuZHRvLkRl",
            "ZmVjdENvZGVMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJkCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxoxLmFwaS53YXJlaG91c2UudjEuZHRvLkRlZmVjdENvZGVQYWdlUmVzRHRv",
            "TWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmMKA0FkZBItLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkNyZWF0ZURlZmVjdENvZGVSZXF1ZXN0Gi0uYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uRGVmZWN0Q29kZVJlc0R0b01lc3NhZ2USZgoGVXBkYXRl",
            "Ei0uYXBpLndhcmVob3VzZS52MS5kdG8uVXBkYXRlRGVmZWN0Q29kZVJlcXVl",
            "c3QaLS5hcGkud2FyZWhvdXNlLnYxLmR0by5EZWZlY3RDb2RlUmVzRHRvTWVz",
            "c2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5",
            "UmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNl",
            "LnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdy",
            "cGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array lists descriptors for the files the embedded data imports, so
      // cross-file type references resolve. Reading their Descriptor properties runs their static
      // constructors first. A GeneratedClrTypeInfo with all-null arguments registers no CLR
      // message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.DefectCodeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
