/*
 * Builds the protobuf FileDescriptor for the 22 warehouse DTO message classes named below and
 * makes it available through one static read-only property. The static constructor turns a Base64
 * text block into descriptor bytes, then passes them to FileDescriptor.FromGeneratedCode together
 * with three dependency descriptors and a table that ties each described message to its C# class,
 * parser and property names. The runtime runs that constructor before the first read of
 * Descriptor, so callers only ever see the finished object. If building it throws, every later
 * access fails with TypeInitializationException. This line turns off warnings 1591, 0612, 3021 and
 * 8981 for the rest of the file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/warehouse-common-v1-dto.proto</summary>
  public static class WarehouseCommonV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Holds the single shared descriptor. Only the static constructor assigns it, and it does so
    /// once. Descriptor cannot be read until that constructor has finished, so callers never see
    /// this field unset. If the constructor throws, the type stays unusable for the rest of the
    /// process and the field is never read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Public entry point for this file's schema. The returned FileDescriptor lists its message
    /// types in declaration order, along with its dependencies and lookups by name. Reading this
    /// property for the first time starts this class's static constructor. That constructor in turn
    /// first reads the Descriptor properties of the Timestamp, Wrappers and CommonDtos reflection
    /// classes, so those three are initialized before this one. Code that needs any message's
    /// schema can therefore rely on the whole chain being built by this single read.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check, lazy flag or lock: the runtime runs the static constructor exactly
      // once, guarded by its own lock, before this getter can execute. Several threads arriving at
      // the same moment all get the same instance, and later reads just return the stored
      // reference.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs the three steps in a fixed order: decode the bytes, collect the dependency descriptors,
    /// then build and store the descriptor. The dependencies are evaluated as call arguments before
    /// FromGeneratedCode runs, so their files already exist when this file's cross-references are
    /// resolved against them. Any exception thrown here, such as bad Base64 or a schema that does
    /// not match the type table, surfaces as TypeInitializationException on every use of the class.
    /// </summary>
    static WarehouseCommonV1DtoReflection() {
      // The serialized descriptor is stored as Base64 pieces joined by string.Concat into one
      // string. Convert.FromBase64String throws FormatException if an edit leaves a bad character
      // or a total length that is not a multiple of four. The pieces are only there to keep lines
      // short, and their boundaries carry no meaning. The bytes and the type table below describe
      // the same messages in the same order, so a change to one has to be matched in the other.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWR3YXJlaG91c2UvdjEvd2FyZWhvdXNlLWNvbW1vbi12MS1k",
            "dG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8itAIKHENy",
            "ZWF0ZVdhcmVob3VzZUNvbW1vblJlcXVlc3QSDwoHVGhlQ29kZRgBIAEoCRIW",
            "Cg5UaGVEZXNjcmlwdGlvbhgCIAEoCRIrCgVOb3RlcxgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYBCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEloKDEN1c3RvbUZpZWxkcxgFIAMo",
            "CzJELmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZVdhcmVob3VzZUNvbW1v",
            "blJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASL8AgocVXBkYXRl",
            "V2FyZWhvdXNlQ29tbW9uUmVxdWVzdBIKCgJJZBgBIAEoCRItCgdUaGVDb2Rl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDlRoZURl",
            "c2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EisKBU5vdGVzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCUlzRW5hYmxlZBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSWgoMQ3VzdG9tRmllbGRzGAYgAygLMkQuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uVXBkYXRlV2FyZWhvdXNlQ29tbW9uUmVxdWVzdC5DdXN0b21GaWVsZHNF",
            "bnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIsUDChdXYXJlaG91c2VDb21tb25SZXNwb25zZRIKCgJJ",
            "ZBgBIAEoCRIPCgdUaGVDb2RlGAIgASgJEhYKDlRoZURlc2NyaXB0aW9uGAMg",
            "ASgJEisKBU5vdGVzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KCUlzRW5hYmxlZBgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSVQoMQ3VzdG9tRmllbGRzGAYgAygLMj8uYXBpLndhcmVob3VzZS52",
            "MS5kdG8uV2FyZWhvdXNlQ29tbW9uUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50",
            "cnkSLQoHRG9jQ29kZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglDcmVhdGVkQXQYZCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEi8KCUNyZWF0ZWRCeRhlIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIpcCChxXYXJlaG91c2VDb21tb25SZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VDb21tb25SZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5XYXJlaG91c2VDb21tb25SZXNwb25zZRotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpQBChlXYXJlaG91c2VD",
            "b21tb25QYWdlUmVzRHRvEjwKBWl0ZW1zGAEgAygLMi0uYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uV2FyZWhvdXNlQ29tbW9uUmVzcG9uc2USOQoIcGFnZUluZm8Y",
            "AiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0",
            "byKhAgogV2FyZWhvdXNlQ29tbW9uUGFnZVJlc0R0b01lc3NhZ2USDgoGc3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlElIKBmVycm9ycxgDIAMoCzJCLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLldhcmVob3VzZUNvbW1vblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkud2FyZWhvdXNlLnYxLmR0by5XYXJl",
            "aG91c2VDb21tb25QYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiWQoZV2FyZWhvdXNlQ29tbW9uTGlz",
            "dFJlc0R0bxI8CgVpdGVtcxgBIAMoCzItLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LldhcmVob3VzZUNvbW1vblJlc3BvbnNlIqECCiBXYXJlaG91c2VDb21tb25M",
            "aXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMg",
            "AygLMkIuYXBpLndhcmVob3VzZS52MS5kdG8uV2FyZWhvdXNlQ29tbW9uTGlz",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNvbW1vbkxpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASLnAgoaQ3JlYXRlSXRlbUdyb3VwVHlwZVJlcXVlc3QSDwoHVGhlQ29kZRgB",
            "IAEoCRIWCg5UaGVEZXNjcmlwdGlvbhgCIAEoCRIrCgVOb3RlcxgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYBCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElgKDEN1c3RvbUZpZWxk",
            "cxgFIAMoCzJCLmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZUl0ZW1Hcm91",
            "cFR5cGVSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5EjUKD0xlZGdlckFjY291",
            "bnRJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFD",
            "dXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIq8DChpVcGRhdGVJdGVtR3JvdXBUeXBlUmVxdWVzdBIKCgJJZBgBIAEo",
            "CRItCgdUaGVDb2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjQKDlRoZURlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEisKBU5vdGVzGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgFIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5Cb29sVmFsdWUSWAoMQ3VzdG9tRmllbGRzGAYgAygLMkIuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uVXBkYXRlSXRlbUdyb3VwVHlwZVJlcXVlc3QuQ3Vz",
            "dG9tRmllbGRzRW50cnkSNQoPTGVkZ2VyQWNjb3VudElkGAcgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi+AMKFUl0ZW1Hcm91",
            "cFR5cGVSZXNwb25zZRIKCgJJZBgBIAEoCRIPCgdUaGVDb2RlGAIgASgJEhYK",
            "DlRoZURlc2NyaXB0aW9uGAMgASgJEisKBU5vdGVzGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgFIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSUwoMQ3VzdG9tRmllbGRzGAYgAygL",
            "Mj0uYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUdyb3VwVHlwZVJlc3BvbnNl",
            "LkN1c3RvbUZpZWxkc0VudHJ5Ei0KB0RvY0NvZGUYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPTGVkZ2VyQWNjb3VudElkGAggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUNyZWF0ZWRBdBhk",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJQ3JlYXRlZEJ5",
            "GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3Rv",
            "bUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "kQIKGkl0ZW1Hcm91cFR5cGVSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJMCgZlcnJvcnMYAyADKAsyPC5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVt",
            "R3JvdXBUeXBlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI5CgRkYXRhGAQg",
            "ASgLMisuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUdyb3VwVHlwZVJlc3Bv",
            "bnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEikAEKF0l0ZW1Hcm91cFR5cGVQYWdlUmVzRHRvEjoKBWl0ZW1zGAEg",
            "AygLMisuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUdyb3VwVHlwZVJlc3Bv",
            "bnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG8imwIKHkl0ZW1Hcm91cFR5cGVQYWdlUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uSXRlbUdyb3VwVHlwZVBhZ2VSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JdGVtR3JvdXBUeXBlUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlUKF0l0ZW1Hcm91",
            "cFR5cGVMaXN0UmVzRHRvEjoKBWl0ZW1zGAEgAygLMisuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uSXRlbUdyb3VwVHlwZVJlc3BvbnNlIpsCCh5JdGVtR3JvdXBU",
            "eXBlTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElAKBmVycm9y",
            "cxgDIAMoCzJALmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1Hcm91cFR5cGVM",
            "aXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI7CgRkYXRhGAQgASgLMi0u",
            "YXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUdyb3VwVHlwZUxpc3RSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKfAQobV2FyZWhvdXNlQ29tbW9uVHlwZVJlc3BvbnNlEgoKAklkGAEgASgF",
            "Eg8KB0RvY0NvZGUYAiABKAkSNAoORG9jRGVzY3JpcHRpb24YAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAQgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSKjAgogV2FyZWhvdXNlQ29t",
            "bW9uVHlwZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9y",
            "cxgDIAMoCzJCLmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNvbW1v",
            "blR5cGVSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsy",
            "MS5hcGkud2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VDb21tb25UeXBlUmVz",
            "cG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASJhCh1XYXJlaG91c2VDb21tb25UeXBlTGlzdFJlc0R0bxJACgVp",
            "dGVtcxgBIAMoCzIxLmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNv",
            "bW1vblR5cGVSZXNwb25zZSKtAgokV2FyZWhvdXNlQ29tbW9uVHlwZUxpc3RS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgZlcnJvcnMYAyADKAsy",
            "Ri5hcGkud2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VDb21tb25UeXBlTGlz",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQQoEZGF0YRgEIAEoCzIzLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNvbW1vblR5cGVMaXN0UmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiNgoXQ29tbW9uQ2hhbmdlU3RhdGVSZXFEdG8SCgoCSWQYASABKAkS",
            "DwoHU3RhdGVJZBgCIAEoCSIiChRDb21tb25EZWxldGVJZFJlcUR0bxIKCgJJ",
            "ZBgBIAEoCUJ3qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRU",
            "T8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBc",
            "R3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // The dependency array supplies the imported files in the order the serialized descriptor
      // lists them. The outer GeneratedClrTypeInfo stands for the file itself: no enums, no
      // extensions, and 22 message entries matched to the described messages by position. Each
      // entry's names must follow field order and match the C# property names exactly, because the
      // library finds those properties by reflection to build field accessors. The trailing { null
      // } covers a map field's entry type, which has no C# class. For example,
      // UpdateWarehouseCommonRequest has one map (CustomFields) and so gets { null }, while
      // WarehouseCommonPageResDto has no map and gets plain null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateWarehouseCommonRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateWarehouseCommonRequest.Parser, new[]{ "TheCode", "TheDescription", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateWarehouseCommonRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateWarehouseCommonRequest.Parser, new[]{ "Id", "TheCode", "TheDescription", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonResponse.Parser, new[]{ "Id", "TheCode", "TheDescription", "Notes", "IsEnabled", "CustomFields", "DocCode", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemGroupTypeRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemGroupTypeRequest.Parser, new[]{ "TheCode", "TheDescription", "Notes", "IsEnabled", "CustomFields", "LedgerAccountId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemGroupTypeRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemGroupTypeRequest.Parser, new[]{ "Id", "TheCode", "TheDescription", "Notes", "IsEnabled", "CustomFields", "LedgerAccountId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupTypeResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupTypeResponse.Parser, new[]{ "Id", "TheCode", "TheDescription", "Notes", "IsEnabled", "CustomFields", "DocCode", "LedgerAccountId", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupTypeResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupTypeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupTypePageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupTypePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupTypePageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupTypePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupTypeListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupTypeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupTypeListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupTypeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonTypeResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonTypeResponse.Parser, new[]{ "Id", "DocCode", "DocDescription", "IsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonTypeResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonTypeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonTypeListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonTypeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonTypeListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonTypeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CommonChangeStateReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CommonChangeStateReqDto.Parser, new[]{ "Id", "StateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CommonDeleteIdReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CommonDeleteIdReqDto.Parser, new[]{ "Id" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
