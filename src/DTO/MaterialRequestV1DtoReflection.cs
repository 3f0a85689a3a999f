/*
 * Builds the protobuf reflection descriptor for seven warehouse material-request message types,
 * once, when the class is first used. The static constructor decodes an embedded base64 serialized
 * file descriptor and links it to three dependency descriptors: the Timestamp and wrapper
 * well-known types and the common DTO descriptor. It binds each message to its CLR class, parser
 * and property names. Descriptor then hands out that single shared instance. Reading the
 * dependency Descriptor properties first makes their own static constructors run before this one
 * finishes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/material-request-v1-dto.proto</summary>
  public static partial class MaterialRequestV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/material-request-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so a successful
      // initialization never yields null here. If initialization threw, every later access raises
      // TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// This is assigned exactly once, by the static constructor, and shared by every caller of
    /// Descriptor and by the message classes that resolve their own descriptors through it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and guards it against concurrent
    /// first access. Code that touches Descriptor from several threads therefore needs no locking
    /// of its own.
    /// </summary>
    static MaterialRequestV1DtoReflection() {
      // The string pieces are joined in order into one base64 text before decoding, so their order
      // is part of the data. Convert.FromBase64String throws FormatException on malformed base64,
      // and that surfaces as a type-initialization failure of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWR3YXJlaG91c2UvdjEvbWF0ZXJpYWwtcmVxdWVzdC12MS1k",
            "dG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8inQQKF01h",
            "dGVyaWFsUmVxdWVzdFJlc3BvbnNlEgoKAklkGAEgASgJEiYKHk1hbnVmYWN0",
            "dXJpbmdNYXRlcmlhbFJlcXVlc3RJZBgCIAEoCRIvCgtSZXF1ZXN0RGF0ZRgD",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEQoJUmVxdWVzdE5v",
            "GAQgASgJEhkKEVByb2R1Y3Rpb25PcmRlcklkGAUgASgJEjcKEVByb2R1Y3Rp",
            "b25PcmRlck5vGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjQKDlBheW1lbnRUZXJtc0lkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi8KC0lzUHJvY2Vzc2VkGAggASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRJACgVJdGVtcxgJIAMoCzIxLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLk1hdGVyaWFsUmVxdWVzdEl0ZW1SZXNwb25zZRItCgdEb2NDb2Rl",
            "GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUNyZWF0",
            "ZWRBdBhkIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJQ3Jl",
            "YXRlZEJ5GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIsYC",
            "ChtNYXRlcmlhbFJlcXVlc3RJdGVtUmVzcG9uc2USCgoCSWQYASABKAkSEAoI",
            "UGFyZW50SWQYAiABKAkSHQoVTWF0ZXJpYWxSZXF1ZXN0SXRlbUlkGAMgASgJ",
            "Eg4KBkl0ZW1JZBgEIAEoCRIOCgZVbml0SWQYBSABKAkSCwoDUXR5GAYgASgB",
            "EhMKC0Nvc3RQZXJVbml0GAcgASgBEhMKC1dhcmVob3VzZUlkGAggASgJEjAK",
            "CkxvY2F0aW9uSWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKQ3VycmVuY3lJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglEZW1hbmRRdHkYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUilwIKHE1hdGVyaWFsUmVxdWVzdFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMoCzI+LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLk1hdGVyaWFsUmVxdWVzdFJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS53YXJlaG91c2UudjEuZHRvLk1h",
            "dGVyaWFsUmVxdWVzdFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilAEKGU1hdGVyaWFsUmVxdWVzdFBh",
            "Z2VSZXNEdG8SPAoFaXRlbXMYASADKAsyLS5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5NYXRlcmlhbFJlcXVlc3RSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqECCiBN",
            "YXRlcmlhbFJlcXVlc3RQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUgoGZXJyb3JzGAMgAygLMkIuYXBpLndhcmVob3VzZS52MS5kdG8uTWF0",
            "ZXJpYWxSZXF1ZXN0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPQoE",
            "ZGF0YRgEIAEoCzIvLmFwaS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFsUmVx",
            "dWVzdFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJZChlNYXRlcmlhbFJlcXVlc3RMaXN0UmVzRHRv",
            "EjwKBWl0ZW1zGAEgAygLMi0uYXBpLndhcmVob3VzZS52MS5kdG8uTWF0ZXJp",
            "YWxSZXF1ZXN0UmVzcG9uc2UioQIKIE1hdGVyaWFsUmVxdWVzdExpc3RSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5NYXRlcmlhbFJlcXVlc3RMaXN0UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0TGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQneqAiJB",
            "cHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBwXEdycGNc",
            "UHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVm",
            "XFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
      // array, so that array must cover what the serialized descriptor imports. The outer
      // GeneratedClrTypeInfo(null, null, ...) declares no file-level enums or extensions. The
      // seven inner entries are matched to top-level messages by position, not by name, so
      // reordering them would bind a class to the wrong message. Each name array lists generated
      // property names in field order; MaterialRequestResponse gives 12 names and
      // MaterialRequestListResDto gives one. The four trailing arguments are oneof names, nested
      // enums, extensions and nested types. For each of the three status/title/errors/data
      // wrappers the last argument is { null }, which declares one nested message type that has no
      // generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestResponse.Parser, new[]{ "Id", "ManufacturingMaterialRequestId", "RequestDate", "RequestNo", "ProductionOrderId", "ProductionOrderNo", "PaymentTermsId", "IsProcessed", "Items", "DocCode", "CreatedAt", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestItemResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestItemResponse.Parser, new[]{ "Id", "ParentId", "MaterialRequestItemId", "ItemId", "UnitId", "Qty", "CostPerUnit", "WarehouseId", "LocationId", "CurrencyId", "DemandQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
