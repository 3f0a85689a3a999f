/*
 * Holds the protobuf file descriptor for this service definition, rebuilt once from embedded
 * serialized bytes when the class is first touched. The static constructor decodes the Base64
 * text, links it with the descriptors of the two DTO files it depends on, and stores the result.
 * Descriptor then exposes that result for reflection and service lookups.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;

namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-quality-assignment-v1.proto</summary>
  public static partial class ItemQualityAssignmentV1Reflection {

    #region Descriptor
    /// <summary>
    /// Set only by the static constructor. The runtime runs that constructor before any access to
    /// Descriptor, so readers never see this field unassigned unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// If decoding or building fails, the exception surfaces as a TypeInitializationException on
    /// first access, and the class stays unusable for the rest of the process.
    /// </summary>
    static ItemQualityAssignmentV1Reflection() {
      // The string pieces mean nothing on their own and decode correctly only once joined. The
      // resulting bytes are a serialized FileDescriptorProto.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1xdWFsaXR5LWFzc2lnbm1l",
            "bnQtdjEucHJvdG8SEGFwaS53YXJlaG91c2UudjEaOmFwaS9zYW5lZHdhcmVo",
            "b3VzZS92MS9pdGVtLXF1YWxpdHktYXNzaWdubWVudC12MS1kdG8ucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y9wkKH1dhcmVob3Vz",
            "ZUl0ZW1RdWFsaXR5QXNzaWdubWVudHMSbgoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5JdGVtUXVhbGl0eUFzc2lnbm1lbnRSZXNEdG9NZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJ3CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjwuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uSXRlbVF1YWxpdHlBc3NpZ25tZW50TGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm0KBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo8LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkl0ZW1RdWFsaXR5QXNzaWdubWVudExpc3RSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEm8KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjwuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSXRlbVF1YWxpdHlBc3NpZ25tZW50UGFnZVJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJ5CgNBZGQSOC5hcGkud2FyZWhvdXNlLnYxLmR0by5D",
            "cmVhdGVJdGVtUXVhbGl0eUFzc2lnbm1lbnRSZXF1ZXN0GjguYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uSXRlbVF1YWxpdHlBc3NpZ25tZW50UmVzRHRvTWVzc2Fn",
            "ZRJ8CgZVcGRhdGUSOC5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVJdGVt",
            "UXVhbGl0eUFzc2lnbm1lbnRSZXF1ZXN0GjguYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSXRlbVF1YWxpdHlBc3NpZ25tZW50UmVzRHRvTWVzc2FnZRJhCgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZUJvqgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdy",
            "cGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZc",
            "V2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // those files are built before this one. The array must match the imports recorded in the
      // bytes. The three nulls register no CLR enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
