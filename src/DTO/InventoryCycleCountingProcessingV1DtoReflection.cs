#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// The class is static, so it cannot be instantiated, and its only state is one cached
  /// descriptor; callers reach it through Descriptor, and the first such access triggers the
  /// one-time build below. The CLR type table names eleven message classes: create and update
  /// requests, an item request, the processing response with its item and batch responses, a page
  /// and a list container, and three envelopes carrying status, title, errors and data around a
  /// single result, a page or a list.
  /// </summary>
  public static class InventoryCycleCountingProcessingV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Returns the field filled by the static constructor. C# runs that constructor before the
    /// first access to any static member, so a reader never sees the field unset. If the
    /// constructor throws, for example on malformed Base64 or a dependency mismatch, every later
    /// access to this property throws TypeInitializationException instead of retrying the build.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never afterwards, so every caller shares the
    /// same descriptor instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and makes other threads that need
    /// the type wait until it finishes, so no extra locking is required. The dependency array below
    /// reads each imported file's Descriptor property before FromGeneratedCode is called. That
    /// triggers those classes' own static constructors first, so the imported descriptors are
    /// always built before this one.
    /// </summary>
    static InventoryCycleCountingProcessingV1DtoReflection() {
      // The pieces are concatenated in the listed order and decoded into one byte array holding
      // the serialized file description. The split into short lines only serves source layout.
      // Reordering, dropping or editing any piece changes the bytes. Convert.FromBase64String
      // throws FormatException if the joined text is not valid Base64, for example when its
      // length, ignoring whitespace, is not a multiple of four.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWN5Y2xlLWNvdW50",
            "aW5nLXByb2Nlc3NpbmctdjEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYx",
            "LmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvGjZhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5",
            "LW9wZXJhdGlvbi12MS1kdG8ucHJvdG8i1AMKLUNyZWF0ZUludmVudG9yeUN5",
            "Y2xlQ291bnRpbmdQcm9jZXNzaW5nUmVxdWVzdBIvCgtQcm9jZXNzVGltZRgB",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFwoPQ3ljbGVDb3Vu",
            "dGluZ0lkGAIgASgJEg8KB1N0YXRlSWQYAyABKAkSKwoFTm90ZXMYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAUg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJKCghsc3RJdGVtcxgG",
            "IAMoCzI4LmFwaS53YXJlaG91c2UudjEuZHRvLkN5Y2xlQ291bnRpbmdQcm9j",
            "ZXNzaW5nSXRlbVJlcXVlc3QSawoMY3VzdG9tRmllbGRzGAcgAygLMlUuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uQ3JlYXRlSW52ZW50b3J5Q3ljbGVDb3VudGlu",
            "Z1Byb2Nlc3NpbmdSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3Rv",
            "bUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "QQoiQ3ljbGVDb3VudGluZ1Byb2Nlc3NpbmdJdGVtUmVxdWVzdBIbChNDeWNs",
            "ZUNvdW50aW5nSXRlbUlkGAEgASgJIosECi1VcGRhdGVJbnZlbnRvcnlDeWNs",
            "ZUNvdW50aW5nUHJvY2Vzc2luZ1JlcXVlc3QSCgoCSWQYASABKAkSLwoLUHJv",
            "Y2Vzc1RpbWUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisK",
            "BU5vdGVzGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "CUlzRW5hYmxlZBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "SgoIbHN0SXRlbXMYBSADKAsyOC5hcGkud2FyZWhvdXNlLnYxLmR0by5DeWNs",
            "ZUNvdW50aW5nUHJvY2Vzc2luZ0l0ZW1SZXF1ZXN0EmsKDGN1c3RvbUZpZWxk",
            "cxgGIAMoCzJVLmFwaS53YXJlaG91c2UudjEuZHRvLlVwZGF0ZUludmVudG9y",
            "eUN5Y2xlQ291bnRpbmdQcm9jZXNzaW5nUmVxdWVzdC5DdXN0b21GaWVsZHNF",
            "bnRyeRJTCg9EZWxldGVkSXRlbXNJZHMYByADKAsyOi5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5EZWxldGVJbnZlbnRvcnlPcGVyYXRpb25JdGVtc1JlcXVlc3Qa",
            "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASL4BwooSW52ZW50b3J5Q3ljbGVDb3VudGluZ1Byb2Nlc3NpbmdS",
            "ZXNwb25zZRIKCgJJZBgBIAEoCRIRCglQcm9jZXNzTm8YAiABKAMSLwoLUHJv",
            "Y2Vzc1RpbWUYAyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhcK",
            "D0N5Y2xlQ291bnRpbmdJZBgEIAEoCRIPCgdTdGF0ZUlkGAUgASgJEjgKEkFk",
            "anVzdG1lbnRSZWFzb25JZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRITCgtXYXJlaG91c2VJZBgHIAEoCRIwCgpMb2NhdGlvbklkGAgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxl",
            "ZBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSVAoIbHN0SXRl",
            "bXMYCyADKAsyQi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlDeWNs",
            "ZUNvdW50aW5nUHJvY2Vzc2luZ0l0ZW1SZXNwb25zZRJmCgxjdXN0b21GaWVs",
            "ZHMYDCADKAsyUC5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlDeWNs",
            "ZUNvdW50aW5nUHJvY2Vzc2luZ1Jlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5",
            "Ei8KC0lzQ29uZmlybWVkGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIuCgpJc0FwcHJvdmVkGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIuCgpJc1JlamVjdGVkGA8gASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRIvCgtJc0Rpc2NhcmRlZBgQIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSMQoNU2VudFRvQXBwcm92ZRgRIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoHRG9jQ29kZRgSIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglDcmVhdGVkQXQYZCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCUNyZWF0ZWRCeRhlIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqsGCixJbnZl",
            "bnRvcnlDeWNsZUNvdW50aW5nUHJvY2Vzc2luZ0l0ZW1SZXNwb25zZRIKCgJJ",
            "ZBgBIAEoCRIuCghQYXJlbnRJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIOCgZJdGVtSWQYAyABKAkSagoMY3VzdG9tRmllbGRzGAQg",
            "AygLMlQuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5Q3ljbGVDb3Vu",
            "dGluZ1Byb2Nlc3NpbmdJdGVtUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkS",
            "DgoGVW5pdElkGAUgASgJEjAKCkN1cnJlbmN5SWQYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKAoDUXR5GAcgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWUSMAoLQ29zdFBlclVuaXQYCCABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZRIrCgVOb3RlcxgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYCiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlElwKC0l0ZW1CYXRjaGVzGAsgAygL",
            "MkcuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5Q3ljbGVDb3VudGlu",
            "Z1Byb2Nlc3NpbmdJdGVtQmF0Y2hSZXNwb25zZRIxCgtXYXJlaG91c2VJZBgM",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpMb2NhdGlv",
            "bklkGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBk9s",
            "ZFF0eRgOIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEiQKHElu",
            "dmVudG9yeUN5Y2xlQ291bnRpbmdJdGVtSWQYDyABKAkaMwoRQ3VzdG9tRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKeBwox",
            "SW52ZW50b3J5Q3ljbGVDb3VudGluZ1Byb2Nlc3NpbmdJdGVtQmF0Y2hSZXNw",
            "b25zZRIKCgJJZBgBIAEoCRIUCgxQYXJlbnRJdGVtSWQYAiABKAkSDgoGSXRl",
            "bUlkGAMgASgJEg4KBlVuaXRJZBgEIAEoCRIPCgdCYXRjaElkGAUgASgJEgsK",
            "A1F0eRgGIAEoAhIRCglJc0VuYWJsZWQYByABKAgSKwoFTm90ZXMYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoISXNTZXJpYWwYCSAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi4KCFNlcmlhbE5vGAog",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUJhdGNoQ29k",
            "ZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdCYXRj",
            "aE5vGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBUJQ",
            "TG90GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0J1",
            "eUZyb20YDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoP",
            "QnVzaW5lc3NQYXJ0bmVyGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDUNlcnRpZmljYXRlTm8YECABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNAoOTWFudWZhY3R1cmVyTm8YESABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQTWFudWZhY3R1cmVyTmFtZRgS",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpFeHBpcmVE",
            "YXRlGBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCg5Qcm9k",
            "dWN0aW9uRGF0ZRgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "GQoRUGFyZW50T3BlcmF0aW9uSWQYFSABKAkSKwoGT2xkUXR5GBYgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKQohSW52ZW50b3J5Q3ljbGVD",
            "b3VudGluZ0l0ZW1CYXRjaElkGBcgASgJIsoCCi1JbnZlbnRvcnlDeWNsZUNv",
            "dW50aW5nUHJvY2Vzc2luZ1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "El8KBmVycm9ycxgDIAMoCzJPLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVu",
            "dG9yeUN5Y2xlQ291bnRpbmdQcm9jZXNzaW5nUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJMCgRkYXRhGAQgASgLMj4uYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SW52ZW50b3J5Q3ljbGVDb3VudGluZ1Byb2Nlc3NpbmdSZXNwb25zZRotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrYB",
            "CipJbnZlbnRvcnlDeWNsZUNvdW50aW5nUHJvY2Vzc2luZ1BhZ2VSZXNEdG8S",
            "TQoFaXRlbXMYASADKAsyPi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRv",
            "cnlDeWNsZUNvdW50aW5nUHJvY2Vzc2luZ1Jlc3BvbnNlEjkKCHBhZ2VJbmZv",
            "GAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNE",
            "dG8i1AIKMUludmVudG9yeUN5Y2xlQ291bnRpbmdQcm9jZXNzaW5nUGFnZVJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmMKBmVycm9ycxgDIAMoCzJT",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUN5Y2xlQ291bnRpbmdQ",
            "cm9jZXNzaW5nUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSTgoEZGF0",
            "YRgEIAEoCzJALmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUN5Y2xl",
            "Q291bnRpbmdQcm9jZXNzaW5nUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInsKKkludmVudG9yeUN5",
            "Y2xlQ291bnRpbmdQcm9jZXNzaW5nTGlzdFJlc0R0bxJNCgVpdGVtcxgBIAMo",
            "CzI+LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUN5Y2xlQ291bnRp",
            "bmdQcm9jZXNzaW5nUmVzcG9uc2Ui1AIKMUludmVudG9yeUN5Y2xlQ291bnRp",
            "bmdQcm9jZXNzaW5nTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EmMKBmVycm9ycxgDIAMoCzJTLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVu",
            "dG9yeUN5Y2xlQ291bnRpbmdQcm9jZXNzaW5nTGlzdFJlc0R0b01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSTgoEZGF0YRgEIAEoCzJALmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkludmVudG9yeUN5Y2xlQ291bnRpbmdQcm9jZXNzaW5nTGlzdFJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBQneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIi",
            "QXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBj",
            "XFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and checks the four dependencies (timestamps, wrappers,
      // common DTOs, inventory operation DTOs) against the file's imports, throwing on mismatch.
      // The outer GeneratedClrTypeInfo gives null top-level enums and extensions, then one entry
      // per message, matched by position to the messages in the serialized file. Each string array
      // names properties in field order, so CycleCountingProcessingItemRequest binds its only
      // field to CycleCountingItemId. The three nulls after it mean no oneofs, nested enums or
      // extensions. A nested { null, } marks one nested type, such as a map entry, without its own
      // class, as in the seven entries that have it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryOperationV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryCycleCountingProcessingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryCycleCountingProcessingRequest.Parser, new[]{ "ProcessTime", "CycleCountingId", "StateId", "Notes", "IsEnabled", "LstItems", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CycleCountingProcessingItemRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CycleCountingProcessingItemRequest.Parser, new[]{ "CycleCountingItemId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateInventoryCycleCountingProcessingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateInventoryCycleCountingProcessingRequest.Parser, new[]{ "Id", "ProcessTime", "Notes", "IsEnabled", "LstItems", "CustomFields", "DeletedItemsIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingResponse.Parser, new[]{ "Id", "ProcessNo", "ProcessTime", "CycleCountingId", "StateId", "AdjustmentReasonId", "WarehouseId", "LocationId", "Notes", "IsEnabled", "LstItems", "CustomFields", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "SentToApprove", "DocCode", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingItemResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingItemResponse.Parser, new[]{ "Id", "ParentId", "ItemId", "CustomFields", "UnitId", "CurrencyId", "Qty", "CostPerUnit", "Notes", "IsEnabled", "ItemBatches", "WarehouseId", "LocationId", "OldQty", "InventoryCycleCountingItemId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingItemBatchResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingItemBatchResponse.Parser, new[]{ "Id", "ParentItemId", "ItemId", "UnitId", "BatchId", "Qty", "IsEnabled", "Notes", "IsSerial", "SerialNo", "BatchCode", "BatchNo", "BPLot", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "ParentOperationId", "OldQty", "InventoryCycleCountingItemBatchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
