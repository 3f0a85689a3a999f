/*
 * Builds the protobuf file descriptor for a gRPC service definition once per process and exposes
 * it through a read-only static property. The static constructor decodes an embedded Base64 string
 * into descriptor bytes, links them to the descriptors of three dependency files, and stores the
 * result in a private field. The runtime runs that constructor before the first read of
 * Descriptor, so no caller has to initialize anything or call methods in a set order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-cycle-counting-processing-v1.proto</summary>
  public static class InventoryCycleCountingProcessingV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-cycle-counting-processing-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned by the static constructor, so a normal read never sees null; if
      // that constructor threw, this read raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor; nothing else in this class assigns it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and guards it across threads. If decoding or linking fails, the
    /// exception is wrapped in TypeInitializationException, and every later use of this type fails
    /// for the rest of the process.
    /// </summary>
    static InventoryCycleCountingProcessingV1Reflection() {
      // The chunks are joined by string.Concat before decoding, so all of them together must form
      // valid Base64. Otherwise FromBase64String throws FormatException and the type cannot be
      // initialized.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWN5Y2xlLWNvdW50",
            "aW5nLXByb2Nlc3NpbmctdjEucHJvdG8SEGFwaS53YXJlaG91c2UudjEaRmFw",
            "aS9zYW5lZHdhcmVob3VzZS92MS9pbnZlbnRvcnktY3ljbGUtY291bnRpbmct",
            "cHJvY2Vzc2luZy12MS1kdG8ucHJvdG8aNmFwaS9zYW5lZHdhcmVob3VzZS92",
            "MS9pbnZlbnRvcnktb3BlcmF0aW9uLXYxLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzKTDAopV2FyZWhvdXNlSW52ZW50b3J5",
            "Q3ljbGVDb3VudGluZ1Byb2Nlc3NpbmcSeQoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aQy5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5JbnZlbnRvcnlDeWNsZUNvdW50aW5nUHJvY2Vzc2luZ1Jl",
            "c0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoIBCgtHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkcu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5Q3ljbGVDb3VudGluZ1By",
            "b2Nlc3NpbmdMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USeAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGkcuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5Q3lj",
            "bGVDb3VudGluZ1Byb2Nlc3NpbmdMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJ6CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpHLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9y",
            "eUN5Y2xlQ291bnRpbmdQcm9jZXNzaW5nUGFnZVJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRKPAQoDQWRkEkMuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "Q3JlYXRlSW52ZW50b3J5Q3ljbGVDb3VudGluZ1Byb2Nlc3NpbmdSZXF1ZXN0",
            "GkMuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5Q3ljbGVDb3VudGlu",
            "Z1Byb2Nlc3NpbmdSZXNEdG9NZXNzYWdlEpIBCgZVcGRhdGUSQy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5VcGRhdGVJbnZlbnRvcnlDeWNsZUNvdW50aW5nUHJv",
            "Y2Vzc2luZ1JlcXVlc3QaQy5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRv",
            "cnlDeWNsZUNvdW50aW5nUHJvY2Vzc2luZ1Jlc0R0b01lc3NhZ2USjgEKC0No",
            "YW5nZVN0YXRlEjouYXBpLndhcmVob3VzZS52MS5kdG8uQ2hhbmdlU3RhdGVJ",
            "bnZlbnRvcnlPcGVyYXRpb25SZXF1ZXN0GkMuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5Q3ljbGVDb3VudGluZ1Byb2Nlc3NpbmdSZXNEdG9NZXNz",
            "YWdlEoYBCgdEaXNjYXJkEjYuYXBpLndhcmVob3VzZS52MS5kdG8uRGlzY2Fy",
            "ZEludmVudG9yeU9wZXJhdGlvblJlcXVlc3QaQy5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5JbnZlbnRvcnlDeWNsZUNvdW50aW5nUHJvY2Vzc2luZ1Jlc0R0b01l",
            "c3NhZ2VCb6oCHkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52McoCHkFw",
            "cFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MeICKkFwcFxHcnBjXFByb3Rv",
            "YnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The decoded bytes are a serialized descriptor that is resolved against the dependency
      // array. Reading each dependency's Descriptor runs that class's own static constructor
      // first. The three nulls in GeneratedClrTypeInfo attach no generated CLR enum, message or
      // extension types to this file's declarations.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryOperationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
