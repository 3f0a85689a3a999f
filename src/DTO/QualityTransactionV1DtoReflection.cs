/*
 * Builds the protobuf file descriptor for the quality transaction messages and exposes it through
 * a single static property. These messages are the create requests for a transaction and its
 * lines, the paged query request, the transaction and line responses, and the two result
 * envelopes. The static constructor decodes an embedded Base64 payload into descriptor bytes. It
 * links those bytes to four dependency descriptors: Timestamp, the wrapper types, the common DTOs
 * and the quality management DTOs. It then binds each described message to its CLR class, parser
 * and property names. Callers need no setup call, because the runtime runs the static constructor
 * before the first access to Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information of the quality transaction messages.</summary>
  public static class QualityTransactionV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for the quality transaction messages.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first triggers the static constructor, so callers always see
      // a fully built descriptor. If construction fails, for example because the payload does not
      // decode, the access throws TypeInitializationException instead of returning null. Every
      // later access to the type then fails the same way.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, inside the static constructor, and never reassigned afterwards. It is not
    /// marked readonly, so any new assignment elsewhere would silently replace the schema that the
    /// message classes reflect over.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// C# runs this constructor once per application domain, under a lock, before any static member
    /// is used, so concurrent first callers cannot observe a half-built descriptor. Each
    /// dependency's Descriptor property read inside it triggers that type's own initializer first.
    /// Those dependency descriptors therefore exist before FromGeneratedCode needs to resolve
    /// references to them.
    /// </summary>
    static QualityTransactionV1DtoReflection() {
      // The payload is one Base64 string split into fragments for readability, and string.Concat
      // must rejoin them in exactly this order. A missing, reordered or altered fragment either
      // makes FromBase64String throw FormatException or yields bytes that fail to parse. Either
      // failure surfaces as a type initialization error on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWR3YXJlaG91c2UvdjEvcXVhbGl0eS10cmFuc2FjdGlvbi12",
            "MS1kdG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aNWFw",
            "aS9zYW5lZHdhcmVob3VzZS92MS9xdWFsaXR5LW1hbmFnZW1lbnQtdjEtZHRv",
            "LnByb3RvIuYDCiNDcmVhdGVRdWFsaXR5VHJhbnNhY3Rpb25MaW5lUmVxdWVz",
            "dBIOCgZJdGVtSWQYASABKAkSLQoHQmF0Y2hJZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtCYXRjaE51bWJlchgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglMb3ROdW1iZXIYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMU2VyaWFsTnVtYmVy",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCFF1YW50",
            "aXR5GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSDgoGVW5p",
            "dElkGAcgASgJEhMKC1dhcmVob3VzZUlkGAggASgJEjAKCkxvY2F0aW9uSWQY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKU3VwcGxp",
            "ZXJJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpD",
            "dXN0b21lcklkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "IogECh9DcmVhdGVRdWFsaXR5VHJhbnNhY3Rpb25SZXF1ZXN0EkoKD1RyYW5z",
            "YWN0aW9uVHlwZRgBIAEoDjIxLmFwaS53YXJlaG91c2UudjEuZHRvLlF1YWxp",
            "dHlUcmFuc2FjdGlvblR5cGVfRW51bRIYChBTb3VyY2VEb2N1bWVudElkGAIg",
            "ASgJEjoKFFNvdXJjZURvY3VtZW50TnVtYmVyGAMgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFNvdXJjZVN5c3RlbRgEIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg9UcmFuc2FjdGlvbkRhdGUY",
            "BSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjEKC1dhcmVob3Vz",
            "ZUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkxv",
            "Y2F0aW9uSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFTm90ZXMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "SAoFTGluZXMYCSADKAsyOS5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVR",
            "dWFsaXR5VHJhbnNhY3Rpb25MaW5lUmVxdWVzdCKIAwohR2V0UGFnZVF1YWxp",
            "dHlUcmFuc2FjdGlvbnNSZXF1ZXN0EjQKD1RyYW5zYWN0aW9uVHlwZRgBIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEisKBlN0YXR1cxgCIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjEKC1dhcmVob3VzZUlk",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKCEZyb21E",
            "YXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIqCgZUb0Rh",
            "dGUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjoKFFNvdXJj",
            "ZURvY3VtZW50TnVtYmVyGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjcKB1BhZ2VSZXEYByABKAsyJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvIoAFChpRdWFsaXR5VHJhbnNhY3Rpb25SZXNw",
            "b25zZRIKCgJJZBgBIAEoCRIZChFUcmFuc2FjdGlvbk51bWJlchgCIAEoCRJK",
            "Cg9UcmFuc2FjdGlvblR5cGUYAyABKA4yMS5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5RdWFsaXR5VHJhbnNhY3Rpb25UeXBlX0VudW0SQwoGU3RhdHVzGAQgASgO",
            "MjMuYXBpLndhcmVob3VzZS52MS5kdG8uUXVhbGl0eVRyYW5zYWN0aW9uU3Rh",
            "dHVzX0VudW0SMwoPVHJhbnNhY3Rpb25EYXRlGAUgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIYChBTb3VyY2VEb2N1bWVudElkGAYgASgJEjoK",
            "FFNvdXJjZURvY3VtZW50TnVtYmVyGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjEKC1dhcmVob3VzZUlkGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkxvY2F0aW9uSWQYCSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQAoQRmluYWxEaXNwb3NpdGlvbhgK",
            "IAEoDjImLmFwaS53YXJlaG91c2UudjEuZHRvLkRpc3Bvc2l0aW9uX0VudW0S",
            "EQoJTGluZUNvdW50GAsgASgFEhoKElBlbmRpbmdJbnNwZWN0aW9ucxgMIAEo",
            "BRIcChRDb21wbGV0ZWRJbnNwZWN0aW9ucxgNIAEoBRIrCgVOb3RlcxgOIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSL1BwoeUXVhbGl0eVRy",
            "YW5zYWN0aW9uTGluZVJlc3BvbnNlEgoKAklkGAEgASgJEg4KBkl0ZW1JZBgC",
            "IAEoCRIuCghJdGVtQ29kZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI1Cg9JdGVtRGVzY3JpcHRpb24YBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoHQmF0Y2hJZBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtCYXRjaE51bWJlchgGIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglMb3ROdW1iZXIYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoIUXVhbnRpdHkYCCAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIOCgZVbml0SWQYCSAB",
            "KAkSEwoLV2FyZWhvdXNlSWQYCiABKAkSMAoKTG9jYXRpb25JZBgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpTdXBwbGllcklkGAwg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDFN1cHBsaWVy",
            "Q29kZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJFChBJ",
            "bnNwZWN0aW9uU3RhdHVzGA4gASgOMisuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SW5zcGVjdGlvblN0YXR1c19FbnVtEjkKE0Fzc2lnbmVkSW5zcGVjdG9ySWQY",
            "DyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoPSW5zcGVj",
            "dGlvblNjb3JlGBAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
            "LQoITWF4U2NvcmUYESABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZRIXCg9Dcml0aWNhbERlZmVjdHMYEiABKAUSFAoMTWFqb3JEZWZlY3RzGBMg",
            "ASgFEhQKDE1pbm9yRGVmZWN0cxgUIAEoBRI7CgtEaXNwb3NpdGlvbhgVIAEo",
            "DjImLmFwaS53YXJlaG91c2UudjEuZHRvLkRpc3Bvc2l0aW9uX0VudW0SMwoP",
            "RGlzcG9zaXRpb25EYXRlGBYgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIzCg1EaXNwb3NpdGlvbkJ5GBcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlIqACCh9RdWFsaXR5VHJhbnNhY3Rpb25SZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5RdWFsaXR5VHJhbnNhY3Rpb25SZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5RdWFsaXR5VHJhbnNhY3Rpb25SZXNwb25zZRotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqcCCiNRdWFsaXR5",
            "VHJhbnNhY3Rpb25QYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "VQoGZXJyb3JzGAMgAygLMkUuYXBpLndhcmVob3VzZS52MS5kdG8uUXVhbGl0",
            "eVRyYW5zYWN0aW9uUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPQoE",
            "ZGF0YRgEIAEoCzIvLmFwaS53YXJlaG91c2UudjEuZHRvLlF1YWxpdHlUcmFu",
            "c2FjdGlvblBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKXAQoZUXVhbGl0eVRyYW5zYWN0aW9uUGFnZVJl",
            "cxI/CgVpdGVtcxgBIAMoCzIwLmFwaS53YXJlaG91c2UudjEuZHRvLlF1YWxp",
            "dHlUcmFuc2FjdGlvblJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG9Cd6oCIkFwcC5H",
            "cnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBcR3JwY1xQcm90",
            "b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9idWZcV2Fy",
            "ZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves any imported type names against the
      // dependency array passed here. It then pairs the messages in the payload, in declaration
      // order, with the GeneratedClrTypeInfo entries in this list. The outer info passes null for
      // enum types and extensions, so this file registers no top-level enums or extensions of its
      // own. For each message, the name array must follow the field order of the descriptor,
      // because the reflection accessors are matched by position. For example, the fourth name in
      // the CreateQualityTransactionLineRequest entry, LotNumber, is bound to its fourth field.
      // Each entry passes null for oneofs, nested enums and extensions. The two ResDtoMessage
      // envelopes also pass a nested array holding one null, which stands for a nested type that
      // has no CLR class of its own. Adding, removing or reordering a message or field in the
      // payload without changing these arrays to match breaks reflection and JSON handling for
      // those types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityManagementV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateQualityTransactionLineRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateQualityTransactionLineRequest.Parser, new[]{ "ItemId", "BatchId", "BatchNumber", "LotNumber", "SerialNumber", "Quantity", "UnitId", "WarehouseId", "LocationId", "SupplierId", "CustomerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateQualityTransactionRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateQualityTransactionRequest.Parser, new[]{ "TransactionType", "SourceDocumentId", "SourceDocumentNumber", "SourceSystem", "TransactionDate", "WarehouseId", "LocationId", "Notes", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetPageQualityTransactionsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetPageQualityTransactionsRequest.Parser, new[]{ "TransactionType", "Status", "WarehouseId", "FromDate", "ToDate", "SourceDocumentNumber", "PageReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityTransactionResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityTransactionResponse.Parser, new[]{ "Id", "TransactionNumber", "TransactionType", "Status", "TransactionDate", "SourceDocumentId", "SourceDocumentNumber", "WarehouseId", "LocationId", "FinalDisposition", "LineCount", "PendingInspections", "CompletedInspections", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityTransactionLineResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityTransactionLineResponse.Parser, new[]{ "Id", "ItemId", "ItemCode", "ItemDescription", "BatchId", "BatchNumber", "LotNumber", "Quantity", "UnitId", "WarehouseId", "LocationId", "SupplierId", "SupplierCode", "InspectionStatus", "AssignedInspectorId", "InspectionScore", "MaxScore", "CriticalDefects", "MajorDefects", "MinorDefects", "Disposition", "DispositionDate", "DispositionBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityTransactionResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityTransactionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityTransactionPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityTransactionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityTransactionPageRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityTransactionPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
