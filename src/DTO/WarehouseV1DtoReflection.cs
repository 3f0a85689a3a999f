#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using WarehouseLocationV1DtoReflection = App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationV1DtoReflection;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
/// <summary>Holder for reflection information generated from the warehouse DTO proto file</summary>
public static class WarehouseV1DtoReflection {

  #region Descriptor
  /// <summary>File descriptor for the warehouse DTO proto file</summary>
  public static pbr::FileDescriptor Descriptor {
    // Reading this property runs the static constructor on first use, so once that constructor
    // succeeds the returned value is never the unset default. If the constructor threw, every
    // later access throws TypeInitializationException rather than returning null, and the class
    // stays unusable for the life of the process.
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned exactly once, in the static constructor below, and never written anywhere else, so
  /// every reader of Descriptor gets the same instance.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// The runtime runs this body at most once and before any static member is used, even when
  /// callers arrive concurrently, so no locking is needed. The steps must stay in this order. The
  /// bytes are decoded first. The dependency descriptors are then read while the argument array is
  /// built, before the parse. Reading them initializes those other reflection classes ahead of this
  /// one, so their descriptors already exist when this file is linked to them.
  /// </summary>
  static WarehouseV1DtoReflection() {
    // The pieces are joined in their written order into one base64 string. Where the string is
    // split carries no meaning, but reordering, dropping or editing any piece changes the decoded
    // bytes. A malformed string makes FromBase64String throw FormatException, which escapes the
    // static constructor and leaves the class unusable. The resulting bytes are the serialized
    // descriptor that FromGeneratedCode parses below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
      "CixhcGkvc2FuZWR3YXJlaG91c2UvdjEvd2FyZWhvdXNlLXYxLWR0by5wcm90",
      "bxIUYXBpLndhcmVob3VzZS52MS5kdG8aNWFwaS9zYW5lZHdhcmVob3VzZS92",
      "MS93YXJlaG91c2UtbG9jYXRpb24tdjEtZHRvLnByb3RvGh9nb29nbGUvcHJv",
      "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
      "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8izwgK",
      "FkNyZWF0ZVdhcmVob3VzZVJlcXVlc3QSFQoNV2FyZWhvdXNlQ29kZRgBIAEo",
      "CRIVCg1XYXJlaG91c2VOYW1lGAIgASgJEjoKFFdhcmVob3VzZURlc2NyaXB0",
      "aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1dh",
      "cmVob3VzZU51bWJlchgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
      "YWx1ZRIvCglDb3VudHJ5SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
      "aW5nVmFsdWUSLAoGQ2l0eUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
      "cmluZ1ZhbHVlEisKBU5vdGVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
      "cmluZ1ZhbHVlEi0KB0FkZHJlc3MYCCABKAsyHC5nb29nbGUucHJvdG9idWYu",
      "U3RyaW5nVmFsdWUSMQoLUmVzcG9uc2libGUYCSABKAsyHC5nb29nbGUucHJv",
      "dG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAogASgLMhouZ29vZ2xl",
      "LnByb3RvYnVmLkJvb2xWYWx1ZRJHCglsb2NhdGlvbnMYCyADKAsyNC5hcGku",
      "d2FyZWhvdXNlLnYxLmR0by5DcmVhdGVXYXJlaG91c2VMb2NhdGlvblJlcXVl",
      "c3QSLQoJSXNWaXJ0dWFsGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
      "YWx1ZRI8ChZEaXNwbGF5ZWRTdGF0ZUZvckl0ZW1zGA0gASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKDGN1c3RvbUZpZWxkcxgOIAMoCzI+",
      "LmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZVdhcmVob3VzZVJlcXVlc3Qu",
      "Q3VzdG9tRmllbGRzRW50cnkSFwoPV2FyZWhvdXNlVHlwZUlkGA8gASgJEi0K",
      "B1BsYWNlSWQYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
      "LwoJUGxhY2VOYW1lGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEikKBExvbmcYEiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
      "ZRIoCgNMYXQYEyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI1",
      "ChFJbmNsdWRlSW5QbGFubmluZxgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
      "b29sVmFsdWUSMQoNTWFudWZhY3R1cmluZxgVIAEoCzIaLmdvb2dsZS5wcm90",
      "b2J1Zi5Cb29sVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
      "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKjBwoWSW1wb3J0V2FyZWhvdXNlUmVx",
      "dWVzdBIVCg1XYXJlaG91c2VDb2RlGAEgASgJEhUKDVdhcmVob3VzZU5hbWUY",
      "AiABKAkSOgoUV2FyZWhvdXNlRGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUu",
      "cHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPV2FyZWhvdXNlTnVtYmVyGAQgASgL",
      "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUNvdW50cnlJZBgF",
      "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZDaXR5SWQY",
      "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMY",
      "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHQWRkcmVz",
      "cxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtSZXNw",
      "b25zaWJsZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
      "CglJc0VuYWJsZWQYCiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
      "EhUKDVdhcmVob3VzZVR5cGUYCyABKAkSLQoJSXNWaXJ0dWFsGAwgASgLMhou",
      "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI8ChZEaXNwbGF5ZWRTdGF0ZUZv",
      "ckl0ZW1zGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
      "B1BsYWNlSWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
      "LwoJUGxhY2VOYW1lGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEikKBExvbmcYECABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
      "ZRIoCgNMYXQYESABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIo",
      "CgJJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1ChFJ",
      "bmNsdWRlSW5QbGFubmluZxgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
      "VmFsdWUSMQoNTWFudWZhY3R1cmluZxgVIAEoCzIaLmdvb2dsZS5wcm90b2J1",
      "Zi5Cb29sVmFsdWUiiAoKFlVwZGF0ZVdhcmVob3VzZVJlcXVlc3QSCgoCSWQY",
      "ASABKAkSMwoNV2FyZWhvdXNlQ29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
      "Zi5TdHJpbmdWYWx1ZRIzCg1XYXJlaG91c2VOYW1lGAMgASgLMhwuZ29vZ2xl",
      "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFFdhcmVob3VzZURlc2NyaXB0aW9u",
      "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1dhcmVo",
      "b3VzZU51bWJlchgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
      "ZRIvCglDb3VudHJ5SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
      "VmFsdWUSLAoGQ2l0eUlkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
      "Z1ZhbHVlEisKBU5vdGVzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
      "Z1ZhbHVlEi0KB0FkZHJlc3MYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
      "aW5nVmFsdWUSMQoLUmVzcG9uc2libGUYCiABKAsyHC5nb29nbGUucHJvdG9i",
      "dWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAsgASgLMhouZ29vZ2xlLnBy",
      "b3RvYnVmLkJvb2xWYWx1ZRJUCgxjdXN0b21GaWVsZHMYDCADKAsyPi5hcGku",
      "d2FyZWhvdXNlLnYxLmR0by5VcGRhdGVXYXJlaG91c2VSZXF1ZXN0LkN1c3Rv",
      "bUZpZWxkc0VudHJ5Ei0KCUlzVmlydHVhbBgNIAEoCzIaLmdvb2dsZS5wcm90",
      "b2J1Zi5Cb29sVmFsdWUSPAoWRGlzcGxheWVkU3RhdGVGb3JJdGVtcxgOIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJHCglsb2NhdGlvbnMY",
      "DyADKAsyNC5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVXYXJlaG91c2VM",
      "b2NhdGlvblJlcXVlc3QSUQoTZGVsZXRlZExvY2F0aW9uc0lkcxgQIAMoCzI0",
      "LmFwaS53YXJlaG91c2UudjEuZHRvLkRlbGV0ZVdhcmVob3VzZUxvY2F0aW9u",
      "UmVxdWVzdBI1Cg9XYXJlaG91c2VUeXBlSWQYESABKAsyHC5nb29nbGUucHJv",
      "dG9idWYuU3RyaW5nVmFsdWUSLQoHUGxhY2VJZBgSIAEoCzIcLmdvb2dsZS5w",
      "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglQbGFjZU5hbWUYEyABKAsyHC5nb29n",
      "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoETG9uZxgUIAEoCzIbLmdvb2ds",
      "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEigKA0xhdBgVIAEoCzIbLmdvb2dsZS5w",
      "cm90b2J1Zi5GbG9hdFZhbHVlEjUKEUluY2x1ZGVJblBsYW5uaW5nGBYgASgL",
      "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCg1NYW51ZmFjdHVyaW5n",
      "GBcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRozChFDdXN0b21G",
      "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIiwK",
      "HkRlbGV0ZVdhcmVob3VzZUxvY2F0aW9uUmVxdWVzdBIKCgJJZBgBIAEoCSKO",
      "CgoRV2FyZWhvdXNlUmVzcG9uc2USCgoCSWQYASABKAkSFQoNV2FyZWhvdXNl",
      "Q29kZRgCIAEoCRIVCg1XYXJlaG91c2VOYW1lGAMgASgJEjoKFFdhcmVob3Vz",
      "ZURlc2NyaXB0aW9uGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
      "bHVlEjUKD1dhcmVob3VzZU51bWJlchgFIAEoCzIcLmdvb2dsZS5wcm90b2J1",
      "Zi5TdHJpbmdWYWx1ZRIvCglDb3VudHJ5SWQYBiABKAsyHC5nb29nbGUucHJv",
      "dG9idWYuU3RyaW5nVmFsdWUSLAoGQ2l0eUlkGAcgASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEisKBU5vdGVzGAggASgLMhwuZ29vZ2xlLnBy",
      "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0FkZHJlc3MYCSABKAsyHC5nb29nbGUu",
      "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLUmVzcG9uc2libGUYCiABKAsyHC5n",
      "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAsgASgL",
      "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJCCglsb2NhdGlvbnMYDCAD",
      "KAsyLy5hcGkud2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VMb2NhdGlvblJl",
      "c3BvbnNlEjEKC0Nvb3JkaW5hdGVzGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
      "LlN0cmluZ1ZhbHVlEi0KCUlzVmlydHVhbBgOIAEoCzIaLmdvb2dsZS5wcm90",
      "b2J1Zi5Cb29sVmFsdWUSPAoWRGlzcGxheWVkU3RhdGVGb3JJdGVtcxgPIAEo",
      "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgxjdXN0b21GaWVs",
      "ZHMYECADKAsyOS5hcGkud2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VSZXNw",
      "b25zZS5DdXN0b21GaWVsZHNFbnRyeRIXCg9XYXJlaG91c2VUeXBlSWQYESAB",
      "KAkSLQoHUGxhY2VJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
      "YWx1ZRIvCglQbGFjZU5hbWUYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
      "aW5nVmFsdWUSKQoETG9uZxgUIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
      "dFZhbHVlEigKA0xhdBgVIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
      "bHVlEi0KB0RvY0NvZGUYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
      "VmFsdWUSNQoRSW5jbHVkZUluUGxhbm5pbmcYFyABKAsyGi5nb29nbGUucHJv",
      "dG9idWYuQm9vbFZhbHVlEjEKDU1hbnVmYWN0dXJpbmcYGCABKAsyGi5nb29n",
      "bGUucHJvdG9idWYuQm9vbFZhbHVlEi0KCUNyZWF0ZWRBdBhkIAEoCzIaLmdv",
      "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJQ3JlYXRlZEJ5GGUgASgLMhwu",
      "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0Vu",
      "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEihQIKFldhcmVo",
      "b3VzZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
      "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkgKBmVycm9ycxgD",
      "IAMoCzI4LmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZVJlc0R0b01l",
      "c3NhZ2UuRXJyb3JzRW50cnkSNQoEZGF0YRgEIAEoCzInLmFwaS53YXJlaG91",
      "c2UudjEuZHRvLldhcmVob3VzZVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsK",
      "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiiAEKE1dhcmVob3VzZVBh",
      "Z2VSZXNEdG8SNgoFaXRlbXMYASADKAsyJy5hcGkud2FyZWhvdXNlLnYxLmR0",
      "by5XYXJlaG91c2VSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
      "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIo8CChpXYXJlaG91",
      "c2VQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
      "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTAoGZXJyb3Jz",
      "GAMgAygLMjwuYXBpLndhcmVob3VzZS52MS5kdG8uV2FyZWhvdXNlUGFnZVJl",
      "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0YRgEIAEoCzIpLmFwaS53",
      "YXJlaG91c2UudjEuZHRvLldhcmVob3VzZVBhZ2VSZXNEdG8aLQoLRXJyb3Jz",
      "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJNChNXYXJl",
      "aG91c2VMaXN0UmVzRHRvEjYKBWl0ZW1zGAEgAygLMicuYXBpLndhcmVob3Vz",
      "ZS52MS5kdG8uV2FyZWhvdXNlUmVzcG9uc2UijwIKGldhcmVob3VzZUxpc3RS",
      "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
      "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZlcnJvcnMYAyADKAsy",
      "PC5hcGkud2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VMaXN0UmVzRHRvTWVz",
      "c2FnZS5FcnJvcnNFbnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLndhcmVob3Vz",
      "ZS52MS5kdG8uV2FyZWhvdXNlTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
      "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQneqAiJBcHAuR3JwYy5Q",
      "cm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBwXEdycGNcUHJvdG9idWZc",
      "V2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3Vz",
      "ZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
    // FromGeneratedCode parses the bytes and resolves imports against the supplied array, which
    // must name the same files, in the same order, as the serialized imports. It then binds each
    // described message to its table entry. The ten entries follow the serialized message order,
    // and each name array lists properties in field order, so WarehouseResDtoMessage maps its four
    // fields to Status, Title, Errors and Data. The nulls mean no enums, extensions or oneofs. A
    // one-element null nested array appears exactly on the types that have a CustomFields or
    // Errors property, and stands for a nested type without a class of its own.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(CreateWarehouseRequest), CreateWarehouseRequest.Parser, new[]{ "WarehouseCode", "WarehouseName", "WarehouseDescription", "WarehouseNumber", "CountryId", "CityId", "Notes", "Address", "Responsible", "IsEnabled", "Locations", "IsVirtual", "DisplayedStateForItems", "CustomFields", "WarehouseTypeId", "PlaceId", "PlaceName", "Long", "Lat", "IncludeInPlanning", "Manufacturing" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(ImportWarehouseRequest), ImportWarehouseRequest.Parser, new[]{ "WarehouseCode", "WarehouseName", "WarehouseDescription", "WarehouseNumber", "CountryId", "CityId", "Notes", "Address", "Responsible", "IsEnabled", "WarehouseType", "IsVirtual", "DisplayedStateForItems", "PlaceId", "PlaceName", "Long", "Lat", "Id", "IncludeInPlanning", "Manufacturing" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(UpdateWarehouseRequest), UpdateWarehouseRequest.Parser, new[]{ "Id", "WarehouseCode", "WarehouseName", "WarehouseDescription", "WarehouseNumber", "CountryId", "CityId", "Notes", "Address", "Responsible", "IsEnabled", "CustomFields", "IsVirtual", "DisplayedStateForItems", "Locations", "DeletedLocationsIds", "WarehouseTypeId", "PlaceId", "PlaceName", "Long", "Lat", "IncludeInPlanning", "Manufacturing" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(DeleteWarehouseLocationRequest), DeleteWarehouseLocationRequest.Parser, new[]{ "Id" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(WarehouseResponse), WarehouseResponse.Parser, new[]{ "Id", "WarehouseCode", "WarehouseName", "WarehouseDescription", "WarehouseNumber", "CountryId", "CityId", "Notes", "Address", "Responsible", "IsEnabled", "Locations", "Coordinates", "IsVirtual", "DisplayedStateForItems", "CustomFields", "WarehouseTypeId", "PlaceId", "PlaceName", "Long", "Lat", "DocCode", "IncludeInPlanning", "Manufacturing", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(WarehouseResDtoMessage), WarehouseResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(WarehousePageResDto), WarehousePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(WarehousePageResDtoMessage), WarehousePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          new pbr::GeneratedClrTypeInfo(typeof(WarehouseListResDto), WarehouseListResDto.Parser, new[]{ "Items" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(WarehouseListResDtoMessage), WarehouseListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
        }));
  }
  #endregion

}
}
#endregion Designer generated code
