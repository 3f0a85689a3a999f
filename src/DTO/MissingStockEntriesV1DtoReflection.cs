#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/inventory-reconciliation/missing-stock-entries-v1-dto.proto</summary>
  public static class MissingStockEntriesV1DtoReflection {
    /// <summary>
    /// Assigned only inside the static constructor and never afterwards. The runtime runs that
    /// constructor once per type, so every reader sees the same fully built descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Public entry point for reflection over these messages: lookups by message or field name,
    /// JSON formatting and registry building all start from this descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this triggers the static constructor first, so it does not return an unset value.
      // If construction threw, for example on malformed descriptor data, this access and every
      // later one throws TypeInitializationException instead.
      get { return descriptor; }
    }

    /// <summary>
    /// Decoding, linking and type binding all happen here in one pass, so any mismatch between the
    /// bytes and the bound types surfaces on first access to this class rather than at startup.
    /// </summary>
    static MissingStockEntriesV1DtoReflection() {
      // The fragments form one base64 string only when they are joined in order with nothing
      // between them, which is why string.Concat is used. FromBase64String throws FormatException
      // if the text is not valid base64. Any edit must keep the result a complete serialized
      // descriptor; otherwise parsing fails in the next step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck5hcGkvc2FuZWR3YXJlaG91c2UvaW52ZW50b3J5LXJlY29uY2lsaWF0aW9u",
            "L21pc3Npbmctc3RvY2stZW50cmllcy12MS1kdG8ucHJvdG8SFGFwaS53YXJl",
            "aG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3Rv",
            "Gh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8i+QEKHlNjYW5NaXNz",
            "aW5nU3RvY2tFbnRyaWVzUmVxdWVzdBIuCghGcm9tRGF0ZRgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZUb0RhdGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRVHJhbnNhY3Rpb25Pcmln",
            "aW4YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGU2Vh",
            "cmNoGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCk1h",
            "eFJlc3VsdHMYBSABKAUiuQQKH01pc3NpbmdTdG9ja0VudHJ5VHJhbnNhY3Rp",
            "b25EdG8SGgoSU3RvY2tUcmFuc2FjdGlvbklkGAEgASgJEhAKCFJlY29yZElk",
            "GAIgASgJEi4KCFJlY29yZE5vGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEhkKEVRyYW5zYWN0aW9uT3JpZ2luGAQgASgJEhcKD1RyYW5z",
            "YWN0aW9uVHlwZRgFIAEoCRIzCg1FbnRpdHlEb2NDb2RlGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKD1RyYW5zYWN0aW9uVGltZRgH",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEgoKSXNBcHByb3Zl",
            "ZBgIIAEoCBIOCgZQb3N0ZWQYCSABKAgSFAoMQWxsb3dFbnRyaWVzGAogASgI",
            "EhoKEkVudGl0eUFsbG93RW50cmllcxgLIAEoCBIWCg5Ub3RhbExpbmVDb3Vu",
            "dBgMIAEoBRIeChZNYWludGFpblN0b2NrTGluZUNvdW50GA0gASgFEhcKD1N0",
            "b2NrRW50cnlDb3VudBgOIAEoBRIRCglJdGVtQ29kZXMYDyADKAkSEQoJQ2Fu",
            "UmVwYWlyGBAgASgIEjEKC0Jsb2NrUmVhc29uGBEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhoKEkFueUxpbmVNYXJrZWRTYXZlZBgSIAEo",
            "CCKmAQodU2Nhbk1pc3NpbmdTdG9ja0VudHJpZXNSZXNEdG8SFAoMU2Nhbm5l",
            "ZENvdW50GAEgASgFEhYKDkNhbmRpZGF0ZUNvdW50GAIgASgFEhEKCVRydW5j",
            "YXRlZBgDIAEoCBJECgVJdGVtcxgEIAMoCzI1LmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLk1pc3NpbmdTdG9ja0VudHJ5VHJhbnNhY3Rpb25EdG8irQIKJFNjYW5N",
            "aXNzaW5nU3RvY2tFbnRyaWVzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVgoGZXJyb3JzGAMgAygLMkYuYXBpLndhcmVob3VzZS52MS5kdG8uU2Nh",
            "bk1pc3NpbmdTdG9ja0VudHJpZXNSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EkEKBGRhdGEYBCABKAsyMy5hcGkud2FyZWhvdXNlLnYxLmR0by5TY2FuTWlz",
            "c2luZ1N0b2NrRW50cmllc1Jlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlkKK1JlcGFpck1pc3NpbmdTdG9j",
            "a1RyYW5zYWN0aW9uRW50cmllc1JlcXVlc3QSGgoSU3RvY2tUcmFuc2FjdGlv",
            "bklkGAEgASgJEg4KBkRyeVJ1bhgCIAEoCCLQAwofTWlzc2luZ1N0b2NrRW50",
            "cnlMaW5lUHJldmlld0R0bxIeChZTdG9ja1RyYW5zYWN0aW9uSXRlbUlkGAEg",
            "ASgJEg4KBkxpbmVObxgCIAEoAxIOCgZJdGVtSWQYAyABKAkSEAoISXRlbUNv",
            "ZGUYBCABKAkSLgoISXRlbU5hbWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSEwoLV2FyZWhvdXNlSWQYBiABKAkSMAoKTG9jYXRpb25J",
            "ZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRILCgNRdHkY",
            "CCABKAESEgoKVW5pdEZhY3RvchgJIAEoARIPCgdTa3VDb3N0GAogASgBEhEK",
            "CUlzSW5ib3VuZBgLIAEoCBIVCg1NYWludGFpblN0b2NrGAwgASgIEhIKCkJh",
            "dGNoQ291bnQYDSABKAUSEAoIQmF0Y2hOb3MYDiADKAkSGgoSRXhwZWN0ZWRF",
            "bnRyeUNvdW50GA8gASgFEhcKD0xpbmVNYXJrZWRTYXZlZBgQIAEoCBItCgdX",
            "YXJuaW5nGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIrIE",
            "CipSZXBhaXJNaXNzaW5nU3RvY2tUcmFuc2FjdGlvbkVudHJpZXNSZXNEdG8S",
            "GgoSU3RvY2tUcmFuc2FjdGlvbklkGAEgASgJEhAKCFJlY29yZElkGAIgASgJ",
            "Ei4KCFJlY29yZE5vGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhkKEVRyYW5zYWN0aW9uT3JpZ2luGAQgASgJEhcKD1RyYW5zYWN0aW9u",
            "VHlwZRgFIAEoCRIzCg9UcmFuc2FjdGlvblRpbWUYBiABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEg4KBkRyeVJ1bhgHIAEoCBIQCghDYW5BcHBs",
            "eRgIIAEoCBIOCgZTdGF0dXMYCSABKAkSLQoHTWVzc2FnZRgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIbChNTdG9ja1R4UG9zdGVkQmVm",
            "b3JlGAsgASgIEhgKEE1pc3NpbmdMaW5lQ291bnQYDCABKAUSGQoRUGxhbm5l",
            "ZEVudHJ5Q291bnQYDSABKAUSGQoRQ3JlYXRlZEVudHJ5Q291bnQYDiABKAUS",
            "FwoPQ3JlYXRlZEVudHJ5SWRzGA8gAygJEhAKCEJsb2NrZXJzGBAgAygJEkQK",
            "BUxpbmVzGBEgAygLMjUuYXBpLndhcmVob3VzZS52MS5kdG8uTWlzc2luZ1N0",
            "b2NrRW50cnlMaW5lUHJldmlld0R0byLUAgoxUmVwYWlyTWlzc2luZ1N0b2Nr",
            "VHJhbnNhY3Rpb25FbnRyaWVzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSYwoGZXJyb3JzGAMgAygLMlMuYXBpLndhcmVob3VzZS52MS5kdG8uUmVw",
            "YWlyTWlzc2luZ1N0b2NrVHJhbnNhY3Rpb25FbnRyaWVzUmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJOCgRkYXRhGAQgASgLMkAuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uUmVwYWlyTWlzc2luZ1N0b2NrVHJhbnNhY3Rpb25FbnRyaWVzUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/K",
            "AiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdy",
            "cGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves references to other proto files through
      // the dependency array, here the Timestamp and wrappers descriptors. Those two must be
      // initialized first, and reading their Descriptor properties ensures that. The outer
      // GeneratedClrTypeInfo has null enums and extensions, and its nested array is matched by
      // position to the messages in the bytes, so reordering entries binds the wrong classes.
      // Within each entry, the property names map to the fields in declaration order:
      // ScanMissingStockEntriesRequest's five names go to its five fields, and FromDate is first.
      // The four trailing arguments are oneof names, nested enums, extensions and nested types.
      // The two status-title-errors-data wrapper messages pass one null nested type, for the
      // synthesized entry type behind the Errors map, which has no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ScanMissingStockEntriesRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ScanMissingStockEntriesRequest.Parser, new[]{ "FromDate", "ToDate", "TransactionOrigin", "Search", "MaxResults" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.MissingStockEntryTransactionDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.MissingStockEntryTransactionDto.Parser, new[]{ "StockTransactionId", "RecordId", "RecordNo", "TransactionOrigin", "TransactionType", "EntityDocCode", "TransactionTime", "IsApproved", "Posted", "AllowEntries", "EntityAllowEntries", "TotalLineCount", "MaintainStockLineCount", "StockEntryCount", "ItemCodes", "CanRepair", "BlockReason", "AnyLineMarkedSaved" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ScanMissingStockEntriesResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ScanMissingStockEntriesResDto.Parser, new[]{ "ScannedCount", "CandidateCount", "Truncated", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ScanMissingStockEntriesResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ScanMissingStockEntriesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairMissingStockTransactionEntriesRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairMissingStockTransactionEntriesRequest.Parser, new[]{ "StockTransactionId", "DryRun" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.MissingStockEntryLinePreviewDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.MissingStockEntryLinePreviewDto.Parser, new[]{ "StockTransactionItemId", "LineNo", "ItemId", "ItemCode", "ItemName", "WarehouseId", "LocationId", "Qty", "UnitFactor", "SkuCost", "IsInbound", "MaintainStock", "BatchCount", "BatchNos", "ExpectedEntryCount", "LineMarkedSaved", "Warning" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairMissingStockTransactionEntriesResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairMissingStockTransactionEntriesResDto.Parser, new[]{ "StockTransactionId", "RecordId", "RecordNo", "TransactionOrigin", "TransactionType", "TransactionTime", "DryRun", "CanApply", "Status", "Message", "StockTxPostedBefore", "MissingLineCount", "PlannedEntryCount", "CreatedEntryCount", "CreatedEntryIds", "Blockers", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairMissingStockTransactionEntriesResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairMissingStockTransactionEntriesResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
