#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/production-receipt-v1-dto.proto</summary>
  public static partial class ProductionReceiptV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/production-receipt-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so it never
      // returns an unset value. If building the descriptor throws, each later access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, by the static constructor; no other member of this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    
    /// <summary>
    /// The steps must run in this order: the bytes are decoded first, then passed to
    /// FromGeneratedCode. Reading the dependency descriptors runs their own static constructors
    /// first, so the Timestamp, wrapper and common DTO definitions exist before this file's
    /// messages refer to them.
    /// </summary>
    static ProductionReceiptV1DtoReflection() {
      // The descriptor bytes are kept as base64 split over many string pieces, which string.Concat
      // joins before decoding. An edit that breaks the base64 makes FromBase64String throw
      // FormatException. Bytes that no longer match the type list below make descriptor building
      // fail. Either failure leaves the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWR3YXJlaG91c2UvdjEvcHJvZHVjdGlvbi1yZWNlaXB0LXYx",
            "LWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byIgCh5D",
            "cmVhdGVQcm9kdWN0aW9uUmVjZWlwdFJlcXVlc3QiIAoeVXBkYXRlUHJvZHVj",
            "dGlvblJlY2VpcHRSZXF1ZXN0IqMIChlQcm9kdWN0aW9uUmVjZWlwdFJlc3Bv",
            "bnNlEgoKAklkGAEgASgJEhQKDFByb2R1Y3Rpb25JZBgCIAEoCRIeChZQcm9k",
            "dWN0aW9uUHJvY2Vzc2luZ0lkGAMgASgJEhQKDFByb2R1Y3Rpb25ObxgEIAEo",
            "CRIOCgZJdGVtSWQYBSABKAkSDgoGVW5pdElkGAYgASgJEikKBENvc3QYByAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI1Cg9FZmZlY3RpdmVV",
            "bml0SWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKAoD",
            "UXR5GAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMQoLV2Fy",
            "ZWhvdXNlSWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKTG9jYXRpb25JZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpDdXJyZW5jeUlkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEisKB1RoZURhdGUYDSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEi4KCklzUmVqZWN0ZWQYDiABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEjMKD0lzRnVsbFJlY2VpcHRlZBgPIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoMUmVjZWlwdGVkUXR5GBAgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMAoLUmVqZWN0ZWRRdHkYESAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCgdEb2NDb2RlGBIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBklzT3BlbhgT",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLAoGU3RhdHVzGBQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUNyZWF0ZWRB",
            "dBgVIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLAoGU2VyaWVz",
            "GBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVJlY2Vp",
            "cHRObxgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZG",
            "dWxsTm8YGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJ",
            "Q3JlYXRlZEJ5GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ip0CCh5Qcm9kdWN0aW9uUmVjZWlwdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElAKBmVycm9ycxgDIAMoCzJALmFwaS53YXJlaG91c2UudjEuZHRv",
            "LlByb2R1Y3Rpb25SZWNlaXB0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI9",
            "CgRkYXRhGAQgASgLMi8uYXBpLndhcmVob3VzZS52MS5kdG8uUHJvZHVjdGlv",
            "blJlY2VpcHRSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIpgBChtQcm9kdWN0aW9uUmVjZWlwdFBhZ2VS",
            "ZXNEdG8SPgoFaXRlbXMYASADKAsyLy5hcGkud2FyZWhvdXNlLnYxLmR0by5Q",
            "cm9kdWN0aW9uUmVjZWlwdFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ipwIKIlBy",
            "b2R1Y3Rpb25SZWNlaXB0UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElQKBmVycm9ycxgDIAMoCzJELmFwaS53YXJlaG91c2UudjEuZHRvLlBy",
            "b2R1Y3Rpb25SZWNlaXB0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "PwoEZGF0YRgEIAEoCzIxLmFwaS53YXJlaG91c2UudjEuZHRvLlByb2R1Y3Rp",
            "b25SZWNlaXB0UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIl0KG1Byb2R1Y3Rpb25SZWNlaXB0TGlz",
            "dFJlc0R0bxI+CgVpdGVtcxgBIAMoCzIvLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LlByb2R1Y3Rpb25SZWNlaXB0UmVzcG9uc2UipwIKIlByb2R1Y3Rpb25SZWNl",
            "aXB0TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKBmVycm9y",
            "cxgDIAMoCzJELmFwaS53YXJlaG91c2UudjEuZHRvLlByb2R1Y3Rpb25SZWNl",
            "aXB0TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPwoEZGF0YRgEIAEo",
            "CzIxLmFwaS53YXJlaG91c2UudjEuZHRvLlByb2R1Y3Rpb25SZWNlaXB0TGlz",
            "dFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBQneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEu",
            "RFRPygIiQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFw",
            "cFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // The second argument lists the imported files' descriptors, which must be supplied for the
      // embedded definitions to link. The outer GeneratedClrTypeInfo has no file-level enums or
      // extensions, so both are null. Each inner entry must follow the order of the messages in
      // the descriptor bytes, and each names array must list C# property names in field order. For
      // example, ProductionReceiptResponse maps 25 fields, from Id through CreatedBy. The two
      // request types pass null for names because they carry no fields. The three Message wrappers
      // each nest one null entry, which stands for the key/value entry type behind the Errors map;
      // that entry type has no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateProductionReceiptRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateProductionReceiptRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateProductionReceiptRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateProductionReceiptRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptResponse.Parser, new[]{ "Id", "ProductionId", "ProductionProcessingId", "ProductionNo", "ItemId", "UnitId", "Cost", "EffectiveUnitId", "Qty", "WarehouseId", "LocationId", "CurrencyId", "TheDate", "IsRejected", "IsFullReceipted", "ReceiptedQty", "RejectedQty", "DocCode", "IsOpen", "Status", "CreatedAt", "Series", "ReceiptNo", "FullNo", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion 
  }
}

#endregion
