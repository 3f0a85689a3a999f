/*
 * Builds the protobuf file descriptor for the quality-rule messages once, when the class is first
 * used, and caches it for the Descriptor property. The static constructor decodes an embedded
 * serialized descriptor and links it to four dependency descriptors: wrappers, timestamps, common
 * DTOs and quality-management DTOs. It then binds eight message types to their CLR classes,
 * parsers and property names. Reading any of those dependency descriptors during construction runs
 * their own static initialization first, so dependency descriptors are always complete before this
 * one is built. Callers only read Descriptor, which cannot be observed before the constructor has
 * finished.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/quality-rule-v1-dto.proto</summary>
  public static partial class QualityRuleV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/quality-rule-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before the first access to any static member, so this
      // getter never returns the unassigned field. If construction failed, every access throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never replaced, so every caller shares the same
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, and the runtime serializes it across threads. An
    /// exception thrown anywhere in it leaves the whole class unusable for the life of the process.
    /// </summary>
    static QualityRuleV1DtoReflection() {
      // The pieces are concatenated before Base64 decoding, so the chunk boundaries have no
      // meaning. Changing any single character can make FromBase64String throw FormatException, or
      // yield bytes that the descriptor parser below rejects.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWR3YXJlaG91c2UvdjEvcXVhbGl0eS1ydWxlLXYxLWR0by5w",
            "cm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo1YXBpL3NhbmVk",
            "d2FyZWhvdXNlL3YxL3F1YWxpdHktbWFuYWdlbWVudC12MS1kdG8ucHJvdG8i",
            "qwQKGENyZWF0ZVF1YWxpdHlSdWxlUmVxdWVzdBIQCghSdWxlQ29kZRgBIAEo",
            "CRIQCghSdWxlTmFtZRgCIAEoCRJDCghSdWxlVHlwZRgDIAEoDjIxLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLlF1YWxpdHlUcmFuc2FjdGlvblR5cGVfRW51bRIv",
            "CglDb25kaXRpb24YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSDgoGQWN0aW9uGAUgASgJEjMKDVNhbXBsaW5nTG9naWMYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKRXNjYWxhdGlvbhgHIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5FeGVjdXRpb25P",
            "cmRlchgIIAEoBRIsCghJc0FjdGl2ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSKwoFTm90ZXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSVgoMQ3VzdG9tRmllbGRzGAsgAygLMkAuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uQ3JlYXRlUXVhbGl0eVJ1bGVSZXF1ZXN0LkN1c3RvbUZp",
            "ZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEi/gQKGFVwZGF0ZVF1YWxpdHlSdWxlUmVxdWVz",
            "dBIKCgJJZBgBIAEoCRIuCghSdWxlTmFtZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJDCghSdWxlVHlwZRgDIAEoDjIxLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlF1YWxpdHlUcmFuc2FjdGlvblR5cGVfRW51bRIvCglD",
            "b25kaXRpb24YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoGQWN0aW9uGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjMKDVNhbXBsaW5nTG9naWMYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKRXNjYWxhdGlvbhgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg5FeGVjdXRpb25PcmRlchgIIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5JbnQzMlZhbHVlEiwKCElzQWN0aXZlGAkgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIrCgVOb3RlcxgKIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgxDdXN0b21GaWVsZHMYCyADKAsy",
            "QC5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVRdWFsaXR5UnVsZVJlcXVl",
            "c3QuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLlBAoTUXVhbGl0eVJ1bGVS",
            "ZXNwb25zZRIKCgJJZBgBIAEoCRIQCghSdWxlQ29kZRgCIAEoCRIQCghSdWxl",
            "TmFtZRgDIAEoCRJDCghSdWxlVHlwZRgEIAEoDjIxLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLlF1YWxpdHlUcmFuc2FjdGlvblR5cGVfRW51bRIvCglDb25kaXRp",
            "b24YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDgoGQWN0",
            "aW9uGAYgASgJEjMKDVNhbXBsaW5nTG9naWMYByABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKRXNjYWxhdGlvbhgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5FeGVjdXRpb25PcmRlchgJIAEo",
            "BRIsCghJc0FjdGl2ZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSKwoFTm90ZXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoJQ3JlYXRlZEF0GAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBItCglVcGRhdGVkQXQYDSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEi8KCUNyZWF0ZWRCeRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCglVcGRhdGVkQnkYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUiiwIKGFF1YWxpdHlSdWxlUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSSgoGZXJyb3JzGAMgAygLMjouYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uUXVhbGl0eVJ1bGVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EjcKBGRhdGEYBCABKAsyKS5hcGkud2FyZWhvdXNlLnYxLmR0by5RdWFsaXR5",
            "UnVsZVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEijAEKFVF1YWxpdHlSdWxlUGFnZVJlc0R0bxI4CgVp",
            "dGVtcxgBIAMoCzIpLmFwaS53YXJlaG91c2UudjEuZHRvLlF1YWxpdHlSdWxl",
            "UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byKVAgocUXVhbGl0eVJ1bGVQYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTgoGZXJyb3JzGAMgAygLMj4u",
            "YXBpLndhcmVob3VzZS52MS5kdG8uUXVhbGl0eVJ1bGVQYWdlUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uUXVhbGl0eVJ1bGVQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiUQoVUXVhbGl0eVJ1",
            "bGVMaXN0UmVzRHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uUXVhbGl0eVJ1bGVSZXNwb25zZSKVAgocUXVhbGl0eVJ1bGVMaXN0",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTgoGZXJyb3JzGAMgAygL",
            "Mj4uYXBpLndhcmVob3VzZS52MS5kdG8uUXVhbGl0eVJ1bGVMaXN0UmVzRHRv",
            "TWVzc2FnZS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQgASgLMisuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uUXVhbGl0eVJ1bGVMaXN0UmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCd6oCIkFwcC5H",
            "cnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBcR3JwY1xQcm90",
            "b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9idWZcV2Fy",
            "ZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array has to supply a descriptor for every file that the serialized data
      // imports; a missing one fails resolution here. The outer GeneratedClrTypeInfo passes null
      // for file-level enums and extensions and lists message entries matched by position with the
      // messages in the serialized data. Each entry's name array also maps to that message's
      // fields by position. For example, the create request lists 11 properties and the update
      // request also lists 11, with Id in place of RuleCode. The response lists 15 properties, the
      // three envelope messages list 4 each (Status, Title, Errors, Data), the page DTO lists 2
      // and the list DTO lists 1. The four entries ending in a one-element nested array holding
      // null are the messages that carry a CustomFields or Errors property; that null marks a
      // nested message type with no CLR class of its own. Reordering messages or properties
      // without regenerating the serialized data would bind accessors to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityManagementV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateQualityRuleRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateQualityRuleRequest.Parser, new[]{ "RuleCode", "RuleName", "RuleType", "Condition", "Action", "SamplingLogic", "Escalation", "ExecutionOrder", "IsActive", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateQualityRuleRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateQualityRuleRequest.Parser, new[]{ "Id", "RuleName", "RuleType", "Condition", "Action", "SamplingLogic", "Escalation", "ExecutionOrder", "IsActive", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRuleResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRuleResponse.Parser, new[]{ "Id", "RuleCode", "RuleName", "RuleType", "Condition", "Action", "SamplingLogic", "Escalation", "ExecutionOrder", "IsActive", "Notes", "CreatedAt", "UpdatedAt", "CreatedBy", "UpdatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRuleResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRuleResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRulePageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRulePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRulePageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRulePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRuleListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRuleListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRuleListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityRuleListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
