/*
 * Builds the protobuf file descriptor for this proto file once, in a static constructor, from
 * base64 text holding the serialized descriptor, and publishes it through a read-only static
 * property. The C# runtime runs that constructor before the property is first read, so callers
 * always see the finished descriptor. Building it also reads the descriptors of two other
 * reflection classes, so those classes are initialized first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-type-v1.proto</summary>
  public static partial class ItemTypeV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Holds no logic of its own: it returns the field that the static constructor has already
    /// filled in.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Because this runs once per application domain, a failure here, such as malformed descriptor
    /// bytes or a dependency that cannot be resolved, surfaces as a TypeInitializationException on
    /// first access and leaves the type unusable.
    /// </summary>
    static ItemTypeV1Reflection() {
      // The text pieces are joined into one base64 string and decoded into the serialized
      // descriptor bytes. Protobuf then parses those bytes, so they must stay intact.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS10eXBlLXYxLnByb3RvEhBh",
            "cGkud2FyZWhvdXNlLnYxGixhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS10",
            "eXBlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzKCCQoSV2FyZWhvdXNlSXRlbVR5cGVzEmEKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGisuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSXRlbVR5cGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJqCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi8uYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SXRlbVR5cGVMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USYAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGi8uYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVR5cGVMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJiCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxovLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkl0ZW1UeXBlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJfCgNBZGQSKy5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVh",
            "dGVJdGVtVHlwZVJlcXVlc3QaKy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVt",
            "VHlwZVJlc0R0b01lc3NhZ2USYgoGVXBkYXRlEisuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uVXBkYXRlSXRlbVR5cGVSZXF1ZXN0GisuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uSXRlbVR5cGVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQm+qAh5BcHAu",
            "R3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHKAh5BcHBcR3JwY1xQcm90b2J1",
            "ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2Vc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs those classes' static constructors
      // first. Passing null three times in GeneratedClrTypeInfo means no CLR enum, extension or
      // message types are mapped to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
