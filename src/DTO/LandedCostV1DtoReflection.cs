#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/landed-cost-v1-dto.proto</summary>
  public static class LandedCostV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, inside the static constructor. Because the runtime runs that constructor
    /// before any static member is read, callers of Descriptor never see it unset. If construction
    /// throws, every later use of the class fails with TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Read-only access to the shared descriptor. The first read anywhere triggers the static
    /// constructor, so the cost of parsing and linking is paid lazily on first use rather than at
    /// startup.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain, and the runtime serializes it, so concurrent first readers
    /// all get the same descriptor. The two steps, decoding the bytes and then building the
    /// descriptor, must stay in this order because the second consumes the first.
    /// </summary>
    static LandedCostV1DtoReflection() {
      // The chunks are concatenated into one base64 string and decoded in a single call. Splitting
      // the text only keeps the lines short and has no effect on the bytes. A malformed chunk
      // would raise FormatException here and leave the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWR3YXJlaG91c2UvdjEvbGFuZGVkLWNvc3QtdjEtZHRvLnBy",
            "b3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVmL3Rp",
            "bWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIr8BChdDcmVhdGVM",
            "YW5kZWRDb3N0UmVxdWVzdBINCgVHUk5JZBgBIAEoCRI6ChRMYW5kZWRDb3N0",
            "U3VwcGxpZXJJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIrCgVOb3RlcxgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZTZXJpZXMYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUigwEKIVVwZGF0ZUxhbmRlZENvc3RDb21wb25lbnRzUmVxdWVzdBIaChJM",
            "YW5kZWRDb3N0SGVhZGVySWQYASABKAkSQgoKQ29tcG9uZW50cxgCIAMoCzIu",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkxhbmRlZENvc3RDb21wb25lbnRJbnB1",
            "dCKdAQoYTGFuZGVkQ29zdENvbXBvbmVudElucHV0EigKAklkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhQKDENvc3RDYXRlZ29yeRgC",
            "IAEoCRIxCgtEZXNjcmlwdGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIOCgZBbW91bnQYBCABKAEiKQobTGFuZGVkQ29zdEFjdGlv",
            "bkJ5SWRSZXF1ZXN0EgoKAklkGAEgASgJIq4BChhMYW5kZWRDb3N0R2V0UGFn",
            "ZVJlcXVlc3QSKwoFR1JOSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGU3RhdHVzGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjcKB1BhZ2VSZXEYAyABKAsyJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvIsYGChhMYW5kZWRDb3N0SGVhZGVyUmVz",
            "cG9uc2USCgoCSWQYASABKAkSLAoGU2VyaWVzGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhgKEExhbmRlZENvc3ROdW1iZXIYAyABKAkS",
            "LAoGRnVsbE5vGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Eg0KBUdSTklkGAUgASgJEisKBUdSTk5vGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjUKD1B1cmNoYXNlT3JkZXJJZBgHIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxQT1N1cHBsaWVySWQYCCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOgoUTGFuZGVkQ29z",
            "dFN1cHBsaWVySWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEgoKQ3VycmVuY3lJZBgKIAEoCRIUCgxFeGNoYW5nZVJhdGUYCyABKAES",
            "DgoGU3RhdHVzGAwgASgJEhcKD1RvdGFsTGFuZGVkQ29zdBgNIAEoARIVCg1U",
            "b3RhbEdSTlZhbHVlGA4gASgBEisKBU5vdGVzGA8gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUNyZWF0ZWRBdBgQIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASRQoKQ29tcG9uZW50cxgRIAMoCzIxLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkxhbmRlZENvc3RDb21wb25lbnRSZXNwb25z",
            "ZRJPCg9BbGxvY2F0aW9uTGluZXMYEiADKAsyNi5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5MYW5kZWRDb3N0QWxsb2NhdGlvbkxpbmVSZXNwb25zZRI1Cg9QdXJj",
            "aGFzZU9yZGVyTm8YEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKRXhjaGFuZ2VPcBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSKeAQobTGFuZGVkQ29zdENvbXBvbmVudFJlc3BvbnNlEgoKAklk",
            "GAEgASgJEhoKEkxhbmRlZENvc3RIZWFkZXJJZBgCIAEoCRIUCgxDb3N0Q2F0",
            "ZWdvcnkYAyABKAkSMQoLRGVzY3JpcHRpb24YBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSDgoGQW1vdW50GAUgASgBIu4CCiBMYW5kZWRD",
            "b3N0QWxsb2NhdGlvbkxpbmVSZXNwb25zZRIKCgJJZBgBIAEoCRIaChJMYW5k",
            "ZWRDb3N0SGVhZGVySWQYAiABKAkSHgoWU3RvY2tUcmFuc2FjdGlvbkl0ZW1J",
            "ZBgDIAEoCRIOCgZJdGVtSWQYBCABKAkSLgoISXRlbUNvZGUYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoISXRlbURlc2MYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEAoIUXVhbnRpdHkYByAB",
            "KAESFAoMR1JOTGluZVZhbHVlGAggASgBEhwKFEFsbG9jYXRpb25QZXJjZW50",
            "YWdlGAkgASgBEhsKE0FsbG9jYXRlZExhbmRlZENvc3QYCiABKAESGAoQT3Jp",
            "Z2luYWxVbml0Q29zdBgLIAEoARIVCg1GaW5hbFVuaXRDb3N0GAwgASgBIo4C",
            "ChdMYW5kZWRDb3N0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSQoG",
            "ZXJyb3JzGAMgAygLMjkuYXBpLndhcmVob3VzZS52MS5kdG8uTGFuZGVkQ29z",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkxhbmRlZENvc3RIZWFkZXJSZXNwb25zZRot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IpABChRMYW5kZWRDb3N0UGFnZVJlc0R0bxI9CgVpdGVtcxgBIAMoCzIuLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkxhbmRlZENvc3RIZWFkZXJSZXNwb25zZRI5",
            "CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBh",
            "Z2VJbmZvUmVzRHRvIpICChtMYW5kZWRDb3N0UGFnZVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEk0KBmVycm9ycxgDIAMoCzI9LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkxhbmRlZENvc3RQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI4CgRkYXRhGAQgASgLMiouYXBpLndhcmVob3VzZS52MS5kdG8uTGFu",
            "ZGVkQ29zdFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYuV2Fy",
            "ZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2",
            "MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateLandedCostRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateLandedCostRequest.Parser, new[]{ "GRNId", "LandedCostSupplierId", "Notes", "Series" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateLandedCostComponentsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateLandedCostComponentsRequest.Parser, new[]{ "LandedCostHeaderId", "Components" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostComponentInput), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostComponentInput.Parser, new[]{ "Id", "CostCategory", "Description", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostActionByIdRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostActionByIdRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostGetPageRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostGetPageRequest.Parser, new[]{ "GRNId", "Status", "PageReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostHeaderResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostHeaderResponse.Parser, new[]{ "Id", "Series", "LandedCostNumber", "FullNo", "GRNId", "GRNNo", "PurchaseOrderId", "POSupplierId", "LandedCostSupplierId", "CurrencyId", "ExchangeRate", "Status", "TotalLandedCost", "TotalGRNValue", "Notes", "CreatedAt", "Components", "AllocationLines", "PurchaseOrderNo", "ExchangeOp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostComponentResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostComponentResponse.Parser, new[]{ "Id", "LandedCostHeaderId", "CostCategory", "Description", "Amount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostAllocationLineResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostAllocationLineResponse.Parser, new[]{ "Id", "LandedCostHeaderId", "StockTransactionItemId", "ItemId", "ItemCode", "ItemDesc", "Quantity", "GRNLineValue", "AllocationPercentage", "AllocatedLandedCost", "OriginalUnitCost", "FinalUnitCost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
