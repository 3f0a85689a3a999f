/*
 * Builds and exposes one protobuf file descriptor that describes eight store-item message types:
 * create and update requests, a single-item result, list and page results, and three response
 * wrappers carrying status, title, errors and data. The static constructor runs once, before the
 * first read of Descriptor. It decodes the embedded descriptor bytes, then passes them to the
 * protobuf runtime along with the descriptors this file depends on and a table that links each
 * message to its CLR class, parser and property names. Reading either dependency's Descriptor
 * property runs that class's own initialization first, so those descriptors are ready before this
 * one is built.
 */
using gcc = global::System.CodeDom.Compiler;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sys = global::System;
using wkt = global::Google.Protobuf.WellKnownTypes;
#region Designer generated code
namespace App.Grpc.Protobuf.IxleVos.v0102.DTO {

  /// <summary>Holder for reflection information of the store item info DTOs</summary>
  public static class StoreItemInfoV0102DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for the store item info DTOs</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The runtime runs that constructor
      // before this getter first executes, so callers never see the field unset. If the
      // constructor threw, for example on bad base64 or a descriptor mismatch, every access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and only read afterwards through Descriptor.
    /// The instance is shared by every caller for the lifetime of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, and the runtime serializes it, so concurrent first
    /// reads of Descriptor all wait for the same single build. Any exception here makes the whole
    /// class unusable, with no later retry.
    /// </summary>
    static StoreItemInfoV0102DtoReflection() {
      // string.Concat joins the chunks back into one base64 text before decoding, so the chunk
      // boundaries carry no meaning. Only the full joined string must be valid base64.
      // Convert.FromBase64String throws FormatException on malformed input, and that exception
      // would surface as a type-initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWR3YXJlaG91c2UvdjAxMDIvc3RvcmUtaXRlbS1pbmZvLXYw",
            "MTAyLWR0by5wcm90bxIcYXBpLnNhbmVkd2FyZWhvdXNlLnYwMTAyLmR0bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvIv8ECiBDcmVhdGVTdG9yZUl0ZW1JbmZvc1Jl",
            "cXVlc3RWMDEwMhIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEgwKBGNvZGUY",
            "AyABKAkSDAoEY29zdBgEIAEoAhIRCglzZWxsUHJpY2UYBSABKAISEAoIcXVh",
            "bnRpdHkYBiABKAMSEgoKY3VycmVuY3lJZBgHIAEoCRIQCghpdGVtVHlwZRgI",
            "IAEoCRITCgtpdGVtR3JvdXBJZBgJIAEoCRIrCgVub3RlcxgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghpdGVtRGVzYxgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5xdWFudGl0eVVuaXRJ",
            "ZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtwcmlj",
            "ZVVuaXRJZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
            "Cgt3YXJlaG91c2VJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI4ChRpc1BlcmNlbnRhZ2VEaXNjb3VudBgPIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSMgoNZGlzY291bnRWYWx1ZRgQIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi8KCXZhdENvZGVJZBgRIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgh2YXRWYWx1ZRgSIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlIv8ECiBVcGRhdGVTdG9y",
            "ZUl0ZW1JbmZvc1JlcXVlc3RWMDEwMhIKCgJpZBgBIAEoCRIMCgRuYW1lGAIg",
            "ASgJEgwKBGNvZGUYAyABKAkSDAoEY29zdBgEIAEoAhIRCglzZWxsUHJpY2UY",
            "BSABKAISEAoIcXVhbnRpdHkYBiABKAMSEgoKY3VycmVuY3lJZBgHIAEoCRIQ",
            "CghpdGVtVHlwZRgIIAEoCRITCgtpdGVtR3JvdXBJZBgJIAEoCRIrCgVub3Rl",
            "cxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghpdGVt",
            "RGVzYxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5x",
            "dWFudGl0eVVuaXRJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIxCgtwcmljZVVuaXRJZBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgt3YXJlaG91c2VJZBgOIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI4ChRpc1BlcmNlbnRhZ2VEaXNjb3VudBgPIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMgoNZGlzY291bnRWYWx1",
            "ZRgQIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi8KCXZhdENv",
            "ZGVJZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgh2",
            "YXRWYWx1ZRgSIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlIpwB",
            "ChpTdG9yZUl0ZW1JbmZvc1BhZ2VSZXNWMDEwMhJDCgVpdGVtcxgBIAMoCzI0",
            "LmFwaS5zYW5lZHdhcmVob3VzZS52MDEwMi5kdG8uU3RvcmVJdGVtSW5mb3NS",
            "ZXNWMDEwMhI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vblBhZ2VJbmZvUmVzRHRvImEKGlN0b3JlSXRlbUluZm9zTGlzdFJl",
            "c1YwMTAyEkMKBWl0ZW1zGAEgAygLMjQuYXBpLnNhbmVkd2FyZWhvdXNlLnYw",
            "MTAyLmR0by5TdG9yZUl0ZW1JbmZvc1Jlc1YwMTAyIvUEChZTdG9yZUl0ZW1J",
            "bmZvc1Jlc1YwMTAyEgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSDAoEY29k",
            "ZRgDIAEoCRIMCgRjb3N0GAQgASgCEhEKCXNlbGxQcmljZRgFIAEoAhIQCghx",
            "dWFudGl0eRgGIAEoAxISCgpjdXJyZW5jeUlkGAcgASgJEhAKCGl0ZW1UeXBl",
            "GAggASgJEhMKC2l0ZW1Hcm91cElkGAkgASgJEisKBW5vdGVzGAogASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGl0ZW1EZXNjGAsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDnF1YW50aXR5VW5p",
            "dElkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC3By",
            "aWNlVW5pdElkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKC3dhcmVob3VzZUlkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjgKFGlzUGVyY2VudGFnZURpc2NvdW50GA8gASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRIyCg1kaXNjb3VudFZhbHVlGBAgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLwoJdmF0Q29kZUlkGBEgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCHZhdFZhbHVlGBIg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUiugIKJFN0b3JlSXRl",
            "bUluZm9zTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "XgoGZXJyb3JzGAMgAygLMk4uYXBpLnNhbmVkd2FyZWhvdXNlLnYwMTAyLmR0",
            "by5TdG9yZUl0ZW1JbmZvc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3Jz",
            "RW50cnkSRgoEZGF0YRgEIAEoCzI4LmFwaS5zYW5lZHdhcmVob3VzZS52MDEw",
            "Mi5kdG8uU3RvcmVJdGVtSW5mb3NMaXN0UmVzVjAxMDIaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKuAgogU3RvcmVJ",
            "dGVtSW5mb3NSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloK",
            "BmVycm9ycxgDIAMoCzJKLmFwaS5zYW5lZHdhcmVob3VzZS52MDEwMi5kdG8u",
            "U3RvcmVJdGVtSW5mb3NSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkS",
            "QgoEZGF0YRgEIAEoCzI0LmFwaS5zYW5lZHdhcmVob3VzZS52MDEwMi5kdG8u",
            "U3RvcmVJdGVtSW5mb3NSZXNWMDEwMhotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIroCCiRTdG9yZUl0ZW1JbmZvc1Bh",
            "Z2VSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl4KBmVycm9y",
            "cxgDIAMoCzJOLmFwaS5zYW5lZHdhcmVob3VzZS52MDEwMi5kdG8uU3RvcmVJ",
            "dGVtSW5mb3NQYWdlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EkYK",
            "BGRhdGEYBCABKAsyOC5hcGkuc2FuZWR3YXJlaG91c2UudjAxMDIuZHRvLlN0",
            "b3JlSXRlbUluZm9zUGFnZVJlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCLqoCK0FwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkV2FyZWhvdXNlcy52MDEwMi5EVE9iBnByb3RvMw=="));
      // The dependency array must hold the descriptors this file's bytes import. A missing or
      // extra entry makes FromGeneratedCode fail when it resolves referenced type names, such as
      // the wrapper types and the common page-info message. The outer GeneratedClrTypeInfo has
      // null types and parsers because the file itself has no CLR class. Its eight children must
      // follow the message order inside the descriptor bytes, since the runtime pairs them by
      // position. Within each child, the property-name array pairs with the message's fields in
      // field order. For example, in the page result, "Items" matches its first field and
      // "PageInfo" its second, and reordering these strings would attach properties to the wrong
      // fields. The three nulls after each name array stand for no oneofs, no nested enums and no
      // extensions. In the three response wrappers, the final array holds a single null, which
      // marks one nested message type that has no CLR class of its own, so its slot is left empty.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.CreateStoreItemInfosRequestV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.CreateStoreItemInfosRequestV0102.Parser, new[]{ "Id", "Name", "Code", "Cost", "SellPrice", "Quantity", "CurrencyId", "ItemType", "ItemGroupId", "Notes", "ItemDesc", "QuantityUnitId", "PriceUnitId", "WarehouseId", "IsPercentageDiscount", "DiscountValue", "VatCodeId", "VatValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.UpdateStoreItemInfosRequestV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.UpdateStoreItemInfosRequestV0102.Parser, new[]{ "Id", "Name", "Code", "Cost", "SellPrice", "Quantity", "CurrencyId", "ItemType", "ItemGroupId", "Notes", "ItemDesc", "QuantityUnitId", "PriceUnitId", "WarehouseId", "IsPercentageDiscount", "DiscountValue", "VatCodeId", "VatValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfosPageResV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfosPageResV0102.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfosListResV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfosListResV0102.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfosResV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfosResV0102.Parser, new[]{ "Id", "Name", "Code", "Cost", "SellPrice", "Quantity", "CurrencyId", "ItemType", "ItemGroupId", "Notes", "ItemDesc", "QuantityUnitId", "PriceUnitId", "WarehouseId", "IsPercentageDiscount", "DiscountValue", "VatCodeId", "VatValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfosListResDtoMessageV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfosListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfosResDtoMessageV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfosResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfosPageResDtoMessageV0102), global::App.Grpc.Protobuf.IxleVos.v0102.DTO.StoreItemInfosPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
