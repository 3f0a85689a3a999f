/*
 * Builds, once per process, the protobuf file descriptor for four message types and exposes it
 * through a read-only property. The types are an inspection answer, a request that performs an
 * inspection with a list of answers, an inspection result, and a response wrapper holding a
 * status, title, errors and result data. The static constructor decodes a Base64 descriptor blob
 * and links it to the Timestamp, wrapper and quality-management descriptors it depends on. It then
 * binds each message to its CLR type, parser and property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

public static partial class InspectionExecutionV1DtoReflection {

  #region Descriptor
  /// <summary>
  /// Assigned only by the static constructor and never changed afterwards, so every reader sees the
  /// same instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Callers get metadata through this property; there is no public way to replace the descriptor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// The runtime runs this before the first access to any static member, so Descriptor already
  /// holds the built descriptor when it is first read.
  /// </summary>
  static InspectionExecutionV1DtoReflection() {
    // The chunks are joined into one Base64 string and decoded into the serialized descriptor
    // bytes; if any chunk were altered, decoding or descriptor parsing would throw during type
    // initialization.
    byte[] descriptorData = global::System.Convert.FromBase64String(
      string.Concat(
      "CjdhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW5zcGVjdGlvbi1leGVjdXRpb24t",
      "djEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxofZ29vZ2xlL3By",
      "b3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBw",
      "ZXJzLnByb3RvGjVhcGkvc2FuZWR3YXJlaG91c2UvdjEvcXVhbGl0eS1tYW5h",
      "Z2VtZW50LXYxLWR0by5wcm90byKRBgoXSW5zcGVjdGlvbkFuc3dlclJlcXVl",
      "c3QSMAoKUXVlc3Rpb25JZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
      "bmdWYWx1ZRI1ChBRdWVzdGlvblNlcXVlbmNlGAIgASgLMhsuZ29vZ2xlLnBy",
      "b3RvYnVmLkludDMyVmFsdWUSMQoLQW5zd2VyVmFsdWUYAyABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoNQW5zd2VyTnVtZXJpYxgEIAEo",
      "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDUFuc3dlckJvb2xl",
      "YW4YBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKCkFuc3dl",
      "clRleHQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoL",
      "RGVmZWN0Rm91bmQYByABKAgSMgoMRGVmZWN0Q29kZUlkGAggASgLMhwuZ29v",
      "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkEKDkRlZmVjdFNldmVyaXR5GAkg",
      "ASgOMikuYXBpLndhcmVob3VzZS52MS5kdG8uRGVmZWN0U2V2ZXJpdHlfRW51",
      "bRI0Cg5EZWZlY3RMb2NhdGlvbhgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
      "dHJpbmdWYWx1ZRIzCg5EZWZlY3RRdWFudGl0eRgLIAEoCzIbLmdvb2dsZS5w",
      "cm90b2J1Zi5GbG9hdFZhbHVlEjcKEURlZmVjdERlc2NyaXB0aW9uGAwgASgL",
      "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFBob3RvVXJsGA0g",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC0RvY3VtZW50",
      "VXJsGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCENv",
      "bW1lbnRzGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIokB",
      "ChhQZXJmb3JtSW5zcGVjdGlvblJlcXVlc3QSGAoQSW5zcGVjdGlvblRhc2tJ",
      "ZBgBIAEoCRITCgtJbnNwZWN0b3JJZBgCIAEoCRI+CgdBbnN3ZXJzGAMgAygL",
      "Mi0uYXBpLndhcmVob3VzZS52MS5kdG8uSW5zcGVjdGlvbkFuc3dlclJlcXVl",
      "c3QiqAIKGEluc3BlY3Rpb25SZXN1bHRSZXNwb25zZRIOCgZUYXNrSWQYASAB",
      "KAkSKgoFU2NvcmUYAiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
      "ZRItCghNYXhTY29yZRgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
      "bHVlEjsKC0Rpc3Bvc2l0aW9uGAQgASgOMiYuYXBpLndhcmVob3VzZS52MS5k",
      "dG8uRGlzcG9zaXRpb25fRW51bRIxCgtDb21wbGV0ZWRCeRgFIAEoCzIcLmdv",
      "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCg1Db21wbGV0ZWREYXRlGAYg",
      "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCKaAgodSW5zcGVjdGlv",
      "blJlc3VsdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
      "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9y",
      "cxgDIAMoCzI/LmFwaS53YXJlaG91c2UudjEuZHRvLkluc3BlY3Rpb25SZXN1",
      "bHRSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5h",
      "cGkud2FyZWhvdXNlLnYxLmR0by5JbnNwZWN0aW9uUmVzdWx0UmVzcG9uc2Ua",
      "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
      "AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFw",
      "cFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQ",
      "cm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
    // Reading each dependency's Descriptor first runs that class's own static constructor, so the
    // referenced types resolve before this file is built. The outer two nulls mean this file
    // registers no top-level enums or extensions. The four type-info entries must follow the order
    // in which the messages appear in the serialized data. Each entry's names must list the C#
    // properties in field order. The last message has one nested type with no CLR class of its
    // own, hence its single null entry.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.QualityManagementV1DtoReflection.Descriptor, },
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
