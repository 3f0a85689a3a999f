#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/checklist-question-v1-dto.proto</summary>
  public static class ChecklistQuestionV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/checklist-question-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before the first access to this property, so it
      // returns the finished descriptor. If construction threw, the whole type is unusable and
      // every access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Nothing in the class writes this field except the static constructor below. Message classes
    /// that read Descriptor all share this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, before the first use of the class. Reading each
    /// dependency's Descriptor property below triggers that file's own static constructor first, so
    /// imported descriptors are always built before this one is linked against them.
    /// </summary>
    static ChecklistQuestionV1DtoReflection() {
      // The pieces are joined and base64-decoded into the serialized descriptor for the whole
      // file. A malformed piece makes FromBase64String throw FormatException during type
      // initialization. The bytes must stay in step with the type list passed below, so the
      // message shapes are changed in the .proto file and the string is replaced as a whole rather
      // than edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWR3YXJlaG91c2UvdjEvY2hlY2tsaXN0LXF1ZXN0aW9uLXYx",
            "LWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFt",
            "cC5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo1YXBp",
            "L3NhbmVkd2FyZWhvdXNlL3YxL3F1YWxpdHktbWFuYWdlbWVudC12MS1kdG8u",
            "cHJvdG8iiwUKHkNyZWF0ZUNoZWNrbGlzdFF1ZXN0aW9uUmVxdWVzdBITCgtD",
            "aGVja2xpc3RJZBgBIAEoCRIYChBRdWVzdGlvblNlcXVlbmNlGAIgASgFEhQK",
            "DFF1ZXN0aW9uVGV4dBgDIAEoCRI9CgxRdWVzdGlvblR5cGUYBCABKA4yJy5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5RdWVzdGlvblR5cGVfRW51bRI4ChJBY2Nl",
            "cHRhbmNlQ3JpdGVyaWEYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoGV2VpZ2h0GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSLgoKSXNSZXF1aXJlZBgHIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSLgoKSXNDcml0aWNhbBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSLQoHQ2hvaWNlcxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIuCghIZWxwVGV4dBgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCghJc0FjdGl2ZRgLIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSXAoMQ3VzdG9tRmllbGRzGAwgAygLMkYuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uQ3JlYXRlQ2hlY2tsaXN0UXVlc3Rpb25SZXF1",
            "ZXN0LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi8AUKHlVwZGF0ZUNoZWNr",
            "bGlzdFF1ZXN0aW9uUmVxdWVzdBIKCgJJZBgBIAEoCRIxCgtDaGVja2xpc3RJ",
            "ZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1ChBRdWVz",
            "dGlvblNlcXVlbmNlGAMgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSMgoMUXVlc3Rpb25UZXh0GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEj0KDFF1ZXN0aW9u",
            "VHlwZRgFIAEoDjInLmFwaS53YXJlaG91c2UudjEuZHRvLlF1ZXN0aW9uVHlwZV9FbnVtEjgKEkFjY2VwdGFuY2VDcml0",
            "ZXJpYRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZX",
            "ZWlnaHQYByABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIuCgpJ",
            "c1JlcXVpcmVkGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIu",
            "CgpJc0NyaXRpY2FsGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRItCgdDaG9pY2VzGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCEhlbHBUZXh0GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKCElzQWN0aXZlGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRJcCgxDdXN0b21GaWVsZHMYDSADKAsyRi5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5VcGRhdGVDaGVja2xpc3RRdWVzdGlvblJlcXVlc3QuQ3VzdG9t",
            "RmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASK/BQoZQ2hlY2tsaXN0UXVlc3Rpb25SZXNw",
            "b25zZRIKCgJJZBgBIAEoCRITCgtDaGVja2xpc3RJZBgCIAEoCRIYChBRdWVz",
            "dGlvblNlcXVlbmNlGAMgASgFEhQKDFF1ZXN0aW9uVGV4dBgEIAEoCRI9CgxR",
            "dWVzdGlvblR5cGUYBSABKA4yJy5hcGkud2FyZWhvdXNlLnYxLmR0by5RdWVz",
            "dGlvblR5cGVfRW51bRI4ChJBY2NlcHRhbmNlQ3JpdGVyaWEYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGV2VpZ2h0GAcgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLgoKSXNSZXF1aXJlZBgIIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoKSXNDcml0aWNhbBgJ",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoHQ2hvaWNlcxgK",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghIZWxwVGV4",
            "dBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCghJc0Fj",
            "dGl2ZRgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoJQ3Jl",
            "YXRlZEF0GA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBItCglV",
            "cGRhdGVkQXQYDiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8K",
            "CUNyZWF0ZWRCeRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIvCglVcGRhdGVkQnkYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUinQIKHkNoZWNrbGlzdFF1ZXN0aW9uUmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uQ2hlY2tsaXN0UXVlc3Rpb25SZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkud2FyZWhvdXNlLnYxLmR0by5DaGVj",
            "a2xpc3RRdWVzdGlvblJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimAEKG0NoZWNrbGlzdFF1ZXN0aW9u",
            "UGFnZVJlc0R0bxI+CgVpdGVtcxgBIAMoCzIvLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkNoZWNrbGlzdFF1ZXN0aW9uUmVzcG9uc2USOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKn",
            "AgoiQ2hlY2tsaXN0UXVlc3Rpb25QYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uQ2hlY2tsaXN0UXVlc3Rpb25QYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hl",
            "Y2tsaXN0UXVlc3Rpb25QYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiXQobQ2hlY2tsaXN0UXVlc3Rp",
            "b25MaXN0UmVzRHRvEj4KBWl0ZW1zGAEgAygLMi8uYXBpLndhcmVob3VzZS52",
            "MS5kdG8uQ2hlY2tsaXN0UXVlc3Rpb25SZXNwb25zZSKnAgoiQ2hlY2tsaXN0",
            "UXVlc3Rpb25MaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoG",
            "ZXJyb3JzGAMgAygLMkQuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tsaXN0",
            "UXVlc3Rpb25MaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRh",
            "GAQgASgLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tsaXN0UXVlc3Rp",
            "b25MaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3Vz",
            "ZS52MS5EVE/KAiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP",
            "4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityManagementV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateChecklistQuestionRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateChecklistQuestionRequest.Parser, new[]{ "ChecklistId", "QuestionSequence", "QuestionText", "QuestionType", "AcceptanceCriteria", "Weight", "IsRequired", "IsCritical", "Choices", "HelpText", "IsActive", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateChecklistQuestionRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateChecklistQuestionRequest.Parser, new[]{ "Id", "ChecklistId", "QuestionSequence", "QuestionText", "QuestionType", "AcceptanceCriteria", "Weight", "IsRequired", "IsCritical", "Choices", "HelpText", "IsActive", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionResponse.Parser, new[]{ "Id", "ChecklistId", "QuestionSequence", "QuestionText", "QuestionType", "AcceptanceCriteria", "Weight", "IsRequired", "IsCritical", "Choices", "HelpText", "IsActive", "CreatedAt", "UpdatedAt", "CreatedBy", "UpdatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChecklistQuestionListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
