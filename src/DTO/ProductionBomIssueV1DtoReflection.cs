#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  /// <summary>Holder for reflection information generated from production-bom-issue-v1-dto.proto</summary>
  public static class ProductionBomIssueV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for production-bom-issue-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter can execute, so the value is already set
      // when it is read; if that constructor throws, every access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs this once per process, thread-safely, on first use of the class. Reading
    /// the three dependency Descriptor properties below also triggers their own static
    /// constructors, so imported schemas are built before this one.
    /// </summary>
    static ProductionBomIssueV1DtoReflection() {
      // The chunks are joined into one base64 string and decoded into a serialized descriptor.
      // Editing any chunk by hand corrupts the bytes, so decoding throws a FormatException or the
      // descriptor fails to parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWR3YXJlaG91c2UvdjEvcHJvZHVjdGlvbi1ib20taXNzdWUt",
            "djEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIrIE",
            "ChpQcm9kdWN0aW9uQm9NSXNzdWVSZXNwb25zZRIKCgJJZBgBIAEoCRIUCgxQ",
            "cm9kdWN0aW9uSWQYAiABKAkSFwoPUHJvZHVjdGlvbkJvTUlkGAMgASgJEiEK",
            "GVByb2R1Y3Rpb25Cb01Qcm9jZXNzaW5nSWQYBCABKAkSFAoMUHJvZHVjdGlv",
            "bk5vGAUgASgJEg4KBkl0ZW1JZBgGIAEoCRIOCgZVbml0SWQYByABKAkSKQoE",
            "Q29zdBgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCUlz",
            "c3VlZFF0eRgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEK",
            "C1dhcmVob3VzZUlkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCkxvY2F0aW9uSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKQ3VycmVuY3lJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgdUaGVEYXRlGA0gASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBItCgdEb2NDb2RlGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjIKDElzc3VlTWVzc2FnZRgPIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKgAgofUHJvZHVjdGlvbkJvTUlzc3Vl",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygL",
            "MkEuYXBpLndhcmVob3VzZS52MS5kdG8uUHJvZHVjdGlvbkJvTUlzc3VlUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQgASgLMjAuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uUHJvZHVjdGlvbkJvTUlzc3VlUmVzcG9uc2UaLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKa",
            "AQocUHJvZHVjdGlvbkJvTUlzc3VlUGFnZVJlc0R0bxI/CgVpdGVtcxgBIAMo",
            "CzIwLmFwaS53YXJlaG91c2UudjEuZHRvLlByb2R1Y3Rpb25Cb01Jc3N1ZVJl",
            "c3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8iqgIKI1Byb2R1Y3Rpb25Cb01Jc3N1ZVBh",
            "Z2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyAD",
            "KAsyRS5hcGkud2FyZWhvdXNlLnYxLmR0by5Qcm9kdWN0aW9uQm9NSXNzdWVQ",
            "YWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgLMjIu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uUHJvZHVjdGlvbkJvTUlzc3VlUGFnZVJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIl8KHFByb2R1Y3Rpb25Cb01Jc3N1ZUxpc3RSZXNEdG8SPwoFaXRl",
            "bXMYASADKAsyMC5hcGkud2FyZWhvdXNlLnYxLmR0by5Qcm9kdWN0aW9uQm9N",
            "SXNzdWVSZXNwb25zZSKqAgojUHJvZHVjdGlvbkJvTUlzc3VlTGlzdFJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVycm9ycxgDIAMoCzJFLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLlByb2R1Y3Rpb25Cb01Jc3N1ZUxpc3RSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5Qcm9kdWN0aW9uQm9NSXNzdWVMaXN0UmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "d6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBc",
            "R3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJv",
            "dG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and resolves the file's imports against the three dependency descriptors
      // passed in. The outer type info has no file-level enums or extensions, and its six entries
      // must follow the order the messages have in the descriptor. Each property-name array maps
      // the message's fields, in order, to C# properties; for example the response message lists
      // fifteen names, from Id to IssueMessage. The three wrapper messages with Status, Title,
      // Errors and Data have no oneofs, enums or extensions and one nested type whose CLR info is
      // null, meaning it has no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBoMIssueResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBoMIssueResponse.Parser, new[]{ "Id", "ProductionId", "ProductionBoMId", "ProductionBoMProcessingId", "ProductionNo", "ItemId", "UnitId", "Cost", "IssuedQty", "WarehouseId", "LocationId", "CurrencyId", "TheDate", "DocCode", "IssueMessage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBoMIssueResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBoMIssueResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBoMIssuePageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBoMIssuePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBoMIssuePageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBoMIssuePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBoMIssueListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBoMIssueListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBoMIssueListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionBoMIssueListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
