#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/unit-convert-type-v1-dto.proto</summary>
  public static class UnitConvertTypeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/unit-convert-type-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime runs the static constructor before this getter's first access, so callers
      // see the built descriptor rather than an unset field. If that constructor throws, every
      // access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and it does so once. No other shown code
    /// assigns it, so after type initialization it holds the same descriptor for the life of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this initializer at most once per type and blocks other threads until it
    /// finishes. Reading the three dependency Descriptor properties below forces their own type
    /// initializers to run first, so the files this one depends on are built before it.
    /// </summary>
    static UnitConvertTypeV1DtoReflection() {
      // The chunks are concatenated in order into one Base64 string and decoded into a single byte
      // array. Editing, dropping or reordering any chunk changes the decoded bytes, and with them
      // every message and field that FromGeneratedCode builds from those bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWR3YXJlaG91c2UvdjEvdW5pdC1jb252ZXJ0LXR5cGUtdjEt",
            "ZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvGidhcGkvc2FuZWR3YXJlaG91c2UvdjEvdW5pdC12MS1kdG8ucHJv",
            "dG8ixAIKHENyZWF0ZVVuaXRDb252ZXJ0VHlwZVJlcXVlc3QSFwoPQ29udmVy",
            "dFR5cGVDb2RlGAEgASgJEh4KFkNvbnZlcnRUeXBlRGVzY3JpcHRpb24YAiAB",
            "KAkSKwoFTm90ZXMYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoJSXNFbmFibGVkGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRJaCgxDdXN0b21GaWVsZHMYBSADKAsyRC5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5DcmVhdGVVbml0Q29udmVydFR5cGVSZXF1ZXN0LkN1c3RvbUZpZWxk",
            "c0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEiqgMKHFVwZGF0ZVVuaXRDb252ZXJ0VHlwZVJlcXVl",
            "c3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NQoPQ29udmVydFR5cGVDb2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjwKFkNvbnZlcnRUeXBlRGVzY3JpcHRpb24YAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAUgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJaCgxDdXN0b21GaWVsZHMY",
            "BiADKAsyRC5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVVbml0Q29udmVy",
            "dFR5cGVSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxk",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqAMKF1Vu",
            "aXRDb252ZXJ0VHlwZVJlc3BvbnNlEgoKAklkGAEgASgJEhcKD0NvbnZlcnRU",
            "eXBlQ29kZRgCIAEoCRIeChZDb252ZXJ0VHlwZURlc2NyaXB0aW9uGAMgASgJ",
            "EisKBU5vdGVzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCUlzRW5hYmxlZBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSVQoMQ3VzdG9tRmllbGRzGAYgAygLMj8uYXBpLndhcmVob3VzZS52MS5k",
            "dG8uVW5pdENvbnZlcnRUeXBlUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkS",
            "MQoFVW5pdHMYByADKAsyIi5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0UmVz",
            "cG9uc2USLQoHRG9jQ29kZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIpcCChxVbml0Q29udmVydFR5cGVSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5Vbml0Q29udmVydFR5cGVSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5Vbml0Q29udmVydFR5cGVSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpQBChlVbml0Q29udmVydFR5",
            "cGVQYWdlUmVzRHRvEjwKBWl0ZW1zGAEgAygLMi0uYXBpLndhcmVob3VzZS52",
            "MS5kdG8uVW5pdENvbnZlcnRUeXBlUmVzcG9uc2USOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKh",
            "AgogVW5pdENvbnZlcnRUeXBlUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LlVuaXRDb252ZXJ0VHlwZVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "Ej0KBGRhdGEYBCABKAsyLy5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0Q29u",
            "dmVydFR5cGVQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiWQoZVW5pdENvbnZlcnRUeXBlTGlzdFJl",
            "c0R0bxI8CgVpdGVtcxgBIAMoCzItLmFwaS53YXJlaG91c2UudjEuZHRvLlVu",
            "aXRDb252ZXJ0VHlwZVJlc3BvbnNlIqECCiBVbml0Q29udmVydFR5cGVMaXN0",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMgAygL",
            "MkIuYXBpLndhcmVob3VzZS52MS5kdG8uVW5pdENvbnZlcnRUeXBlTGlzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLlVuaXRDb252ZXJ0VHlwZUxpc3RSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3",
            "qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxH",
            "cnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90",
            "b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lists the protobuf wrappers descriptor, the common DTO descriptor and
      // the unit DTO descriptor. The file-level type info has null type and parser, and holds one
      // nested entry per message. Those entries, and each property-name array, are matched by
      // position to the messages and fields in the decoded data, so their order must stay in step
      // with it. For example, UnitConvertTypeResponse maps eight names, from Id through DocCode.
      // The nested-types array { null } appears on the six messages that have a CustomFields or
      // Errors map field, since a map's entry message has no CLR class. UnitConvertTypePageResDto
      // and UnitConvertTypeListResDto have no map field and pass null instead.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateUnitConvertTypeRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateUnitConvertTypeRequest.Parser, new[]{ "ConvertTypeCode", "ConvertTypeDescription", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateUnitConvertTypeRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateUnitConvertTypeRequest.Parser, new[]{ "Id", "ConvertTypeCode", "ConvertTypeDescription", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypeResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypeResponse.Parser, new[]{ "Id", "ConvertTypeCode", "ConvertTypeDescription", "Notes", "IsEnabled", "CustomFields", "Units", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypeResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypePageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypePageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypeListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypeListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
