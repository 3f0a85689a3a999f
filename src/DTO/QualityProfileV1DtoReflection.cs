/*
 * Builds and exposes the Protocol Buffers file descriptor for the quality-profile DTO messages:
 * create and update requests, the profile response, and the single, paged and list result
 * wrappers. The static constructor joins the embedded base64 chunks, decodes them into a
 * serialized file descriptor, and passes those bytes to FileDescriptor.FromGeneratedCode. That
 * call also receives the descriptors of the imported files and a table that binds each message in
 * the file to its C# class, parser and property names. The runtime runs the static constructor
 * once, before the first read of Descriptor, so callers never see the field unset unless
 * initialization threw.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  /// <summary>Holder for reflection information generated from api/ixlevo/v1/quality-profile-v1-dto.proto</summary>
  public static partial class QualityProfileV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/quality-profile-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without extra work, because the static constructor has
      // already filled the field by the time any static member of this class is reached.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never changed after it. If construction
    /// throws, the type fails to initialize and each later access raises
    /// TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and thread-safely, so concurrent first readers
    /// of Descriptor all wait for the same finished instance. Reading the Descriptor properties of
    /// the imported files here also forces those classes to initialize first, which
    /// FromGeneratedCode needs in order to resolve cross-file types.
    /// </summary>
    static QualityProfileV1DtoReflection() {
      // The chunks are joined in order into one base64 text and decoded to raw descriptor bytes.
      // Changing, removing or reordering any chunk corrupts the payload; malformed base64 throws
      // FormatException here, and a well-formed but wrong payload fails later inside
      // FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWR3YXJlaG91c2UvdjEvcXVhbGl0eS1wcm9maWxlLXYxLWR0",
            "by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo1YXBpL3Nh",
            "bmVkd2FyZWhvdXNlL3YxL3F1YWxpdHktbWFuYWdlbWVudC12MS1kdG8ucHJv",
            "dG8iqQYKG0NyZWF0ZVF1YWxpdHlQcm9maWxlUmVxdWVzdBITCgtQcm9maWxl",
            "Q29kZRgBIAEoCRITCgtQcm9maWxlTmFtZRgCIAEoCRI+CglSaXNrTGV2ZWwY",
            "AyABKA4yKy5hcGkud2FyZWhvdXNlLnYxLmR0by5RdWFsaXR5Umlza0xldmVs",
            "X0VudW0SQQoOSW5zcGVjdGlvblR5cGUYBCABKA4yKS5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JbnNwZWN0aW9uVHlwZV9FbnVtEjcKElNhbXBsaW5nUGVyY2Vu",
            "dGFnZRgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEikKA0FR",
            "TBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJEZWZh",
            "dWx0Q2hlY2tsaXN0SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoJQWxsb3dTa2lwGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRI3ChFTa2lwQXBwcm92YWxMZXZlbBgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChJFZmZlY3RpdmVTdGFydERhdGUYCiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjQKEEVmZmVjdGl2ZUVu",
            "ZERhdGUYCyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKBU5v",
            "dGVzGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKCElz",
            "QWN0aXZlGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJZCgxD",
            "dXN0b21GaWVsZHMYDiADKAsyQy5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVh",
            "dGVRdWFsaXR5UHJvZmlsZVJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASK+BgobVXBkYXRlUXVhbGl0eVByb2ZpbGVSZXF1ZXN0EgoKAklkGAEg",
            "ASgJEjEKC1Byb2ZpbGVOYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEj4KCVJpc2tMZXZlbBgDIAEoDjIrLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLlF1YWxpdHlSaXNrTGV2ZWxfRW51bRJBCg5JbnNwZWN0aW9uVHlw",
            "ZRgEIAEoDjIpLmFwaS53YXJlaG91c2UudjEuZHRvLkluc3BlY3Rpb25UeXBl",
            "X0VudW0SNwoSU2FtcGxpbmdQZXJjZW50YWdlGAUgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWUSKQoDQVFMGAYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjgKEkRlZmF1bHRDaGVja2xpc3RJZBgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglBbGxvd1NraXAYCCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjcKEVNraXBBcHByb3Zh",
            "bExldmVsGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYK",
            "EkVmZmVjdGl2ZVN0YXJ0RGF0ZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASNAoQRWZmZWN0aXZlRW5kRGF0ZRgLIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASKwoFTm90ZXMYDCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoISXNBY3RpdmUYDSABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlElkKDEN1c3RvbUZpZWxkcxgOIAMoCzJDLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLlVwZGF0ZVF1YWxpdHlQcm9maWxlUmVxdWVz",
            "dC5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIuAGChZRdWFsaXR5UHJvZmls",
            "ZVJlc3BvbnNlEgoKAklkGAEgASgJEhMKC1Byb2ZpbGVDb2RlGAIgASgJEhMK",
            "C1Byb2ZpbGVOYW1lGAMgASgJEj4KCVJpc2tMZXZlbBgEIAEoDjIrLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLlF1YWxpdHlSaXNrTGV2ZWxfRW51bRJBCg5JbnNw",
            "ZWN0aW9uVHlwZRgFIAEoDjIpLmFwaS53YXJlaG91c2UudjEuZHRvLkluc3Bl",
            "Y3Rpb25UeXBlX0VudW0SNwoSU2FtcGxpbmdQZXJjZW50YWdlGAYgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKQoDQVFMGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEkRlZmF1bHRDaGVja2xpc3RJ",
            "ZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglBbGxv",
            "d1NraXAYCSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjcKEVNr",
            "aXBBcHByb3ZhbExldmVsGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjYKEkVmZmVjdGl2ZVN0YXJ0RGF0ZRgLIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASNAoQRWZmZWN0aXZlRW5kRGF0ZRgMIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFTm90ZXMYDSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoISXNBY3RpdmUYDiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi0KCUNyZWF0ZWRBdBgPIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLQoJVXBkYXRlZEF0GBAg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCglDcmVhdGVkQnkY",
            "ESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJVXBkYXRl",
            "ZEJ5GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpQCChtR",
            "dWFsaXR5UHJvZmlsZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk0K",
            "BmVycm9ycxgDIAMoCzI9LmFwaS53YXJlaG91c2UudjEuZHRvLlF1YWxpdHlQ",
            "cm9maWxlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgL",
            "MiwuYXBpLndhcmVob3VzZS52MS5kdG8uUXVhbGl0eVByb2ZpbGVSZXNwb25z",
            "ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIpIBChhRdWFsaXR5UHJvZmlsZVBhZ2VSZXNEdG8SOwoFaXRlbXMYASAD",
            "KAsyLC5hcGkud2FyZWhvdXNlLnYxLmR0by5RdWFsaXR5UHJvZmlsZVJlc3Bv",
            "bnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG8ingIKH1F1YWxpdHlQcm9maWxlUGFnZVJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLlF1YWxpdHlQcm9maWxlUGFnZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLlF1YWxpdHlQcm9maWxlUGFnZVJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlcKGFF1YWxp",
            "dHlQcm9maWxlTGlzdFJlc0R0bxI7CgVpdGVtcxgBIAMoCzIsLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlF1YWxpdHlQcm9maWxlUmVzcG9uc2UingIKH1F1YWxp",
            "dHlQcm9maWxlTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEK",
            "BmVycm9ycxgDIAMoCzJBLmFwaS53YXJlaG91c2UudjEuZHRvLlF1YWxpdHlQ",
            "cm9maWxlTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgE",
            "IAEoCzIuLmFwaS53YXJlaG91c2UudjEuZHRvLlF1YWxpdHlQcm9maWxlTGlz",
            "dFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBQneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEu",
            "RFRPygIiQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFw",
            "cFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityManagementV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateQualityProfileRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateQualityProfileRequest.Parser, new[]{ "ProfileCode", "ProfileName", "RiskLevel", "InspectionType", "SamplingPercentage", "AQL", "DefaultChecklistId", "AllowSkip", "SkipApprovalLevel", "EffectiveStartDate", "EffectiveEndDate", "Notes", "IsActive", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateQualityProfileRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateQualityProfileRequest.Parser, new[]{ "Id", "ProfileName", "RiskLevel", "InspectionType", "SamplingPercentage", "AQL", "DefaultChecklistId", "AllowSkip", "SkipApprovalLevel", "EffectiveStartDate", "EffectiveEndDate", "Notes", "IsActive", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfileResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfileResponse.Parser, new[]{ "Id", "ProfileCode", "ProfileName", "RiskLevel", "InspectionType", "SamplingPercentage", "AQL", "DefaultChecklistId", "AllowSkip", "SkipApprovalLevel", "EffectiveStartDate", "EffectiveEndDate", "Notes", "IsActive", "CreatedAt", "UpdatedAt", "CreatedBy", "UpdatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfileResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfileResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfilePageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfilePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfilePageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfilePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfileListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfileListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfileListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityProfileListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
