#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/inventory-reconciliation/inventory-reconciliation-v1.proto</summary>
  public static partial class InventoryReconciliationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/inventory-reconciliation/inventory-reconciliation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor that the static constructor has already built; if that constructor
      // threw, this access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and read through the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per AppDomain, before the first access to any static member of this class, so the
    /// descriptor is built lazily and only once.
    /// </summary>
    static InventoryReconciliationV1Reflection() {
      // The concatenated chunks form one base64 string holding the serialized descriptor bytes;
      // FromBase64String throws FormatException if the text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck1hcGkvc2FuZWR3YXJlaG91c2UvaW52ZW50b3J5LXJlY29uY2lsaWF0aW9u",
            "L2ludmVudG9yeS1yZWNvbmNpbGlhdGlvbi12MS5wcm90bxIQYXBpLndhcmVo",
            "b3VzZS52MRofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxpRYXBp",
            "L3NhbmVkd2FyZWhvdXNlL2ludmVudG9yeS1yZWNvbmNpbGlhdGlvbi9pbnZl",
            "bnRvcnktcmVjb25jaWxpYXRpb24tdjEtZHRvLnByb3RvMoMLChlJbnZlbnRv",
            "cnlSZWNvbmNpbGlhdGlvblYxEowBCg9HZXRDYXBhYmlsaXRpZXMSOi5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5HZXRTdG9ja0ludGVncml0eUNhcGFiaWxpdGll",
            "c1JlcXVlc3QaPS5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja0ludGVncml0",
            "eUNhcGFiaWxpdGllc1Jlc0R0b01lc3NhZ2USgwEKC0dldE92ZXJ2aWV3EjYu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uR2V0U3RvY2tJbnRlZ3JpdHlPdmVydmll",
            "d1JlcXVlc3QaPC5hcGkud2FyZWhvdXNlLnYxLmR0by5HZXRTdG9ja0ludGVn",
            "cml0eU92ZXJ2aWV3UmVzRHRvTWVzc2FnZRKGAQoHR2V0UGFnZRI7LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkdldEludmVudG9yeVJlY29uY2lsaWF0aW9uUGFn",
            "ZVJlcXVlc3QaPi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlSZWNv",
            "bmNpbGlhdGlvblBhZ2VSZXNEdG9NZXNzYWdlEnMKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSW52ZW50b3J5UmVjb25jaWxpYXRpb25Mb2dSZXNE",
            "dG9NZXNzYWdlEnoKCERpYWdub3NlEjMuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "RGlhZ25vc2VTdG9ja0ludGVncml0eVJlcXVlc3QaOS5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5EaWFnbm9zZVN0b2NrSW50ZWdyaXR5UmVzRHRvTWVzc2FnZRKY",
            "AQoMUnVuRGV0ZWN0aW9uEkAuYXBpLndhcmVob3VzZS52MS5kdG8uUnVuSW52",
            "ZW50b3J5UmVjb25jaWxpYXRpb25EZXRlY3Rpb25SZXF1ZXN0GkYuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uUnVuSW52ZW50b3J5UmVjb25jaWxpYXRpb25EZXRl",
            "Y3Rpb25SZXNEdG9NZXNzYWdlEqMBCh9HZXRaZXJvT25IYW5kUGxhbm5pbmdD",
            "YW5kaWRhdGVzEjwuYXBpLndhcmVob3VzZS52MS5kdG8uR2V0WmVyb09uSGFu",
            "ZFBsYW5uaW5nQ2FuZGlkYXRlc1JlcXVlc3QaQi5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5HZXRaZXJvT25IYW5kUGxhbm5pbmdDYW5kaWRhdGVzUmVzRHRvTWVz",
            "c2FnZRKIAQoWR2V0QWdpbmdSZWNvbmNpbGlhdGlvbhIzLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkdldEFnaW5nUmVjb25jaWxpYXRpb25SZXF1ZXN0GjkuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uR2V0QWdpbmdSZWNvbmNpbGlhdGlvblJlc0R0",
            "b01lc3NhZ2USfwoTR2V0QWdpbmdSZWJ1aWxkUnVucxIwLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkdldEFnaW5nUmVidWlsZFJ1bnNSZXF1ZXN0GjYuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uR2V0QWdpbmdSZWJ1aWxkUnVuc1Jlc0R0b01lc3Nh",
            "Z2USiQEKDUdldFJ1bkhpc3RvcnkSOC5hcGkud2FyZWhvdXNlLnYxLmR0by5H",
            "ZXRTdG9ja0ludGVncml0eVJ1bkhpc3RvcnlSZXF1ZXN0Gj4uYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uR2V0U3RvY2tJbnRlZ3JpdHlSdW5IaXN0b3J5UmVzRHRv",
            "TWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIe",
            "QXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJv",
            "dG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must list the same files, in the same order, as the imports recorded
      // in the serialized bytes, or the library rejects the descriptor. The three nulls mean that
      // no enums, extensions or message types are mapped to CLR types from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryReconciliationV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
