#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-batch-v1-dto.proto</summary>
  public static partial class ItemBatchV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/item-batch-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // the first access to any static member, so a caller never sees null here. If the
      // constructor threw, for example on a malformed descriptor, every access instead raises
      // TypeInitializationException, and the type stays unusable for the rest of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single shared descriptor. It is written only in the static constructor and read
    /// only through Descriptor, so every read returns the same instance. Replacing it after startup
    /// would leave earlier readers holding a different descriptor than later ones.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once and blocks other threads until it
    /// finishes, so the descriptor is built exactly once even under concurrent first use. Its steps
    /// must run in order, because FromGeneratedCode can only parse the bytes after they are
    /// decoded. Reading the three dependency Descriptor properties below also forces their own
    /// holder classes to initialise before this file's descriptor is linked.
    /// </summary>
    static ItemBatchV1DtoReflection() {
      // string.Concat joins the pieces before decoding, so the split into short lines has no
      // meaning of its own; the result is one base64 text holding a serialized descriptor.
      // Editing, reordering or dropping any piece changes the decoded bytes.
      // Convert.FromBase64String throws FormatException on invalid base64. Well-formed but altered
      // bytes can still fail when FromGeneratedCode parses them or checks them against the
      // dependency list and type table below. Either failure surfaces as
      // TypeInitializationException on first use of Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1iYXRjaC12MS1kdG8ucHJv",
            "dG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGlt",
            "ZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i8wgKFkNyZWF0ZUl0",
            "ZW1CYXRjaFJlcXVlc3QSDgoGSXRlbUlkGAEgASgJEi8KCUJhdGNoQ29kZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdCYXRjaE5v",
            "GAMgASgJEi0KB0J1eUZyb20YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoPQnVzaW5lc3NQYXJ0bmVyGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUNlcnRpZmljYXRlTm8YBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOTWFudWZhY3R1cmVyTm8Y",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQTWFudWZh",
            "Y3R1cmVyTmFtZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCgpFeHBpcmVEYXRlGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIyCg5Qcm9kdWN0aW9uRGF0ZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASKwoFTm90ZXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAwgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRJUCgxDdXN0b21GaWVsZHMYDSADKAsyPi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5DcmVhdGVJdGVtQmF0Y2hSZXF1ZXN0LkN1c3RvbUZp",
            "ZWxkc0VudHJ5Ei4KCFNlcmlhbE5vGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEiwKBkxlbmd0aBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIrCgVXaWR0aBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIzCg5Ob09mU2lnbmF0dXJlcxgRIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEisKBVVuaXRzGBIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjAKClVuaXRQZXJCb3gYEyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoMQm94UGVyUGFsbGV0GBQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEikKBUhhc1FDGBUg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI1Cg9FZmZlY3RpdmVV",
            "bml0SWQYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASL/CAoWVXBkYXRlSXRlbUJhdGNoUmVxdWVzdBIKCgJJZBgBIAEoCRIv",
            "CglCYXRjaENvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSDwoHQmF0Y2hObxgDIAEoCRItCgdCdXlGcm9tGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0J1c2luZXNzUGFydG5lchgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1DZXJ0aWZpY2F0",
            "ZU5vGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDk1h",
            "bnVmYWN0dXJlck5vGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjYKEE1hbnVmYWN0dXJlck5hbWUYCCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoKRXhwaXJlRGF0ZRgJIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASMgoOUHJvZHVjdGlvbkRhdGUYCiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKBU5vdGVzGAsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgMIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSVAoMQ3VzdG9tRmllbGRzGA0g",
            "AygLMj4uYXBpLndhcmVob3VzZS52MS5kdG8uVXBkYXRlSXRlbUJhdGNoUmVx",
            "dWVzdC5DdXN0b21GaWVsZHNFbnRyeRIOCgZJdGVtSWQYDiABKAkSLgoIU2Vy",
            "aWFsTm8YDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoG",
            "TGVuZ3RoGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEisK",
            "BVdpZHRoGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjMK",
            "Dk5vT2ZTaWduYXR1cmVzGBIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSKwoFVW5pdHMYEyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91Ymxl",
            "VmFsdWUSMAoKVW5pdFBlckJveBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIyCgxCb3hQZXJQYWxsZXQYFSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSKQoFSGFzUUMYFiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEjUKD0VmZmVjdGl2ZVVuaXRJZBgXIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoQKChFJdGVtQmF0",
            "Y2hSZXNwb25zZRIKCgJJZBgBIAEoCRIvCglCYXRjaENvZGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHQmF0Y2hObxgDIAEoCRIt",
            "CgdCdXlGcm9tGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjUKD0J1c2luZXNzUGFydG5lchgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIzCg1DZXJ0aWZpY2F0ZU5vGAYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDk1hbnVmYWN0dXJlck5vGAcgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEE1hbnVmYWN0dXJlck5h",
            "bWUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKRXhw",
            "aXJlRGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoO",
            "UHJvZHVjdGlvbkRhdGUYCiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEisKBU5vdGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KCUlzRW5hYmxlZBgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSTwoMQ3VzdG9tRmllbGRzGA0gAygLMjkuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uSXRlbUJhdGNoUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSDgoG",
            "SXRlbUlkGA4gASgJEi0KB0RvY0NvZGUYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoIU2VyaWFsTm8YECABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGTGVuZ3RoGBEgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEisKBVdpZHRoGBIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLkRvdWJsZVZhbHVlEjMKDk5vT2ZTaWduYXR1cmVzGBMgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSKwoFVW5pdHMYFCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoKVW5pdFBlckJveBgVIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxCb3hQZXJQYWxs",
            "ZXQYFiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKQoFSGFz",
            "UUMYFyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjUKD0VmZmVj",
            "dGl2ZVVuaXRJZBgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCglDcmVhdGVkQXQYZCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEi8KCUNyZWF0ZWRCeRhlIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIoUCChZJdGVtQmF0Y2hSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJICgZlcnJvcnMYAyADKAsyOC5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JdGVtQmF0Y2hSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjUK",
            "BGRhdGEYBCABKAsyJy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQmF0Y2hS",
            "ZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIogBChNJdGVtQmF0Y2hQYWdlUmVzRHRvEjYKBWl0ZW1zGAEg",
            "AygLMicuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUJhdGNoUmVzcG9uc2US",
            "OQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Q",
            "YWdlSW5mb1Jlc0R0byKPAgoaSXRlbUJhdGNoUGFnZVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkl0ZW1CYXRjaFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjcKBGRhdGEYBCABKAsyKS5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVt",
            "QmF0Y2hQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiTQoTSXRlbUJhdGNoTGlzdFJlc0R0bxI2CgVp",
            "dGVtcxgBIAMoCzInLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1CYXRjaFJl",
            "c3BvbnNlIo8CChpJdGVtQmF0Y2hMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSXRlbUJhdGNoTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNwoE",
            "ZGF0YRgEIAEoCzIpLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1CYXRjaExp",
            "c3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYx",
            "LkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipB",
            "cHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // FromGeneratedCode parses the bytes and cross-links them with the three dependency
      // descriptors, which must cover every file the serialized descriptor imports. The table has
      // one entry per top-level message in declaration order, each giving the CLR type, its parser
      // and its property names in field order. For example, CreateItemBatchRequest lists 22 names,
      // UpdateItemBatchRequest 23 and ItemBatchResponse 26. The nulls mean no oneofs, nested enums
      // or extensions, and the outer null, null means none at file level. On six messages, the
      // single null nested entry stands for one nested type without its own CLR class, such as a
      // map entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemBatchRequest.Parser, new[]{ "ItemId", "BatchCode", "BatchNo", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "Notes", "IsEnabled", "CustomFields", "SerialNo", "Length", "Width", "NoOfSignatures", "Units", "UnitPerBox", "BoxPerPallet", "HasQC", "EffectiveUnitId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemBatchRequest.Parser, new[]{ "Id", "BatchCode", "BatchNo", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "Notes", "IsEnabled", "CustomFields", "ItemId", "SerialNo", "Length", "Width", "NoOfSignatures", "Units", "UnitPerBox", "BoxPerPallet", "HasQC", "EffectiveUnitId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResponse.Parser, new[]{ "Id", "BatchCode", "BatchNo", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "Notes", "IsEnabled", "CustomFields", "ItemId", "DocCode", "SerialNo", "Length", "Width", "NoOfSignatures", "Units", "UnitPerBox", "BoxPerPallet", "HasQC", "EffectiveUnitId", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
