/*
 * Builds a protobuf file descriptor at type initialization and exposes it through the read-only
 * Descriptor property. The static constructor decodes embedded Base64 text into serialized
 * descriptor bytes and hands them to FromGeneratedCode together with two dependency descriptors.
 * The result is stored in a private static field, so every read of Descriptor returns the same
 * instance. Callers need no setup call, because the runtime runs the static constructor before
 * Descriptor is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/unit-v1.proto</summary>
  public static partial class UnitV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/unit-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already assigned the field by the time this getter runs, so
      // this never returns the unset default.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and thread-safely. If it throws, the type
    /// stays unusable and later accesses raise TypeInitializationException.
    /// </summary>
    static UnitV1Reflection() {
      // Concat joins the chunks back into one Base64 string before decoding. Malformed text would
      // throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWR3YXJlaG91c2UvdjEvdW5pdC12MS5wcm90bxIQYXBpLndh",
            "cmVob3VzZS52MRonYXBpL3NhbmVkd2FyZWhvdXNlL3YxL3VuaXQtdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMt4ICg5X",
            "YXJlaG91c2VVbml0cxJdCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxonLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LlVuaXRSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJmCgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGisuYXBpLndhcmVob3VzZS52MS5kdG8uVW5pdExpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJcCgZHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aKy5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5Vbml0TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2USXgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aKy5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0UGFnZVJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJXCgNBZGQSJy5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5DcmVhdGVVbml0UmVxdWVzdBonLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLlVuaXRSZXNEdG9NZXNzYWdlEloKBlVwZGF0ZRInLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlVwZGF0ZVVuaXRSZXF1ZXN0GicuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uVW5pdFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCb6oCHkFwcC5H",
            "cnBjLlByb3RvYnVmLldhcmVob3VzZS52McoCHkFwcFxHcnBjXFByb3RvYnVm",
            "XFdhcmVob3VzZVx2MeICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor first triggers that class's own initialization. The
      // three nulls in GeneratedClrTypeInfo bind no generated CLR types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
