#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/reports/in-transit-stock-report-v1-dto.proto</summary>
  public static class InTransitStockReportV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/reports/in-transit-stock-report-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the instance built by the static constructor. The runtime finishes that
      // constructor before this getter runs, so callers never see an unassigned field. If
      // construction threw, every access to the type fails with TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Not marked readonly, but the static constructor is the only code here that assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain and under a lock.
    /// Concurrent first readers of Descriptor therefore wait for the same build rather than each
    /// creating a descriptor.
    /// </summary>
    static InTransitStockReportV1DtoReflection() {
      // The serialized descriptor is stored as base64 text split across many string literals,
      // joined by string.Concat and turned back into raw bytes by Convert.FromBase64String. A
      // malformed literal would throw FormatException here and fail type initialization. The
      // message list and property names passed below must stay in step with the messages and
      // fields these bytes describe, so a change to one needs a matching change to the other.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWR3YXJlaG91c2UvcmVwb3J0cy9pbi10cmFuc2l0LXN0b2Nr",
            "LXJlcG9ydC12MS1kdG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8izgQKHkdldEluVHJhbnNpdFN0b2NrUmVwb3J0UmVxdWVzdBIsCgZJ",
            "dGVtSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "SXRlbUdyb3VwSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNQoPRnJvbVdhcmVob3VzZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjMKDVRvV2FyZWhvdXNlSWQYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLAoIRnJvbURhdGUYBSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEioKBlRvRGF0ZRgGIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASOQoVT25seVByZW1hdHVyZWx5Q2xvc2Vk",
            "GAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJcCgxDdXN0b21G",
            "aWVsZHMYCiADKAsyRi5hcGkud2FyZWhvdXNlLnYxLmR0by5HZXRJblRyYW5z",
            "aXRTdG9ja1JlcG9ydFJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSNwoHUGFn",
            "ZVJlcRgLIAEoCzImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASLGBgocSW5UcmFuc2l0U3RvY2tSZXBvcnRSZXNwb25z",
            "ZRISCgpUcmFuc2ZlcklkGAEgASgJEhoKElN0b2NrVHJhbnNhY3Rpb25JZBgC",
            "IAEoCRISCgpUcmFuc2Zlck5vGAMgASgJEjAKDFRyYW5zZmVyRGF0ZRgEIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFQoNRGF5c0luVHJhbnNp",
            "dBgFIAEoBRIOCgZJdGVtSWQYBiABKAkSLgoISXRlbUNvZGUYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoISXRlbU5hbWUYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGVW5pdElkGAkgASgJ",
            "EjEKC0l0ZW1Hcm91cElkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhcKD0Zyb21XYXJlaG91c2VJZBgLIAEoCRI3ChFGcm9tV2FyZWhv",
            "dXNlQ29kZRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0",
            "Cg5Gcm9tTG9jYXRpb25JZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCg1Ub1dhcmVob3VzZUlkGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjUKD1RvV2FyZWhvdXNlQ29kZRgPIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxUb0xvY2F0aW9uSWQYECAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJSXNzdWVkUXR5",
            "GBEgASgBEhQKDFJlY2VpcHRlZFF0eRgSIAEoARIUCgxJblRyYW5zaXRRdHkY",
            "EyABKAESEAoIVW5pdENvc3QYFCABKAESFgoOSW5UcmFuc2l0VmFsdWUYFSAB",
            "KAESDgoGU3RhdHVzGBYgASgJEjMKDVRyYW5zZmVyU3RhdGUYFyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoISXNDbG9zZWQYGCABKAgi",
            "fwodSW5UcmFuc2l0U3RvY2tTdW1tYXJ5UmVzcG9uc2USEgoKVG90YWxMaW5l",
            "cxgBIAEoBRISCgpUb3RhbEl0ZW1zGAIgASgFEhkKEVRvdGFsSW5UcmFuc2l0",
            "UXR5GAMgASgBEhsKE1RvdGFsSW5UcmFuc2l0VmFsdWUYBCABKAEi5AEKHklu",
            "VHJhbnNpdFN0b2NrUmVwb3J0UGFnZVJlc0R0bxJBCgVpdGVtcxgBIAMoCzIy",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkluVHJhbnNpdFN0b2NrUmVwb3J0UmVz",
            "cG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25QYWdlSW5mb1Jlc0R0bxJECgdzdW1tYXJ5GAMgASgLMjMuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSW5UcmFuc2l0U3RvY2tTdW1tYXJ5UmVzcG9uc2Ui",
            "sAIKJUluVHJhbnNpdFN0b2NrUmVwb3J0UGFnZVJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkluVHJhbnNpdFN0b2NrUmVwb3J0UGFnZVJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkluVHJhbnNpdFN0b2NrUmVwb3J0UGFnZVJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIisKFVJlb3Bl",
            "blRyYW5zZmVyUmVxdWVzdBISCgpUcmFuc2ZlcklkGAEgASgJIoABChZSZW9w",
            "ZW5UcmFuc2ZlclJlc3BvbnNlEhIKClRyYW5zZmVySWQYASABKAkSEgoKVHJh",
            "bnNmZXJObxgCIAEoCRIQCghJc0Nsb3NlZBgDIAEoCBINCgVTdGF0ZRgEIAEo",
            "CRIdChVSZW1haW5pbmdJblRyYW5zaXRRdHkYBSABKAEilAIKG1Jlb3BlblRy",
            "YW5zZmVyUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoGZXJyb3Jz",
            "GAMgAygLMj0uYXBpLndhcmVob3VzZS52MS5kdG8uUmVvcGVuVHJhbnNmZXJS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5SZW9wZW5UcmFuc2ZlclJlc3BvbnNlGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCd6oC",
            "IkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9i",
            "dWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The three dependency descriptors must follow the order of the imports recorded in the
      // bytes, because the library checks them by position and name. Naming them here also forces
      // their static constructors to run first. The outer GeneratedClrTypeInfo has no enums or
      // extensions, only eight entries for the top-level messages in the order the descriptor
      // declares them. Each entry pairs a CLR type with its static Parser and lists its property
      // names in field order. For example, GetInTransitStockReportRequest lists nine names, and
      // its nested array holding one null stands for the CustomFields map-entry message, which has
      // no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInTransitStockReportRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInTransitStockReportRequest.Parser, new[]{ "ItemId", "ItemGroupId", "FromWarehouseId", "ToWarehouseId", "FromDate", "ToDate", "OnlyPrematurelyClosed", "CustomFields", "PageReq" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InTransitStockReportResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InTransitStockReportResponse.Parser, new[]{ "TransferId", "StockTransactionId", "TransferNo", "TransferDate", "DaysInTransit", "ItemId", "ItemCode", "ItemName", "UnitId", "ItemGroupId", "FromWarehouseId", "FromWarehouseCode", "FromLocationId", "ToWarehouseId", "ToWarehouseCode", "ToLocationId", "IssuedQty", "ReceiptedQty", "InTransitQty", "UnitCost", "InTransitValue", "Status", "TransferState", "IsClosed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InTransitStockSummaryResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InTransitStockSummaryResponse.Parser, new[]{ "TotalLines", "TotalItems", "TotalInTransitQty", "TotalInTransitValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InTransitStockReportPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InTransitStockReportPageResDto.Parser, new[]{ "Items", "PageInfo", "Summary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InTransitStockReportPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InTransitStockReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ReopenTransferRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ReopenTransferRequest.Parser, new[]{ "TransferId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ReopenTransferResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ReopenTransferResponse.Parser, new[]{ "TransferId", "TransferNo", "IsClosed", "State", "RemainingInTransitQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ReopenTransferResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ReopenTransferResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
