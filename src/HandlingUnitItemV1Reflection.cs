#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

public static class HandlingUnitItemV1Reflection {

  #region Descriptor
  /// <summary>
  /// Written only by the static constructor and never changed afterward.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Returns the same instance on every read, and the first read runs the static constructor if it
  /// has not already run.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  #endregion

  #region Constructor
  static HandlingUnitItemV1Reflection() {
    // The pieces are joined into one Base64 text. If that text is malformed, FromBase64String
    // throws FormatException, and every later use of the class then fails with
    // TypeInitializationException.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjFhcGkvc2FuZWR3YXJlaG91c2UvdjEvaGFuZGxpbmctdW5pdC1pdGVtLXYx",
          "LnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGjVhcGkvc2FuZWR3YXJlaG91c2Uv",
          "djEvaGFuZGxpbmctdW5pdC1pdGVtLXYxLWR0by5wcm90bxofYXBpL2NvbW1v",
          "bi92MS9jb21tb24tZHRvcy5wcm90bzLKCQoaV2FyZWhvdXNlSGFuZGxpbmdV",
          "bml0SXRlbXMSaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
          "bkFjdGlvbkJ5SWRSZXFEdG8aMy5hcGkud2FyZWhvdXNlLnYxLmR0by5IYW5k",
          "bGluZ1VuaXRJdGVtUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
          "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScgoL",
          "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
          "eUlkc1JlcUR0bxo3LmFwaS53YXJlaG91c2UudjEuZHRvLkhhbmRsaW5nVW5p",
          "dEl0ZW1MaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
          "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
          "Z2USaAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
          "UmVxRHRvGjcuYXBpLndhcmVob3VzZS52MS5kdG8uSGFuZGxpbmdVbml0SXRl",
          "bUxpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
          "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
          "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmoKB0dldFBhZ2US",
          "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjcuYXBp",
          "LndhcmVob3VzZS52MS5kdG8uSGFuZGxpbmdVbml0SXRlbVBhZ2VSZXNEdG9N",
          "ZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
          "b21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
          "TG9va3VwUGFnZVJlc0R0b01lc3NhZ2USbwoDQWRkEjMuYXBpLndhcmVob3Vz",
          "ZS52MS5kdG8uQ3JlYXRlSGFuZGxpbmdVbml0SXRlbVJlcXVlc3QaMy5hcGku",
          "d2FyZWhvdXNlLnYxLmR0by5IYW5kbGluZ1VuaXRJdGVtUmVzRHRvTWVzc2Fn",
          "ZRJyCgZVcGRhdGUSMy5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVIYW5k",
          "bGluZ1VuaXRJdGVtUmVxdWVzdBozLmFwaS53YXJlaG91c2UudjEuZHRvLkhh",
          "bmRsaW5nVW5pdEl0ZW1SZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5j",
          "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
          "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQm+qAh5BcHAu",
          "R3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHKAh5BcHBcR3JwY1xQcm90b2J1",
          "ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2Vc",
          "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // Reading each dependency's Descriptor runs that class's static initializer first, so imported
    // schemas are built before this one and names they define can be resolved. The three nulls
    // register no CLR enums, extensions or message types with this descriptor.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, null));
  }
  #endregion
}
}

#endregion Designer generated code
