#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/reports/delivered-not-invoiced-report-v1-dto.proto</summary>
  public static class DeliveredNotInvoicedReportV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/reports/delivered-not-invoiced-report-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field with no null check, because the static constructor has always run before
      // this getter can execute. After a successful initialisation the value is never null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in the shown code. Every message class in the
    /// namespace gets its descriptor from this single instance, so replacing it would detach them
    /// from their metadata.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once per application domain, and the CLR makes it thread-safe. If anything in
    /// it throws, every later access to this type raises TypeInitializationException, which leaves
    /// all the report messages unusable.
    /// </summary>
    static DeliveredNotInvoicedReportV1DtoReflection() {
      // The fragments are joined in order into one base64 text and decoded into the serialized
      // descriptor bytes. Editing, reordering or dropping any fragment corrupts the descriptor.
      // Text that is not valid base64 throws FormatException here, which then fails type
      // initialisation.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvc2FuZWR3YXJlaG91c2UvcmVwb3J0cy9kZWxpdmVyZWQtbm90LWlu",
            "dm9pY2VkLXJlcG9ydC12MS1kdG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEu",
            "ZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8isgMKJEdldERlbGl2ZXJlZE5vdEludm9pY2VkUmVwb3J0",
            "UmVxdWVzdBIsCghGcm9tRGF0ZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASKgoGVG9EYXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIvCglGcm9tUGFydHkYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHVG9QYXJ0eRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJiCgxDdXN0b21GaWVsZHMYCiADKAsyTC5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5HZXREZWxpdmVyZWROb3RJbnZvaWNlZFJlcG9ydFJl",
            "cXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSNwoHUGFnZVJlcRgLIAEoCzImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLa",
            "BQoiRGVsaXZlcmVkTm90SW52b2ljZWRSZXBvcnRSZXNwb25zZRItCgdQYXJ0",
            "eUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFNh",
            "bGVzT3JkZXJJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI0Cg5TYWxlc09yZGVyVHlwZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIXCg9Hb29kc0RlbGl2ZXJ5SWQYBCABKAkSMAoKRGVsaXZl",
            "cnlObxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgxE",
            "ZWxpdmVyeURhdGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1w",
            "EjQKDkRlbGl2ZXJ5U3RhdHVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjYKEERlbGl2ZXJ5QW1vdW50SEMYCCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSNAoOU2FsZXNJbnZvaWNlSWQYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoNRGVsaXZlcnlQcmlu",
            "dBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi8KCVJlZmVy",
            "ZW5jZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJgCgxD",
            "dXN0b21GaWVsZHMYECADKAsySi5hcGkud2FyZWhvdXNlLnYxLmR0by5EZWxp",
            "dmVyZWROb3RJbnZvaWNlZFJlcG9ydFJlc3BvbnNlLkN1c3RvbUZpZWxkc0Vu",
            "dHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiuAIKJ0RlbGl2ZXJlZE5vdEludm9pY2VkUmVwb3J0UmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWQoGZXJyb3JzGAMgAygLMkku",
            "YXBpLndhcmVob3VzZS52MS5kdG8uRGVsaXZlcmVkTm90SW52b2ljZWRSZXBv",
            "cnRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkYKBGRhdGEYBCABKAsyOC5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5EZWxpdmVyZWROb3RJbnZvaWNlZFJlcG9y",
            "dFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiqgEKJERlbGl2ZXJlZE5vdEludm9pY2VkUmVwb3J0UGFn",
            "ZVJlc0R0bxJHCgVpdGVtcxgBIAMoCzI4LmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkRlbGl2ZXJlZE5vdEludm9pY2VkUmVwb3J0UmVzcG9uc2USOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byLCAgorRGVsaXZlcmVkTm90SW52b2ljZWRSZXBvcnRQYWdlUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXQoGZXJyb3JzGAMgAygLMk0uYXBp",
            "LndhcmVob3VzZS52MS5kdG8uRGVsaXZlcmVkTm90SW52b2ljZWRSZXBvcnRQ",
            "YWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJICgRkYXRhGAQgASgLMjou",
            "YXBpLndhcmVob3VzZS52MS5kdG8uRGVsaXZlcmVkTm90SW52b2ljZWRSZXBv",
            "cnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEibwokRGVsaXZlcmVkTm90SW52b2ljZWRSZXBvcnRM",
            "aXN0UmVzRHRvEkcKBWl0ZW1zGAEgAygLMjguYXBpLndhcmVob3VzZS52MS5k",
            "dG8uRGVsaXZlcmVkTm90SW52b2ljZWRSZXBvcnRSZXNwb25zZSLCAgorRGVs",
            "aXZlcmVkTm90SW52b2ljZWRSZXBvcnRMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSXQoGZXJyb3JzGAMgAygLMk0uYXBpLndhcmVob3VzZS52",
            "MS5kdG8uRGVsaXZlcmVkTm90SW52b2ljZWRSZXBvcnRMaXN0UmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJICgRkYXRhGAQgASgLMjouYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uRGVsaXZlcmVkTm90SW52b2ljZWRSZXBvcnRMaXN0UmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJB",
            "cHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNc",
            "UHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor runs that type's own static constructor first, so
      // Timestamp, wrappers and common DTOs are fully built before this file references them. The
      // outer info passes null for enums and extensions, so it registers only messages. The seven
      // inner entries are paired with the descriptor's messages by position, and each name array
      // is paired with that message's fields by position, so both orders must match the serialized
      // data. Five entries carry a one-slot nested array holding null, so no CLR type is
      // registered for that nested message. The page and list DTOs pass null, meaning they declare
      // no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetDeliveredNotInvoicedReportRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetDeliveredNotInvoicedReportRequest.Parser, new[]{ "FromDate", "ToDate", "FromParty", "ToParty", "CustomFields", "PageReq" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportResponse.Parser, new[]{ "PartyId", "SalesOrderId", "SalesOrderType", "GoodsDeliveryId", "DeliveryNo", "DeliveryDate", "DeliveryStatus", "DeliveryAmountHC", "SalesInvoiceId", "DeliveryPrint", "Reference", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
