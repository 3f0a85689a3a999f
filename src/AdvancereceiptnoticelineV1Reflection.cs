/*
 * Builds the protobuf file descriptor for a gRPC API definition once per process and exposes it
 * through a static property. The static constructor decodes an embedded base64 blob into bytes. It
 * then passes those bytes, together with the descriptors of the two files this one depends on, to
 * FileDescriptor.FromGeneratedCode. The result is stored in a private static field, which the
 * Descriptor getter returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/advancereceiptnoticeline-v1.proto</summary>
  public static partial class AdvancereceiptnoticelineV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/advancereceiptnoticeline-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here, because C# runs the static constructor before the first
      // access to any static member, so the field is already assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and it does so exactly once; all callers then
    /// share the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and across threads; if decoding or building throws, every
    /// access to the type then fails with TypeInitializationException.
    /// </summary>
    static AdvancereceiptnoticelineV1Reflection() {
      // The fragments are joined back into a single base64 string and decoded into the serialized
      // descriptor bytes; malformed input throws FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWR3YXJlaG91c2UvdjEvYWR2YW5jZXJlY2VpcHRub3RpY2Vs",
            "aW5lLXYxLnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGjxhcGkvc2FuZWR3YXJl",
            "aG91c2UvdjEvYWR2YW5jZXJlY2VpcHRub3RpY2VsaW5lLXYxLWR0b3MucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y/wkKGkFkdmFu",
            "Y2VSZWNlaXB0Tm90aWNlTGluZVYxEngKA0FkZBI3LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkFkZEFkdmFuY2VSZWNlaXB0Tm90aWNlTGluZVJlcUR0bxo4LmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkFkdmFuY2VSZWNlaXB0Tm90aWNlTGluZVJl",
            "c01lc3NhZ2USfgoGVXBkYXRlEjouYXBpLndhcmVob3VzZS52MS5kdG8uVXBk",
            "YXRlQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5lUmVxRHRvGjguYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5lUmVzTWVzc2Fn",
            "ZRJtCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjguYXBpLndhcmVob3VzZS52MS5kdG8uQWR2YW5jZVJlY2Vp",
            "cHROb3RpY2VMaW5lUmVzTWVzc2FnZRJuCgdHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo4LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkFkdmFuY2VSZWNlaXB0Tm90aWNlTGluZVJlc01lc3NhZ2US",
            "bQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjwuYXBpLndhcmVob3VzZS52MS5kdG8uQWR2YW5jZVJlY2VpcHROb3Rp",
            "Y2VMaW5lTGlzdFJlc01lc3NhZ2USbwoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZUxpbmVQYWdlUmVzTWVzc2FnZRJ3",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjwuYXBpLndhcmVob3VzZS52MS5kdG8uQWR2YW5jZVJl",
            "Y2VpcHROb3RpY2VMaW5lTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2Uu",
            "djHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency list must match the imports recorded in the bytes, and reading each
      // Descriptor property first runs that class's static initializer; the all-null
      // GeneratedClrTypeInfo maps no CLR message or enum types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvancereceiptnoticelineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
