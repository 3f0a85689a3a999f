#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/warehouse/v1/inventory-valuation-v1-dto.proto</summary>
  public static partial class InventoryValuationV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor. The CLR runs that constructor before any static
    /// member is used, so every read through Descriptor sees the finished value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first access starts type initialization, which decodes and builds the descriptor. Later
    /// accesses just return the cached instance without rebuilding it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The runtime runs this exactly once, even when several threads touch the class at the same
    /// time. If decoding or building throws here, the type stays unusable, and each later access to
    /// Descriptor throws TypeInitializationException.
    /// </summary>
    static InventoryValuationV1DtoReflection() {
      // The pieces are concatenated and then decoded as one base64 string, so the chunk boundaries
      // carry no meaning. The resulting bytes are a serialized descriptor whose message and field
      // order must match the table below. Editing a chunk by hand breaks either the base64
      // decoding or that match.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LXZhbHVhdGlvbi12",
            "MS1kdG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8iugIKH0NyZWF0ZUludmVudG9yeVZhbHVhdGlvblJlcXVlc3QS",
            "DwoHVGhlQ29kZRgBIAEoCRIWCg5UaGVEZXNjcmlwdGlvbhgCIAEoCRIrCgVO",
            "b3RlcxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJ",
            "c0VuYWJsZWQYBCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEl0K",
            "DEN1c3RvbUZpZWxkcxgFIAMoCzJHLmFwaS53YXJlaG91c2UudjEuZHRvLkNy",
            "ZWF0ZUludmVudG9yeVZhbHVhdGlvblJlcXVlc3QuQ3VzdG9tRmllbGRzRW50",
            "cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKCAwofVXBkYXRlSW52ZW50b3J5VmFsdWF0aW9uUmVxdWVz",
            "dBIKCgJJZBgBIAEoBRItCgdUaGVDb2RlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjQKDlRoZURlc2NyaXB0aW9uGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGAQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgFIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSXQoMQ3VzdG9tRmllbGRzGAYg",
            "AygLMkcuYXBpLndhcmVob3VzZS52MS5kdG8uVXBkYXRlSW52ZW50b3J5VmFs",
            "dWF0aW9uUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIusCChpJ",
            "bnZlbnRvcnlWYWx1YXRpb25SZXNwb25zZRIKCgJJZBgBIAEoBRIPCgdUaGVD",
            "b2RlGAIgASgJEhYKDlRoZURlc2NyaXB0aW9uGAMgASgJEisKBU5vdGVzGAQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxl",
            "ZBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSWAoMQ3VzdG9t",
            "RmllbGRzGAYgAygLMkIuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5",
            "VmFsdWF0aW9uUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSLQoHRG9jQ29k",
            "ZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0",
            "b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IqACCh9JbnZlbnRvcnlWYWx1YXRpb25SZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5JbnZlbnRvcnlWYWx1YXRpb25SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "Ej4KBGRhdGEYBCABKAsyMC5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRv",
            "cnlWYWx1YXRpb25SZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIpoBChxJbnZlbnRvcnlWYWx1YXRpb25Q",
            "YWdlUmVzRHRvEj8KBWl0ZW1zGAEgAygLMjAuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5VmFsdWF0aW9uUmVzcG9uc2USOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKq",
            "AgojSW52ZW50b3J5VmFsdWF0aW9uUGFnZVJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkludmVudG9yeVZhbHVhdGlvblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
            "bnZlbnRvcnlWYWx1YXRpb25QYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXwocSW52ZW50b3J5VmFs",
            "dWF0aW9uTGlzdFJlc0R0bxI/CgVpdGVtcxgBIAMoCzIwLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkludmVudG9yeVZhbHVhdGlvblJlc3BvbnNlIqoCCiNJbnZl",
            "bnRvcnlWYWx1YXRpb25MaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLndhcmVob3VzZS52MS5kdG8uSW52",
            "ZW50b3J5VmFsdWF0aW9uTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "QAoEZGF0YRgEIAEoCzIyLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9y",
            "eVZhbHVhdGlvbkxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYu",
            "V2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3Vz",
            "ZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lists the wrapper well-known types and the common DTO descriptor.
      // Reading their Descriptor properties initializes them before this file is built. The outer
      // GeneratedClrTypeInfo passes null twice because the file declares no top-level enums or
      // extensions. The inner array has eight entries, one per message, in the order the messages
      // appear in the serialized data. Each entry gives the CLR type, its static parser, and the
      // property names in field-number order. For example, UpdateInventoryValuationRequest has six
      // names starting with Id, so field 1 binds to the Id property. The three nulls after the
      // names mean no oneofs, nested enums or extensions. A trailing array holding one null
      // reserves a slot for a single nested message that has no generated class of its own.
      // PageResDto and ListResDto pass null there instead because they have no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryValuationRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryValuationRequest.Parser, new[]{ "TheCode", "TheDescription", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateInventoryValuationRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateInventoryValuationRequest.Parser, new[]{ "Id", "TheCode", "TheDescription", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationResponse.Parser, new[]{ "Id", "TheCode", "TheDescription", "Notes", "IsEnabled", "CustomFields", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
