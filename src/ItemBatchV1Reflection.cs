#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-batch-v1.proto</summary>
  public static partial class ItemBatchV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/item-batch-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property runs the static constructor, so callers never see the
      // field unset. The runtime runs that constructor only once, even across threads.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reset after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ItemBatchV1Reflection() {
      // The string pieces are joined and decoded into the serialized descriptor bytes. Any altered
      // character makes decoding or parsing throw. That exception surfaces as a
      // TypeInitializationException on this and every later access to the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(  "CilhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1iYXRjaC12MS5wcm90bxIQYXBpLndh",
            "cmVob3VzZS52MRotYXBpL3NhbmVkd2FyZWhvdXNlL3YxL2l0ZW0tYmF0Y2gtdjEt",
            "ZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMowJChRX",
            "YXJlaG91c2VJdGVtQmF0Y2hlcxJiCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS53YXJlaG91c2UudjEuZHRv",
            "Lkl0ZW1CYXRjaFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmsKC0dldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQmF0Y2hMaXN0UmVzRHRvTWVzc2FnZRJx",
            "ChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USYQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUJh",
            "dGNoTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USYwoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JdGVtQmF0Y2hQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmEK",
            "A0FkZBIsLmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZUl0ZW1CYXRjaFJlcXVl",
            "c3QaLC5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQmF0Y2hSZXNEdG9NZXNzYWdl",
            "EmQKBlVwZGF0ZRIsLmFwaS53YXJlaG91c2UudjEuZHRvLlVwZGF0ZUl0ZW1CYXRj",
            "aFJlcXVlc3QaLC5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQmF0Y2hSZXNEdG9N",
            "ZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHKAh5B",
            "cHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1",
            "ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Each imported file's descriptor is read through its own Descriptor property, which runs
      // that class's static constructor first. The three nulls register no generated message, enum
      // or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
