#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from the inventory valuation report DTO proto file</summary>
  public static class InventoryValuationReportV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for the inventory valuation report DTO proto file</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field with no null check or lock because the runtime runs the static
      // constructor exactly once, before this getter is first used. Callers therefore get either
      // the fully built descriptor or a TypeInitializationException if construction failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned, so one FileDescriptor instance
    /// is shared by every reader.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The bytes must be decoded before FromGeneratedCode parses them. Each dependency's Descriptor
    /// property is read as an argument, which forces those reflection classes to initialise before
    /// this descriptor is built. An exception thrown here leaves the class unusable for the rest of
    /// the process, because the runtime rethrows it as TypeInitializationException on every later
    /// access to Descriptor.
    /// </summary>
    static InventoryValuationReportV1DtoReflection() {
      // The Base64 text is split into pieces and rejoined with string.Concat, and the result must
      // be the exact serialized descriptor. Editing, dropping or reordering any piece either makes
      // FromBase64String throw a FormatException or yields bytes that FromGeneratedCode cannot
      // parse or that no longer match the class table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWR3YXJlaG91c2UvcmVwb3J0cy9pbnZlbnRvcnktdmFsdWF0",
            "aW9uLXJlcG9ydC12MS1kdG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8ijQcKIkdldEludmVudG9yeVZhbHVhdGlvblJlcG9ydFJlcXVl",
            "c3QSKwoHSW52RGF0ZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASLAoGSXRlbUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC0l0ZW1Hcm91cElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDVByb2R1Y3RUeXBlSWQYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOAoSUHJvZHVjdFNlbGVjdGlvbklkGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVByb2R1Y3RMaW5l",
            "SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOUHJv",
            "ZHVjdENsYXNzSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSOAoSUHJvZHVjdENvbW1vZGl0eUlkGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKClBhcnROdW1iZXIYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSYAoMQ3VzdG9tRmllbGRzGAogAygLMkou",
            "YXBpLndhcmVob3VzZS52MS5kdG8uR2V0SW52ZW50b3J5VmFsdWF0aW9uUmVw",
            "b3J0UmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRI3CgdQYWdlUmVxGAsgASgL",
            "MiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxIxCgtX",
            "YXJlaG91c2VJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZUb0l0ZW0YDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLVG9XYXJlaG91c2UYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLwoJU3VtbWFyeUJ5GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEi+ggKIEludmVudG9yeVZhbHVhdGlvblJl",
            "cG9ydFJlc3BvbnNlEg4KBkl0ZW1JZBgBIAEoCRIQCghJdGVtTmFtZRgCIAEo",
            "CRIwCgpJdGVtVHlwZUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDVByb2R1Y3RUeXBlSWQYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMwoNUHJvZHVjdExpbmVJZBgFIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Qcm9kdWN0Q2xhc3NJZBgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJQcm9kdWN0Q29t",
            "bW9kaXR5SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NQoPU2VsZWN0aW9uQ29kZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjEKC0l0ZW1Hcm91cElkGAkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKClBhcnROdW1iZXIYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDUXR5GAsgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEjIKDE1hdGVyaWFsQ29zdBgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1PcGVyYXRpb25Db3N0GA0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEioKBE1BVUMYDiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKwoFVG90YWwYDyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSXgoMQ3VzdG9tRmll",
            "bGRzGBAgAygLMkguYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5VmFs",
            "dWF0aW9uUmVwb3J0UmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSNQoPVmFs",
            "dWF0aW9uTWV0aG9kGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKD0xhc3RUcmFuc2FjdGlvbhgSIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMQoLV2FyZWhvdXNlSWQYEyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNAoOV2FyZWhvdXNlU3RvY2sYFCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoPSXRlbUdyb3VwVHlwZUlk",
            "GBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3Rv",
            "bUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "sgIKJUludmVudG9yeVZhbHVhdGlvblJlcG9ydFJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkludmVudG9yeVZhbHVhdGlvblJlcG9ydFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkludmVudG9yeVZhbHVhdGlvblJlcG9ydFJlc3BvbnNlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi8AEKIklu",
            "dmVudG9yeVZhbHVhdGlvblJlcG9ydFBhZ2VSZXNEdG8SRQoFaXRlbXMYASAD",
            "KAsyNi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlWYWx1YXRpb25S",
            "ZXBvcnRSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvEkgKB3N1bW1hcnkYAyADKAsy",
            "Ny5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlWYWx1YXRpb25TdW1t",
            "YXJ5UmVzcG9uc2UirwIKIUludmVudG9yeVZhbHVhdGlvblN1bW1hcnlSZXNw",
            "b25zZRIxCgtJdGVtR3JvdXBJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCglJdGVtR3JvdXAYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNQoPSXRlbUdyb3VwVHlwZUlkGAMgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUl0ZW1Hcm91cFR5cGUYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoUVG90YWxJbnZl",
            "bnRvcnlBbW91bnQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUivAIKKUludmVudG9yeVZhbHVhdGlvblJlcG9ydFBhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlWYWx1YXRpb25SZXBvcnRQYWdlUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSW52ZW50b3J5VmFsdWF0aW9uUmVwb3J0UGFnZVJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBImsKIkludmVudG9yeVZhbHVhdGlvblJlcG9ydExpc3RSZXNEdG8S",
            "RQoFaXRlbXMYASADKAsyNi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRv",
            "cnlWYWx1YXRpb25SZXBvcnRSZXNwb25zZSK8AgopSW52ZW50b3J5VmFsdWF0",
            "aW9uUmVwb3J0TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsK",
            "BmVycm9ycxgDIAMoCzJLLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9y",
            "eVZhbHVhdGlvblJlcG9ydExpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EkYKBGRhdGEYBCABKAsyOC5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRv",
            "cnlWYWx1YXRpb25SZXBvcnRMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCd6oCIkFwcC5HcnBjLlBy",
            "b3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBcR3JwY1xQcm90b2J1ZlxX",
            "YXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNl",
            "XHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Links the parsed descriptor to three dependencies (Timestamp, wrapper types and the common
      // DTO file) and to eight message entries. Each property-name array is matched to its
      // message's fields by position. For example, the request entry lists fifteen names, so its
      // descriptor needs fifteen fields in that order. The three nulls mean no oneofs, nested
      // enums or extensions. A trailing array holding one null marks a nested type without a C#
      // class, such as a map entry. Five messages carry one; the outer info's nulls mean no
      // file-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryValuationReportRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryValuationReportRequest.Parser, new[]{ "InvDate", "ItemId", "ItemGroupId", "ProductTypeId", "ProductSelectionId", "ProductLineId", "ProductClassId", "ProductCommodityId", "PartNumber", "CustomFields", "PageReq", "WarehouseId", "ToItem", "ToWarehouse", "SummaryBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResponse.Parser, new[]{ "ItemId", "ItemName", "ItemTypeId", "ProductTypeId", "ProductLineId", "ProductClassId", "ProductCommodityId", "SelectionCodeId", "ItemGroupId", "PartNumber", "Qty", "MaterialCost", "OperationCost", "MAUC", "Total", "CustomFields", "ValuationMethod", "LastTransaction", "WarehouseId", "WarehouseStock", "ItemGroupTypeId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportPageResDto.Parser, new[]{ "Items", "PageInfo", "Summary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationSummaryResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationSummaryResponse.Parser, new[]{ "ItemGroupId", "ItemGroup", "ItemGroupTypeId", "ItemGroupType", "TotalInventoryAmount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion
