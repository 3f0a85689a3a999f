#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>
  /// Holds no instance state; its only public member is the shared descriptor for this proto file.
  /// </summary>
  public static class StockMaintainanceV1Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built by the static constructor; every read returns the same object.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor; no other code in this class changes it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static StockMaintainanceV1Reflection() {
      // The Base64 pieces are joined with string.Concat before decoding; malformed text would
      // throw inside the type initializer and make every later access to this class fail with
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWR3YXJlaG91c2UvdjEvc3RvY2stbWFpbnRhaW5hbmNlLXYx",
            "LnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGjVhcGkvc2FuZWR3YXJlaG91c2Uv",
            "djEvc3RvY2stbWFpbnRhaW5hbmNlLXYxLWR0by5wcm90bxo2YXBpL3NhbmVk",
            "d2FyZWhvdXNlL3YxL2ludmVudG9yeS1vcGVyYXRpb24tdjEtZHRvLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpMKChxXYXJlaG91",
            "c2VTdG9ja01haW50YWluYW5jZVYxEnsKFlJldmVyc2VBbmRDb3JyZWN0U3Rv",
            "Y2sSMy5hcGkud2FyZWhvdXNlLnYxLmR0by5SZXZlcnNlQW5kQ29ycmVjdFN0",
            "b2NrUmVxdWVzdBosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2USiwEKGkdldEludmFsaWRMb3RMb2NhdGlvblN0b2NrEjIu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uR2V0SW52YWxpZExvdExvY2F0aW9uUmVx",
            "dWVzdBo5LmFwaS53YXJlaG91c2UudjEuZHRvLkludmFsaWRMb3RMb2NhdGlv",
            "blBhZ2VSZXNEdG9NZXNzYWdlEn8KGFJlcGFpckludmFsaWRMb3RMb2NhdGlv",
            "bhI1LmFwaS53YXJlaG91c2UudjEuZHRvLlJlcGFpckludmFsaWRMb3RMb2Nh",
            "dGlvblJlcXVlc3QaLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlEoYBChpDaGFuZ2VTdGF0ZVN0b2NrQ29ycmVjdGlvbhI6",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkNoYW5nZVN0YXRlSW52ZW50b3J5T3Bl",
            "cmF0aW9uUmVxdWVzdBosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0",
            "eVJlc0R0b01lc3NhZ2USlAEKGlByZXZpZXdNYW51ZmFjdHVyZWRDb3N0Rml4",
            "EjcuYXBpLndhcmVob3VzZS52MS5kdG8uUHJldmlld01hbnVmYWN0dXJlZENv",
            "c3RGaXhSZXF1ZXN0Gj0uYXBpLndhcmVob3VzZS52MS5kdG8uUHJldmlld01h",
            "bnVmYWN0dXJlZENvc3RGaXhSZXNEdG9NZXNzYWdlEo4BChhTdGFydE1hbnVm",
            "YWN0dXJlZENvc3RGaXgSNS5hcGkud2FyZWhvdXNlLnYxLmR0by5TdGFydE1h",
            "bnVmYWN0dXJlZENvc3RGaXhSZXF1ZXN0GjsuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uU3RhcnRNYW51ZmFjdHVyZWRDb3N0Rml4UmVzRHRvTWVzc2FnZRKaAQoc",
            "R2V0TWFudWZhY3R1cmVkQ29zdEZpeFN0YXR1cxI5LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkdldE1hbnVmYWN0dXJlZENvc3RGaXhTdGF0dXNSZXF1ZXN0Gj8u",
            "YXBpLndhcmVob3VzZS52MS5kdG8uR2V0TWFudWZhY3R1cmVkQ29zdEZpeFN0",
            "YXR1c1Jlc0R0b01lc3NhZ2USlwEKG1JvbGxiYWNrTWFudWZhY3R1cmVkQ29z",
            "dEZpeBI4LmFwaS53YXJlaG91c2UudjEuZHRvLlJvbGxiYWNrTWFudWZhY3R1",
            "cmVkQ29zdEZpeFJlcXVlc3QaPi5hcGkud2FyZWhvdXNlLnYxLmR0by5Sb2xs",
            "YmFja01hbnVmYWN0dXJlZENvc3RGaXhSZXNEdG9NZXNzYWdlEn8KE1JlYnVp",
            "bGRQbGFubmVkU3RvY2sSMC5hcGkud2FyZWhvdXNlLnYxLmR0by5SZWJ1aWxk",
            "UGxhbm5lZFN0b2NrUmVxdWVzdBo2LmFwaS53YXJlaG91c2UudjEuZHRvLlJl",
            "YnVpbGRQbGFubmVkU3RvY2tSZXNEdG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Q",
            "cm90b2J1Zi5XYXJlaG91c2UudjHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJl",
            "aG91c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static initializer first, so those
      // files exist before this one links to them. GeneratedClrTypeInfo with all nulls registers
      // no CLR enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintainanceV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryOperationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
