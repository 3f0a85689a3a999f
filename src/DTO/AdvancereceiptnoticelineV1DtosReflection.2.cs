#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// Static holder with no instances. Its only state is the private descriptor field, which the
  /// type initializer sets.
  /// </summary>
  public static class AdvancereceiptnoticelineV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property first triggers the static constructor, so a caller never sees the
    /// field before it is assigned. If building the descriptor throws, every access fails with a
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance on every call, so identity comparisons between descriptors taken
      // from here hold.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards. Keeping it private
    /// stops outside code from swapping in a different schema.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this exactly once and blocks other threads until it finishes. The steps must
    /// run in order, because the descriptor cannot be built until the bytes are decoded.
    /// </summary>
    static AdvancereceiptnoticelineV1DtosReflection() {
      // The literal chunks are joined at run time into one base64 string, and the split exists
      // only to keep lines short. Changing, dropping or reordering a chunk makes FromBase64String
      // throw a FormatException, or yields bytes that no longer parse as a descriptor. Any schema
      // change therefore has to be regenerated from the schema source, not edited here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWR3YXJlaG91c2UvdjEvYWR2YW5jZXJlY2VpcHRub3RpY2Vs",
            "aW5lLXYxLWR0b3MucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8ihAQKIUFkZEFkdmFuY2VSZWNlaXB0Tm90aWNlTGlu",
            "ZVJlcUR0bxIuCghwYXJlbnRJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIOCgZpdGVtSWQYAiABKAkSHwoXQWR2YW5jZVNoaXBOb3Rp",
            "Y2VMaW5lSWQYAyABKAkSLgoIaXRlbUNvZGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSDgoGdW5pdElkGAcgASgJEi4KCHVuaXRDb2Rl",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCnNoaXBw",
            "ZWRRdHkYCSABKAESKwoFbm90ZXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSPgoYU3VwcGxpZXJJdGVtRGljdGlvbmFyeUlkGA0gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEl0ZW1EZXNjGBQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBkxpbmVObxgV",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKClJlY2VpcHRR",
            "dHkYFiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUi/wQKJFVw",
            "ZGF0ZUFkdmFuY2VSZWNlaXB0Tm90aWNlTGluZVJlcUR0bxIoCgJpZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghwYXJlbnRJZBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZpdGVtSWQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPQoXQWR2YW5j",
            "ZVNoaXBOb3RpY2VMaW5lSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIaXRlbUNvZGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoGdW5pdElkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi4KCHVuaXRDb2RlGAkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCnNoaXBwZWRRdHkYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMwoNQ3VzdG9tZXJOb3RlcxgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+ChhTdXBwbGllckl0ZW1E",
            "aWN0aW9uYXJ5SWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoISXRlbURlc2MYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoGTGluZU5vGBUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUiYwofQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5lTGlzdFJlcxJACgVp",
            "dGVtcxgBIAMoCzIxLmFwaS53YXJlaG91c2UudjEuZHRvLkFkdmFuY2VSZWNl",
            "aXB0Tm90aWNlTGluZVJlcyL1BAobQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5l",
            "UmVzEgoKAmlkGAEgASgJEhAKCHBhcmVudElkGAIgASgJEg4KBml0ZW1JZBgD",
            "IAEoCRIfChdBZHZhbmNlU2hpcE5vdGljZUxpbmVJZBgEIAEoCRIQCghpdGVt",
            "Q29kZRgFIAEoCRIOCgZ1bml0SWQYCCABKAkSLgoIdW5pdENvZGUYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEgoKc2hpcHBlZFF0eRgK",
            "IAEoARIzCg1DdXN0b21lck5vdGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDERlbGl2ZXJlZFF0eRgMIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRI+ChhTdXBwbGllckl0ZW1EaWN0aW9uYXJ5",
            "SWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoISXRl",
            "bURlc2MYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoG",
            "TGluZU5vGA8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMAoK",
            "UmVjZWlwdFF0eRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRI0Cg5EaXNjcmV0ZUxpbmVJZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIzCg1TdXBwbGllck5vdGVzGBIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlIqcCCiJBZHZhbmNlUmVjZWlwdE5vdGljZUxp",
            "bmVSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsy",
            "RC5hcGkud2FyZWhvdXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZUxp",
            "bmVSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZUxpbmVSZXMa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKzAgomQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5lTGlzdFJlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElgKBmVycm9ycxgDIAMoCzJILmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkFkdmFuY2VSZWNlaXB0Tm90aWNlTGluZUxpc3RSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EkMKBGRhdGEYBCABKAsyNS5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZUxpbmVMaXN0UmVzGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEingEK",
            "H0FkdmFuY2VSZWNlaXB0Tm90aWNlTGluZVBhZ2VSZXMSQAoFaXRlbXMYASAD",
            "KAsyMS5hcGkud2FyZWhvdXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGlj",
            "ZUxpbmVSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byKzAgomQWR2YW5jZVJlY2VpcHROb3Rp",
            "Y2VMaW5lUGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKBmVycm9y",
            "cxgDIAMoCzJILmFwaS53YXJlaG91c2UudjEuZHRvLkFkdmFuY2VSZWNlaXB0",
            "Tm90aWNlTGluZVBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkMKBGRhdGEY",
            "BCABKAsyNS5hcGkud2FyZWhvdXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5v",
            "dGljZUxpbmVQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAFCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVo",
            "b3VzZS52MS5EVE/KAiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFc",
            "RFRP4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AddAdvanceReceiptNoticeLineReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AddAdvanceReceiptNoticeLineReqDto.Parser, new[]{ "ParentId", "ItemId", "AdvanceShipNoticeLineId", "ItemCode", "UnitId", "UnitCode", "ShippedQty", "Notes", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "ReceiptQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateAdvanceReceiptNoticeLineReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateAdvanceReceiptNoticeLineReqDto.Parser, new[]{ "Id", "ParentId", "ItemId", "AdvanceShipNoticeLineId", "ItemCode", "UnitId", "UnitCode", "ShippedQty", "CustomerNotes", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineListRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineRes.Parser, new[]{ "Id", "ParentId", "ItemId", "AdvanceShipNoticeLineId", "ItemCode", "UnitId", "UnitCode", "ShippedQty", "CustomerNotes", "DeliveredQty", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "ReceiptQty", "DiscreteLineId", "SupplierNotes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineListResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLinePageRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLinePageResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
