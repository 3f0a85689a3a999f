/*
 * Builds the protobuf file descriptor for a generated proto file once per process and exposes it
 * through a read-only static property. The static constructor decodes an embedded base64 blob into
 * the serialized descriptor bytes. It then links those bytes against two dependency descriptors so
 * that references to types in other files resolve. Callers only read Descriptor, and the runtime
 * finishes the static constructor before that first read, so no setup call is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public static partial class ItemSurchargeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/item-surcharge-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without doing any work, because the static constructor has
      // already filled it by the time any static member is touched.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once and thread-safely before first use. If decoding or building the descriptor throws
    /// here, every later access to this type fails with a TypeInitializationException.
    /// </summary>
    static ItemSurchargeV1Reflection() {
      // The pieces are joined in order before decoding, since base64 groups can span piece
      // boundaries. Reordering or editing any piece corrupts the descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1zdXJjaGFyZ2UtdjEucHJv",
            "dG8SEGFwaS53YXJlaG91c2UudjEaMWFwaS9zYW5lZHdhcmVob3VzZS92MS9p",
            "dGVtLXN1cmNoYXJnZS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8yrwkKF1dhcmVob3VzZUl0ZW1TdXJjaGFyZ2VzEmYK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjAuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVN1cmNoYXJnZVJl",
            "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEm8KC0dldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNC5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5JdGVtU3VyY2hhcmdlTGlzdFJlc0R0b01l",
            "c3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmUKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo0LmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkl0ZW1TdXJjaGFyZ2VMaXN0UmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxo0LmFwaS53YXJlaG91c2UudjEuZHRvLkl0",
            "ZW1TdXJjaGFyZ2VQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKA0FkZBIwLmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZUl0ZW1TdXJj",
            "aGFyZ2VSZXF1ZXN0GjAuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVN1cmNo",
            "YXJnZVJlc0R0b01lc3NhZ2USbAoGVXBkYXRlEjAuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uVXBkYXRlSXRlbVN1cmNoYXJnZVJlcXVlc3QaMC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5JdGVtU3VyY2hhcmdlUmVzRHRvTWVzc2FnZRJhCgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZUJvqgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdy",
            "cGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZc",
            "V2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that class's own static initializer first. The
      // three null arguments register no generated CLR message, enum or extension types for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion Designer generated code
