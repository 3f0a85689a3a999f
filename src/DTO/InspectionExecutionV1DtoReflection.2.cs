/*
 * Builds the protobuf reflection descriptor for the inspection execution DTOs once, when the class
 * is first used, and exposes it through a read-only property. The static constructor decodes an
 * embedded Base64 text into the serialized file descriptor bytes. It then passes those bytes to
 * the protobuf runtime together with the descriptors of the files this one depends on. It also
 * passes a table that binds each generated message class and its parser to its property names.
 * Generated message classes and any code that inspects these messages at run time reach their
 * descriptors through the Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inspection-execution-v1-dto.proto</summary>
  public static partial class InspectionExecutionV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inspection-execution-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first access to this getter, so callers see the
      // built descriptor. If construction threw, the access fails with a type initialization error
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only by the static constructor and is only read afterwards, so one
    /// descriptor instance is shared by every caller.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once per application domain and guards it against concurrent
    /// first use, so the descriptor is never built twice.
    /// </summary>
    static InspectionExecutionV1DtoReflection() {
      // The Base64 text is split into chunks joined by string.Concat, and the decoded bytes must
      // match the message classes listed below. Changing the text without regenerating those
      // classes would make the descriptor disagree with the code.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW5zcGVjdGlvbi1leGVjdXRpb24t",
            "djEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxofZ29vZ2xlL3By",
            "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
            "ZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjVh",
            "cGkvc2FuZWR3YXJlaG91c2UvdjEvcXVhbGl0eS1tYW5hZ2VtZW50LXYxLWR0",
            "by5wcm90byKRBgoXSW5zcGVjdGlvbkFuc3dlclJlcXVlc3QSMAoKUXVlc3Rp",
            "b25JZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1ChBR",
            "dWVzdGlvblNlcXVlbmNlGAIgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUSMQoLQW5zd2VyVmFsdWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoNQW5zd2VyTnVtZXJpYxgEIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEjEKDUFuc3dlckJvb2xlYW4YBSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKCkFuc3dlclRleHQYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoLRGVmZWN0Rm91bmQY",
            "ByABKAgSMgoMRGVmZWN0Q29kZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEkEKDkRlZmVjdFNldmVyaXR5GAkgASgOMikuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uRGVmZWN0U2V2ZXJpdHlfRW51bRI0Cg5EZWZlY3RM",
            "b2NhdGlvbhgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIz",
            "Cg5EZWZlY3RRdWFudGl0eRgLIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
            "dFZhbHVlEjcKEURlZmVjdERlc2NyaXB0aW9uGAwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFBob3RvVXJsGA0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0RvY3VtZW50VXJsGA4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCENvbW1lbnRzGA8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIokBChhQZXJmb3JtSW5z",
            "cGVjdGlvblJlcXVlc3QSGAoQSW5zcGVjdGlvblRhc2tJZBgBIAEoCRITCgtJ",
            "bnNwZWN0b3JJZBgCIAEoCRI+CgdBbnN3ZXJzGAMgAygLMi0uYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uSW5zcGVjdGlvbkFuc3dlclJlcXVlc3QiqAIKGEluc3Bl",
            "Y3Rpb25SZXN1bHRSZXNwb25zZRIOCgZUYXNrSWQYASABKAkSKgoFU2NvcmUY",
            "AiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCghNYXhTY29y",
            "ZRgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjsKC0Rpc3Bv",
            "c2l0aW9uGAQgASgOMiYuYXBpLndhcmVob3VzZS52MS5kdG8uRGlzcG9zaXRp",
            "b25fRW51bRIxCgtDb21wbGV0ZWRCeRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCg1Db21wbGV0ZWREYXRlGAYgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcCKaAgodSW5zcGVjdGlvblJlc3VsdFJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/LmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkluc3BlY3Rpb25SZXN1bHRSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JbnNwZWN0aW9uUmVzdWx0UmVzcG9uc2UaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdy",
            "cGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3Rv",
            "YnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJl",
            "aG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property triggers that class's own static
      // constructor, so the timestamp, wrapper, common and quality management descriptors are
      // built before this one links to them. The four type entries must follow the order in which
      // the messages are declared in the descriptor, and each name array must follow the field
      // order. For example, PerformInspectionRequest maps to InspectionTaskId, InspectorId and
      // Answers. The last entry lists a nested type as null, which means that nested type has no
      // generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityManagementV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InspectionAnswerRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InspectionAnswerRequest.Parser, new[]{ "QuestionId", "QuestionSequence", "AnswerValue", "AnswerNumeric", "AnswerBoolean", "AnswerText", "DefectFound", "DefectCodeId", "DefectSeverity", "DefectLocation", "DefectQuantity", "DefectDescription", "PhotoUrl", "DocumentUrl", "Comments" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PerformInspectionRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PerformInspectionRequest.Parser, new[]{ "InspectionTaskId", "InspectorId", "Answers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InspectionResultResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InspectionResultResponse.Parser, new[]{ "TaskId", "Score", "MaxScore", "Disposition", "CompletedBy", "CompletedDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InspectionResultResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InspectionResultResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
