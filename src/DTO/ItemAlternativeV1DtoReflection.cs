#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-alternative-v1-dto.proto</summary>
  public static class ItemAlternativeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/item-alternative-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, so the value returned is
      // fully built. If construction threw, every later access fails with a
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and shared by every reader. No shown code
    /// replaces it after construction.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first static member access,
    /// and serializes concurrent first accesses. Every thread therefore sees the same descriptor
    /// instance.
    /// </summary>
    static ItemAlternativeV1DtoReflection() {
      // The string pieces are concatenated before decoding, so where the literal is split has no
      // effect. Changing any character changes the decoded bytes and can make descriptor parsing
      // fail later. A string that is not valid base64 throws FormatException here, which aborts
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1hbHRlcm5hdGl2ZS12MS1k",
            "dG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ihwEKHENy",
            "ZWF0ZUl0ZW1BbHRlcm5hdGl2ZVJlcXVlc3QSFQoNUHJpbWFyeUl0ZW1JZBgB",
            "IAEoCRJQCgxhbHRlcm5hdGl2ZXMYAiADKAsyOi5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5FZGl0U2F2ZUl0ZW1BbHRlcm5hdGl2ZVN1YnN0aXR1dGVEdG8ipAIK",
            "JEVkaXRTYXZlSXRlbUFsdGVybmF0aXZlU3Vic3RpdHV0ZUR0bxIoCgJJZBgB",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIYChBTdWJzdGl0",
            "dXRlSXRlbUlkGAIgASgJEi0KCFByaW9yaXR5GAMgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkludDMyVmFsdWUSLQoJU3RhcnREYXRlGAQgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIrCgdFbmREYXRlGAUgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBItCglJc0VuYWJsZWQYBiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlIocBChxVcGRhdGVJdGVtQWx0ZXJuYXRp",
            "dmVSZXF1ZXN0EhUKDVByaW1hcnlJdGVtSWQYASABKAkSUAoMYWx0ZXJuYXRp",
            "dmVzGAIgAygLMjouYXBpLndhcmVob3VzZS52MS5kdG8uRWRpdFNhdmVJdGVt",
            "QWx0ZXJuYXRpdmVTdWJzdGl0dXRlRHRvIqoDChdJdGVtQWx0ZXJuYXRpdmVS",
            "ZXNwb25zZRIVCg1QcmltYXJ5SXRlbUlkGAEgASgJEhgKEFN1YnN0aXR1dGVJ",
            "dGVtSWQYAiABKAkSLQoIUHJpb3JpdHkYAyABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRItCglTdGFydERhdGUYBCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEisKB0VuZERhdGUYBSABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEi0KCUlzRW5hYmxlZBgGIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSLQoJQ3JlYXRlZEF0GAcgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIvCglDcmVhdGVkQnkYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSU3Vic3RpdHV0ZUl0ZW1Db2Rl",
            "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgoKAklkGAog",
            "ASgJIpcCChxJdGVtQWx0ZXJuYXRpdmVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5JdGVtQWx0ZXJuYXRpdmVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjsK",
            "BGRhdGEYBCABKAsyLS5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQWx0ZXJu",
            "YXRpdmVSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIpQBChlJdGVtQWx0ZXJuYXRpdmVQYWdlUmVzRHRv",
            "EjwKBWl0ZW1zGAEgAygLMi0uYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUFs",
            "dGVybmF0aXZlUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKhAgogSXRlbUFsdGVy",
            "bmF0aXZlUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVy",
            "cm9ycxgDIAMoCzJCLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1BbHRlcm5h",
            "dGl2ZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCAB",
            "KAsyLy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQWx0ZXJuYXRpdmVQYWdl",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiWQoZSXRlbUFsdGVybmF0aXZlTGlzdFJlc0R0bxI8CgVpdGVt",
            "cxgBIAMoCzItLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1BbHRlcm5hdGl2",
            "ZVJlc3BvbnNlIqECCiBJdGVtQWx0ZXJuYXRpdmVMaXN0UmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMgAygLMkIuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uSXRlbUFsdGVybmF0aXZlTGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkl0ZW1BbHRlcm5hdGl2ZUxpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdycGMu",
            "UHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVm",
            "XFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91",
            "c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and links them to the three dependency descriptors
      // listed; reading each dependency's Descriptor forces that class to initialize first. It
      // then walks the GeneratedClrTypeInfo tree to attach CLR types and parsers. Entries are
      // matched to messages by position, so the nine entries must stay in the same order as the
      // messages in the serialized data. Each name array lists properties in field order: for
      // example, ItemAlternativeResponse has ten names, one per field. The three envelope types
      // ending in Message each carry one null nested entry, meaning that nested descriptor has no
      // generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
          global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
          global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
          global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemAlternativeRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemAlternativeRequest.Parser, new[]{ "PrimaryItemId", "Alternatives" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditSaveItemAlternativeSubstituteDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditSaveItemAlternativeSubstituteDto.Parser, new[]{ "Id", "SubstituteItemId", "Priority", "StartDate", "EndDate", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemAlternativeRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemAlternativeRequest.Parser, new[]{ "PrimaryItemId", "Alternatives" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResponse.Parser, new[]{ "PrimaryItemId", "SubstituteItemId", "Priority", "StartDate", "EndDate", "IsEnabled", "CreatedAt", "CreatedBy", "SubstituteItemCode", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativePageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativePageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
