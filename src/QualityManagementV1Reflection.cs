/*
 * Builds a protobuf file descriptor once from serialized descriptor bytes embedded as Base64 text,
 * and exposes it through a read-only static property. The static constructor joins and decodes the
 * text, then hands the bytes and the descriptors of the files this one depends on to
 * FileDescriptor.FromGeneratedCode. Passing GeneratedClrTypeInfo with three null arguments tells
 * the library that this file declares no enums, extensions or message types to map to CLR classes.
 * Any caller that reads Descriptor first triggers this whole chain.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {
  #region Static class containing reflection information about its message types
  public static class QualityManagementV1Reflection {
    /// <summary>
    /// Assigned only inside the static constructor, so after type initialization every reader sees
    /// the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs the static constructor before this getter's first use, so callers never see the
    /// field unset. If construction throws, each access raises TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once per application domain, and the CLR serializes concurrent first accesses,
    /// so no locking is needed around the assignment.
    /// </summary>
    static QualityManagementV1Reflection() {
      // string.Concat joins the fragments in their listed order before decoding, so reordering or
      // editing any fragment corrupts the byte sequence. Text that is not valid Base64 makes
      // FromBase64String throw FormatException, which then fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWR3YXJlaG91c2UvdjEvcXVhbGl0eS1tYW5hZ2VtZW50LXYx",
            "LnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGjVhcGkvc2FuZWR3YXJlaG91c2Uv",
            "djEvcXVhbGl0eS1tYW5hZ2VtZW50LXYxLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzKwCAoaV2FyZWhvdXNlUXVhbGl0eU1h",
            "bmFnZW1lbnQSiAEKGENyZWF0ZVF1YWxpdHlUcmFuc2FjdGlvbhI1LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkNyZWF0ZVF1YWxpdHlUcmFuc2FjdGlvblJlcXVl",
            "c3QaNS5hcGkud2FyZWhvdXNlLnYxLmR0by5RdWFsaXR5VHJhbnNhY3Rpb25S",
            "ZXNEdG9NZXNzYWdlEpABChpHZXRQYWdlUXVhbGl0eVRyYW5zYWN0aW9ucxI3",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkdldFBhZ2VRdWFsaXR5VHJhbnNhY3Rp",
            "b25zUmVxdWVzdBo5LmFwaS53YXJlaG91c2UudjEuZHRvLlF1YWxpdHlUcmFu",
            "c2FjdGlvblBhZ2VSZXNEdG9NZXNzYWdlEn0KGUdldFF1YWxpdHlUcmFuc2Fj",
            "dGlvbkJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjUuYXBpLndhcmVob3VzZS52MS5kdG8uUXVhbGl0eVRyYW5zYWN0",
            "aW9uUmVzRHRvTWVzc2FnZRJ8ChRBc3NpZ25JbnNwZWN0aW9uVGFzaxIxLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkFzc2lnbkluc3BlY3Rpb25UYXNrUmVxdWVz",
            "dBoxLmFwaS53YXJlaG91c2UudjEuZHRvLkluc3BlY3Rpb25UYXNrUmVzRHRv",
            "TWVzc2FnZRJ4ChFQZXJmb3JtSW5zcGVjdGlvbhIuLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLlBlcmZvcm1JbnNwZWN0aW9uUmVxdWVzdBozLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkluc3BlY3Rpb25SZXN1bHRSZXNEdG9NZXNzYWdlEoUBChVH",
            "ZXRQZW5kaW5nSW5zcGVjdGlvbnMSMi5hcGkud2FyZWhvdXNlLnYxLmR0by5H",
            "ZXRQZW5kaW5nSW5zcGVjdGlvbnNSZXF1ZXN0GjguYXBpLndhcmVob3VzZS52",
            "MS5kdG8uUGVuZGluZ0luc3BlY3Rpb25QYWdlUmVzRHRvTWVzc2FnZRJ2ChBB",
            "cHBseURpc3Bvc2l0aW9uEi0uYXBpLndhcmVob3VzZS52MS5kdG8uQXBwbHlE",
            "aXNwb3NpdGlvblJlcXVlc3QaMy5hcGkud2FyZWhvdXNlLnYxLmR0by5BcHBs",
            "eURpc3Bvc2l0aW9uUmVzRHRvTWVzc2FnZRJ9ChdHZXRTdXBwbGllclF1YWxp",
            "dHlTY29yZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aNy5hcGkud2FyZWhvdXNlLnYxLmR0by5TdXBwbGllclF1YWxpdHlT",
            "Y29yZVJlc0R0b01lc3NhZ2VCb6oCHkFwcC5HcnBjLlByb3RvYnVmLldhcmVo",
            "b3VzZS52McoCHkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MeICKkFw",
            "cFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z",
            "GjdhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW5zcGVjdGlvbi1leGVjdXRpb24t",
            "djEtZHRvLnByb3RvGjZhcGkvc2FuZWR3YXJlaG91c2UvdjEvcXVhbGl0eS10",
            "cmFuc2FjdGlvbi12MS1kdG8ucHJvdG8aM2FwaS9zYW5lZHdhcmVob3VzZS92",
            "MS9zdXBwbGllci1xdWFsaXR5LXYxLWR0by5wcm90bw=="));
      // The dependency array must list the DTO, common, inspection, transaction and supplier
      // descriptors, because the service's request and response types resolve against them. Both must already be built, so touching
      // their Descriptor properties runs their static constructors first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityManagementV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InspectionExecutionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityTransactionV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.SupplierQualityV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
