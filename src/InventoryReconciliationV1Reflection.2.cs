/*
 * Builds the protobuf file descriptor for the warehouse inventory-reconciliation v1 schema once
 * per process and exposes it through a read-only static property. The static constructor decodes
 * an embedded base64 descriptor and links it to the common DTO and reconciliation DTO descriptors
 * it depends on.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from warehouse/inventory-reconciliation/inventory-reconciliation-v1.proto</summary>
  public static class InventoryReconciliationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for warehouse/inventory-reconciliation/inventory-reconciliation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the field is already
      // set. If that constructor threw, every read raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once, even under concurrent first access.
    /// </summary>
    static InventoryReconciliationV1Reflection() {
      // The chunks are concatenated before decoding, so they act as a single base64 string.
      // Malformed input would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck1hcGkvc2FuZWR3YXJlaG91c2UvaW52ZW50b3J5LXJlY29uY2lsaWF0aW9u",
            "L2ludmVudG9yeS1yZWNvbmNpbGlhdGlvbi12MS5wcm90bxIQYXBpLndhcmVo",
            "b3VzZS52MRofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxpRYXBp",
            "L3NhbmVkd2FyZWhvdXNlL2ludmVudG9yeS1yZWNvbmNpbGlhdGlvbi9pbnZl",
            "bnRvcnktcmVjb25jaWxpYXRpb24tdjEtZHRvLnByb3RvMt4FChlJbnZlbnRv",
            "cnlSZWNvbmNpbGlhdGlvblYxEoYBCgdHZXRQYWdlEjsuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uR2V0SW52ZW50b3J5UmVjb25jaWxpYXRpb25QYWdlUmVxdWVz",
            "dBo+LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeVJlY29uY2lsaWF0",
            "aW9uUGFnZVJlc0R0b01lc3NhZ2UScwoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPS5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JbnZlbnRvcnlSZWNvbmNpbGlhdGlvbkxvZ1Jlc0R0b01lc3Nh",
            "Z2USjwEKCkdldFN1bW1hcnkSPi5hcGkud2FyZWhvdXNlLnYxLmR0by5HZXRJ",
            "bnZlbnRvcnlSZWNvbmNpbGlhdGlvblN1bW1hcnlSZXF1ZXN0GkEuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSW52ZW50b3J5UmVjb25jaWxpYXRpb25TdW1tYXJ5",
            "UmVzRHRvTWVzc2FnZRKYAQoMUnVuRGV0ZWN0aW9uEkAuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uUnVuSW52ZW50b3J5UmVjb25jaWxpYXRpb25EZXRlY3Rpb25S",
            "ZXF1ZXN0GkYuYXBpLndhcmVob3VzZS52MS5kdG8uUnVuSW52ZW50b3J5UmVj",
            "b25jaWxpYXRpb25EZXRlY3Rpb25SZXNEdG9NZXNzYWdlEpUBCgtSZXBhaXJE",
            "cmlmdBI/LmFwaS53YXJlaG91c2UudjEuZHRvLlJlcGFpckludmVudG9yeVJl",
            "Y29uY2lsaWF0aW9uRHJpZnRSZXF1ZXN0GkUuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uUmVwYWlySW52ZW50b3J5UmVjb25jaWxpYXRpb25EcmlmdFJlc0R0b01l",
            "c3NhZ2VCb6oCHkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52McoCHkFw",
            "cFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MeICKkFwcFxHcnBjXFByb3Rv",
            "YnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode resolves the decoded descriptor's imports against this dependency array.
      // Passing null for enums, messages and extensions maps no CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
