#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/advancereceiptnotice-v1.proto</summary>
  public static class AdvancereceiptnoticeV1Reflection {
    #region Descriptor
    /// <summary>
    /// Backing field that only the static constructor assigns, so after type initialization it
    /// never changes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this getter triggers the static constructor, so it returns a fully built
    /// descriptor rather than the field's default null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// All descriptor construction happens here, once per application domain. Anything it reads,
    /// including the dependency holders, must be able to initialize without reading this class's
    /// Descriptor.
    /// </summary>
    static AdvancereceiptnoticeV1Reflection() {
      // String.Concat joins the chunks before decoding, so where one chunk ends and the next
      // begins has no meaning; only the joined text must be valid base64. FromBase64String throws
      // FormatException on malformed input. Because this runs in a static constructor, that error
      // would make every later use of this class fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWR3YXJlaG91c2UvdjEvYWR2YW5jZXJlY2VpcHRub3RpY2Ut",
            "djEucHJvdG8SEGFwaS53YXJlaG91c2UudjEaOGFwaS9zYW5lZHdhcmVob3Vz",
            "ZS92MS9hZHZhbmNlcmVjZWlwdG5vdGljZS12MS1kdG9zLnByb3RvGh9hcGkv",
            "Y29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpwUChZBZHZhbmNlUmVjZWlw",
            "dE5vdGljZVYxEnAKA0FkZBIzLmFwaS53YXJlaG91c2UudjEuZHRvLkFkZEFk",
            "dmFuY2VSZWNlaXB0Tm90aWNlUmVxRHRvGjQuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uQWR2YW5jZVJlY2VpcHROb3RpY2VSZXNNZXNzYWdlEnYKBlVwZGF0ZRI2",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLlVwZGF0ZUFkdmFuY2VSZWNlaXB0Tm90",
            "aWNlUmVxRHRvGjQuYXBpLndhcmVob3VzZS52MS5kdG8uQWR2YW5jZVJlY2Vp",
            "cHROb3RpY2VSZXNNZXNzYWdlEmkKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNC5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZVJlc01lc3NhZ2USagoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "NC5hcGkud2FyZWhvdXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZVJl",
            "c01lc3NhZ2USaQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjguYXBpLndhcmVob3VzZS52MS5kdG8uQWR2YW5jZVJl",
            "Y2VpcHROb3RpY2VMaXN0UmVzTWVzc2FnZRJrCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo4LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkFkdmFuY2VSZWNlaXB0Tm90aWNlUGFnZVJlc01lc3NhZ2US",
            "cwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxo4LmFwaS53YXJlaG91c2UudjEuZHRvLkFkdmFuY2VS",
            "ZWNlaXB0Tm90aWNlTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEoABCgtDaGFuZ2VTdGF0ZRI7LmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkNoYW5nZVN0YXRlQWR2YW5jZVJlY2VpcHROb3RpY2VSZXFEdG8aNC5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZVJlc01l",
            "c3NhZ2USbQoKQWNrbm93bGFkZxIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aNC5hcGkud2FyZWhvdXNlLnYxLmR0by5BZHZh",
            "bmNlUmVjZWlwdE5vdGljZVJlc01lc3NhZ2UScwoIVmFsaWRhdGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjwuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uVmFsaWRhdGVBZHZhbmNlUmVjZWlwdE5vdGljZVJl",
            "c01lc3NhZ2USfAoGSW1wb3J0EjYuYXBpLndhcmVob3VzZS52MS5kdG8uSW1w",
            "b3J0QWR2YW5jZVJlY2VpcHROb3RpY2VSZXFEdG8aOi5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JbXBvcnRBZHZhbmNlUmVjZWlwdE5vdGljZVJlc01lc3NhZ2US",
            "dQoOUmVjb3JkRGVsaXZlcnkSLS5hcGkud2FyZWhvdXNlLnYxLmR0by5SZWNv",
            "cmRBcm5EZWxpdmVyeVJlcUR0bxo0LmFwaS53YXJlaG91c2UudjEuZHRvLkFk",
            "dmFuY2VSZWNlaXB0Tm90aWNlUmVzTWVzc2FnZRJzCg1SZWNvcmRSZWNlaXB0",
            "EiwuYXBpLndhcmVob3VzZS52MS5kdG8uUmVjb3JkQXJuUmVjZWlwdFJlcUR0",
            "bxo0LmFwaS53YXJlaG91c2UudjEuZHRvLkFkdmFuY2VSZWNlaXB0Tm90aWNl",
            "UmVzTWVzc2FnZRJ5Cg9MaW5rRXhpc3RpbmdHcm4SMC5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5MaW5rRXhpc3RpbmdHcm5Ub0FyblJlcUR0bxo0LmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkFkdmFuY2VSZWNlaXB0Tm90aWNlUmVzTWVzc2FnZRJ7",
            "ChNDcmVhdGVTdXBwbGllckNsYWltEjIuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "Q3JlYXRlQXJuU3VwcGxpZXJDbGFpbVJlcUR0bxowLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkFyblN1cHBsaWVyQ2xhaW1SZXNNZXNzYWdlEn0KFFJlc29sdmVT",
            "dXBwbGllckNsYWltEjMuYXBpLndhcmVob3VzZS52MS5kdG8uUmVzb2x2ZUFy",
            "blN1cHBsaWVyQ2xhaW1SZXFEdG8aMC5hcGkud2FyZWhvdXNlLnYxLmR0by5B",
            "cm5TdXBwbGllckNsYWltUmVzTWVzc2FnZRJ7ChhHZXRTdXBwbGllckNsYWlt",
            "c0J5QXJuSWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjQuYXBpLndhcmVob3VzZS52MS5kdG8uQXJuU3VwcGxpZXJDbGFp",
            "bUxpc3RSZXNNZXNzYWdlEn4KClNob3J0Q2xvc2USOi5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5TaG9ydENsb3NlQWR2YW5jZVJlY2VpcHROb3RpY2VSZXFEdG8a",
            "NC5hcGkud2FyZWhvdXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZVJl",
            "c01lc3NhZ2VCb6oCHkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52McoC",
            "HkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MeICKkFwcFxHcnBjXFBy",
            "b3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves this file's imports against the dependency
      // array. Reading each dependency's Descriptor property first runs that holder's own static
      // constructor. The GeneratedClrTypeInfo with three null arguments binds no CLR message, enum
      // or extension types to this file, so the descriptor carries only what the bytes define.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvancereceiptnoticeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
