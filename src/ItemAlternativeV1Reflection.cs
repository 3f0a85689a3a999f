/*
 * Builds the protobuf file descriptor for v1/item-alternative-v1.proto once per process and
 * exposes it through a static property. The static constructor decodes an embedded base64 blob
 * into serialized descriptor bytes. It then links those bytes against the descriptors of two
 * dependency files so that types referenced from them resolve. Reading those Descriptor properties
 * runs the dependencies' own static initializers first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from v1/item-alternative-v1.proto</summary>
  public static partial class ItemAlternativeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for v1/item-alternative-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers see the
      // linked descriptor rather than an unset field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once and makes it thread-safe. If decoding or linking throws,
    /// later uses of this type raise TypeInitializationException.
    /// </summary>
    static ItemAlternativeV1Reflection() {
      // The concatenated pieces form a single base64 string that is split only for line length.
      // The pieces must stay unchanged and in order, or decoding or descriptor parsing fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1hbHRlcm5hdGl2ZS12MS5w",
            "cm90bxIQYXBpLndhcmVob3VzZS52MRozYXBpL3NhbmVkd2FyZWhvdXNlL3Yx",
            "L2l0ZW0tYWx0ZXJuYXRpdmUtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMsAJChJJdGVtQWx0ZXJuYXRpdmVzVjESaAoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aMi5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQWx0ZXJuYXRpdmVS",
            "ZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJxCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjYu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUFsdGVybmF0aXZlTGlzdFJlc0R0",
            "b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcKBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo2LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkl0ZW1BbHRlcm5hdGl2ZUxpc3RSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEmkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjYuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSXRlbUFsdGVybmF0aXZlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRJtCgNBZGQSMi5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVJ",
            "dGVtQWx0ZXJuYXRpdmVSZXF1ZXN0GjIuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SXRlbUFsdGVybmF0aXZlUmVzRHRvTWVzc2FnZRJwCgZVcGRhdGUSMi5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5VcGRhdGVJdGVtQWx0ZXJuYXRpdmVSZXF1ZXN0",
            "GjIuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUFsdGVybmF0aXZlUmVzRHRv",
            "TWVzc2FnZRJnCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjIuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUFs",
            "dGVybmF0aXZlUmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9idWYu",
            "V2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx",
            "4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The array supplies the descriptors of the dependency files, so the types they define
      // resolve here. The three nulls in GeneratedClrTypeInfo mean no CLR enum, extension or
      // message types are registered for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
