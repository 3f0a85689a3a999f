#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information of the item quality assignment DTOs.</summary>
  public static class ItemQualityAssignmentV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor of the item quality assignment DTOs.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property makes the runtime run the static constructor, so callers
      // get the built descriptor rather than the field's default null. If that constructor threw,
      // this read and every later one throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code in this class that assigns this field. Code outside
    /// the class can reach it only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor at most once per type, even when threads race on
    /// first access, so the descriptor is built a single time. Any exception it raises leaves the
    /// whole type unusable for the life of the process.
    /// </summary>
    static ItemQualityAssignmentV1DtoReflection() {
      // The pieces joined by string.Concat form one base64 text, and the split is only for line
      // length. Reordering, dropping or editing any piece changes the decoded bytes. Text that is
      // not valid base64 makes Convert.FromBase64String throw FormatException. Bytes that decode
      // but are not a valid descriptor make the FromGeneratedCode call below fail, and either
      // failure surfaces through the type-initialization rule above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1xdWFsaXR5LWFzc2lnbm1l",
            "bnQtdjEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9nb29nbGUvcHJvdG9idWYvdGlt",
            "ZXN0YW1wLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "IooDCiJDcmVhdGVJdGVtUXVhbGl0eUFzc2lnbm1lbnRSZXF1ZXN0Eg4KBkl0",
            "ZW1JZBgBIAEoCRIYChBRdWFsaXR5UHJvZmlsZUlkGAIgASgJEhAKCFByaW9y",
            "aXR5GAMgASgFEiwKCElzQWN0aXZlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRI2ChBPdmVycmlkZVNldHRpbmdzGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmAKDEN1c3RvbUZpZWxkcxgHIAMoCzJK",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZUl0ZW1RdWFsaXR5QXNzaWdu",
            "bWVudFJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKJAwoiVXBk",
            "YXRlSXRlbVF1YWxpdHlBc3NpZ25tZW50UmVxdWVzdBIKCgJJZBgBIAEoCRIt",
            "CghQcmlvcml0eRgCIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "EiwKCElzQWN0aXZlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRI2ChBPdmVycmlkZVNldHRpbmdzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEisKBU5vdGVzGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEmAKDEN1c3RvbUZpZWxkcxgGIAMoCzJKLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlVwZGF0ZUl0ZW1RdWFsaXR5QXNzaWdubWVudFJlcXVl",
            "c3QuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK6AwodSXRlbVF1YWxpdHlB",
            "c3NpZ25tZW50UmVzcG9uc2USCgoCSWQYASABKAkSDgoGSXRlbUlkGAIgASgJ",
            "EhgKEFF1YWxpdHlQcm9maWxlSWQYAyABKAkSEAoIUHJpb3JpdHkYBCABKAUS",
            "LAoISXNBY3RpdmUYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "EjYKEE92ZXJyaWRlU2V0dGluZ3MYBiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKwoFTm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoJQ3JlYXRlZEF0GAggASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBItCglVcGRhdGVkQXQYCSABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEi8KCUNyZWF0ZWRCeRgKIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglVcGRhdGVkQnkYCyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUiqQIKIkl0ZW1RdWFsaXR5QXNzaWdu",
            "bWVudFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKBmVycm9ycxgD",
            "IAMoCzJELmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1RdWFsaXR5QXNzaWdu",
            "bWVudFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQQoEZGF0YRgEIAEoCzIz",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1RdWFsaXR5QXNzaWdubWVudFJl",
            "c3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEioAEKH0l0ZW1RdWFsaXR5QXNzaWdubWVudFBhZ2VSZXNEdG8S",
            "QgoFaXRlbXMYASADKAsyMy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtUXVh",
            "bGl0eUFzc2lnbm1lbnRSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrMCCiZJdGVt",
            "UXVhbGl0eUFzc2lnbm1lbnRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSWAoGZXJyb3JzGAMgAygLMkguYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SXRlbVF1YWxpdHlBc3NpZ25tZW50UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSQwoEZGF0YRgEIAEoCzI1LmFwaS53YXJlaG91c2UudjEuZHRvLkl0",
            "ZW1RdWFsaXR5QXNzaWdubWVudFBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJlCh9JdGVtUXVhbGl0",
            "eUFzc2lnbm1lbnRMaXN0UmVzRHRvEkIKBWl0ZW1zGAEgAygLMjMuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSXRlbVF1YWxpdHlBc3NpZ25tZW50UmVzcG9uc2Ui",
            "swIKJkl0ZW1RdWFsaXR5QXNzaWdubWVudExpc3RSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsySC5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JdGVtUXVhbGl0eUFzc2lnbm1lbnRMaXN0UmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uSXRlbVF1YWxpdHlBc3NpZ25tZW50TGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQneqAiJB",
            "cHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBwXEdycGNc",
            "UHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVm",
            "XFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the three dependency Descriptor properties runs their own static constructors
      // first, so this file's cross-file field types can be resolved. The outer
      // GeneratedClrTypeInfo passes null for enums and extensions, meaning the file defines none.
      // Each inner entry pairs a message type with its static Parser and with property names that
      // must follow the message's field order. The entries themselves must follow the order the
      // messages take in the descriptor, or properties get bound to the wrong fields. The five
      // entries whose messages carry a map field (CustomFields or Errors) list one null nested
      // type, because a map's entry message has no CLR class of its own. For example,
      // CreateItemQualityAssignmentRequest names seven properties, ending with CustomFields, and
      // so has the single null nested entry. ItemQualityAssignmentResponse has no map and passes
      // null for nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemQualityAssignmentRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemQualityAssignmentRequest.Parser, new[]{ "ItemId", "QualityProfileId", "Priority", "IsActive", "OverrideSettings", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemQualityAssignmentRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemQualityAssignmentRequest.Parser, new[]{ "Id", "Priority", "IsActive", "OverrideSettings", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentResponse.Parser, new[]{ "Id", "ItemId", "QualityProfileId", "Priority", "IsActive", "OverrideSettings", "Notes", "CreatedAt", "UpdatedAt", "CreatedBy", "UpdatedBy" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
    }
    #endregion
  }
}
#endregion Designer generated code
