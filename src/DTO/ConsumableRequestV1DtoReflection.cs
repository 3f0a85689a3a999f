#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/consumable-request-v1-dto.proto</summary>
  public static partial class ConsumableRequestV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/consumable-request-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The C# runtime guarantees the static constructor has finished before this getter runs, so
      // callers get the built descriptor, not null. If the constructor throws, for example because
      // the embedded bytes fail to parse, every later access to this class throws
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only place in the shown code that assigns this field. It holds
    /// the single shared FileDescriptor instance for the lifetime of the AppDomain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once, on first use of the class, and blocks other
    /// threads until it finishes, so callers need no locking. It reads the Descriptor property of
    /// each dependency class. That in turn runs those classes' static constructors first, so the
    /// Timestamp, wrapper and common DTO descriptors exist before this one is linked to them.
    /// </summary>
    static ConsumableRequestV1DtoReflection() {
      // The serialized descriptor is stored as base64 text split across many string literals,
      // joined by string.Concat and then decoded to bytes. Editing or reordering any chunk changes
      // the decoded bytes. A broken base64 length or character makes FromBase64String throw
      // FormatException, and valid base64 that no longer forms a correct descriptor makes
      // FromGeneratedCode fail. Either way the class initializer fails as a whole. The text must
      // stay exactly in step with the message classes listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWR3YXJlaG91c2UvdjEvY29uc3VtYWJsZS1yZXF1ZXN0LXYx",
            "LWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLABQoe",
            "Q3JlYXRlQ29uc3VtYWJsZVJlcXVlc3RSZXF1ZXN0EhQKDERlcGFydG1lbnRJ",
            "ZBgBIAEoCRItCglPcmRlclRpbWUYAiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEhIKCkN1cnJlbmN5SWQYAyABKAkSDwoHU3RhdGVJZBgEIAEo",
            "CRIvCglSZWZlcmVuY2UYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMwoNSnVzdGlmaWNhdGlvbhgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI0Cg5QYXltZW50VGVybXNJZBgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIXCg9EZWxpdmVyeVRlcm1zSWQYCCAB",
            "KAkSKwoFTm90ZXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoJSXNFbmFibGVkGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRJICghMc3RJdGVtcxgLIAMoCzI2LmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkVkaXRDb25zdW1hYmxlUmVxdWVzdEl0ZW1SZXF1ZXN0ElwKDGN1c3RvbUZp",
            "ZWxkcxgMIAMoCzJGLmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZUNvbnN1",
            "bWFibGVSZXF1ZXN0UmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRJGCiJQcmV2",
            "ZW50V2FyZWhvdXNlVGhhdE5vdEltcGFjdFN0b2NrGA0gASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqEGCh5VcGRhdGVDb25zdW1h",
            "YmxlUmVxdWVzdFJlcXVlc3QSCgoCSWQYASABKAkSMgoMRGVwYXJ0bWVudElk",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCU9yZGVy",
            "VGltZRgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKQ3Vy",
            "cmVuY3lJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "CglSZWZlcmVuY2UYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoNSnVzdGlmaWNhdGlvbhgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI0Cg5QYXltZW50VGVybXNJZBgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9EZWxpdmVyeVRlcm1zSWQYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAog",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJICghMc3RJdGVtcxgL",
            "IAMoCzI2LmFwaS53YXJlaG91c2UudjEuZHRvLkVkaXRDb25zdW1hYmxlUmVx",
            "dWVzdEl0ZW1SZXF1ZXN0ElwKDGN1c3RvbUZpZWxkcxgMIAMoCzJGLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLlVwZGF0ZUNvbnN1bWFibGVSZXF1ZXN0UmVxdWVz",
            "dC5DdXN0b21GaWVsZHNFbnRyeRJSCg9EZWxldGVkSXRlbXNJZHMYDSADKAsy",
            "OS5hcGkud2FyZWhvdXNlLnYxLmR0by5EZWxldGVDb25zdW1hYmxlUmVxdWVz",
            "dEl0ZW1zUmVxdWVzdBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIjEKI0RlbGV0ZUNvbnN1bWFibGVSZXF1",
            "ZXN0SXRlbXNSZXF1ZXN0EgoKAklkGAEgASgJIkIKI0NoYW5nZVN0YXRlQ29u",
            "c3VtYWJsZVJlcXVlc3RSZXF1ZXN0EgoKAklkGAEgASgJEg8KB1N0YXRlSWQY",
            "AiABKAkiLQofRGlzY2FyZENvbnN1bWFibGVSZXF1ZXN0UmVxdWVzdBIKCgJJ",
            "ZBgBIAEoCSItCh9SZXZlcnNlQ29uc3VtYWJsZVJlcXVlc3RSZXF1ZXN0EgoK",
            "AklkGAEgASgJIp0JChlDb25zdW1hYmxlUmVxdWVzdFJlc3BvbnNlEgoKAklk",
            "GAEgASgJEhQKDERlcGFydG1lbnRJZBgCIAEoCRItCglPcmRlclRpbWUYAyAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhIKCkN1cnJlbmN5SWQY",
            "BCABKAkSLwoJUmVmZXJlbmNlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDUp1c3RpZmljYXRpb24YBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNAoOUGF5bWVudFRlcm1zSWQYByABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFwoPRGVsaXZlcnlUZXJtc0lk",
            "GAggASgJEisKBU5vdGVzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi0KCUlzRW5hYmxlZBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSRQoITHN0SXRlbXMYCyADKAsyMy5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5Db25zdW1hYmxlUmVxdWVzdEl0ZW1SZXNwb25zZRJXCgxjdXN0b21G",
            "aWVsZHMYDCADKAsyQS5hcGkud2FyZWhvdXNlLnYxLmR0by5Db25zdW1hYmxl",
            "UmVxdWVzdFJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5Ei8KC0lzQ29uZmly",
            "bWVkGA0gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpJc0Fw",
            "cHJvdmVkGA4gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpJ",
            "c1JlamVjdGVkGA8gASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIv",
            "CgtJc0Rpc2NhcmRlZBgQIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSLgoKSXNSZXZlcnNlZBgRIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSMQoNU2VudFRvQXBwcm92ZRgSIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSLwoJUmV2ZXJzZU9mGBMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEg8KB09yZGVyTm8YFCABKAMSDwoHU3RhdGVJZBgV",
            "IAEoCRIuCgpGdWxsSXNzdWVkGBYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRItCgdEb2NDb2RlGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KCUNyZWF0ZWRBdBhkIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASLwoJQ3JlYXRlZEJ5GGUgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinQIKHkNvbnN1bWFibGVSZXF1ZXN0",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygL",
            "MkAuYXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVJlcXVlc3RSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5Db25zdW1hYmxlUmVxdWVzdFJlc3BvbnNlGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimAEK",
            "G0NvbnN1bWFibGVSZXF1ZXN0UGFnZVJlc0R0bxI+CgVpdGVtcxgBIAMoCzIv",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkNvbnN1bWFibGVSZXF1ZXN0UmVzcG9u",
            "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKnAgoiQ29uc3VtYWJsZVJlcXVlc3RQYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVJlcXVlc3RQYWdlUmVz",
            "RHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVJlcXVlc3RQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "XQobQ29uc3VtYWJsZVJlcXVlc3RMaXN0UmVzRHRvEj4KBWl0ZW1zGAEgAygL",
            "Mi8uYXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVJlcXVlc3RSZXNw",
            "b25zZSKnAgoiQ29uc3VtYWJsZVJlcXVlc3RMaXN0UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uQ29uc3VtYWJsZVJlcXVlc3RMaXN0UmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uQ29uc3VtYWJsZVJlcXVlc3RMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi9gMKIEVkaXRDb25z",
            "dW1hYmxlUmVxdWVzdEl0ZW1SZXF1ZXN0EigKAklkGAEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkl0ZW1JZBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZVbml0SWQYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLV2FyZWhvdXNlSWQYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKAoDUXR5GAUgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKwoFTm90ZXMYBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAcgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJeCgxjdXN0b21GaWVsZHMY",
            "CCADKAsySC5hcGkud2FyZWhvdXNlLnYxLmR0by5FZGl0Q29uc3VtYWJsZVJl",
            "cXVlc3RJdGVtUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21G",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqYE",
            "Ch1Db25zdW1hYmxlUmVxdWVzdEl0ZW1SZXNwb25zZRIKCgJJZBgBIAEoCRIb",
            "ChNDb25zdW1hYmxlUmVxdWVzdElkGAIgASgJEg4KBkl0ZW1JZBgDIAEoCRIO",
            "CgZVbml0SWQYBCABKAkSCwoDUXR5GAUgASgCEjEKC1dhcmVob3VzZUlkGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElsKDGN1c3RvbUZp",
            "ZWxkcxgHIAMoCzJFLmFwaS53YXJlaG91c2UudjEuZHRvLkNvbnN1bWFibGVS",
            "ZXF1ZXN0SXRlbVJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5EisKBU5vdGVz",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5h",
            "YmxlZBgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoJSXNz",
            "dWVkUXR5GAogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLQoJ",
            "Q3JlYXRlZEF0GGQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIv",
            "CglDcmVhdGVkQnkYZSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKpAgoiQ29uc3VtYWJsZVJlcXVlc3RJdGVtUmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVJlcXVlc3RJdGVtUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uQ29uc3VtYWJsZVJlcXVlc3RJdGVtUmVzcG9uc2UaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKhAQog",
            "Q29uc3VtYWJsZVJlcXVlc3RJdGVtc1BhZ2VSZXNEdG8SQgoFaXRlbXMYASAD",
            "KAsyMy5hcGkud2FyZWhvdXNlLnYxLmR0by5Db25zdW1hYmxlUmVxdWVzdEl0",
            "ZW1SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrYCCidDb25zdW1hYmxlUmVxdWVz",
            "dEl0ZW1zUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKBmVy",
            "cm9ycxgDIAMoCzJJLmFwaS53YXJlaG91c2UudjEuZHRvLkNvbnN1bWFibGVS",
            "ZXF1ZXN0SXRlbXNQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJECgRk",
            "YXRhGAQgASgLMjYuYXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVJl",
            "cXVlc3RJdGVtc1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJmCiBDb25zdW1hYmxlUmVxdWVzdEl0",
            "ZW1zTGlzdFJlc0R0bxJCCgVpdGVtcxgBIAMoCzIzLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkNvbnN1bWFibGVSZXF1ZXN0SXRlbVJlc3BvbnNlIrYCCidDb25z",
            "dW1hYmxlUmVxdWVzdEl0ZW1zTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkNvbnN1bWFibGVSZXF1ZXN0SXRlbXNMaXN0UmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJECgRkYXRhGAQgASgLMjYuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "Q29uc3VtYWJsZVJlcXVlc3RJdGVtc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdy",
            "cGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3Rv",
            "YnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJl",
            "aG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The first argument is the decoded bytes, and the second lists the files this descriptor
      // imports; each must be already built. In the outer GeneratedClrTypeInfo, the two nulls mean
      // the file declares no top-level enums and no extensions. The 19 inner entries are paired
      // with the file's messages by position, so their order must match the descriptor. Each entry
      // gives the C# type, its static Parser and the property names in field order; for example
      // ChangeStateConsumableRequestRequest maps to Id and StateId. Each message with a map field
      // (CustomFields or Errors) has one null nested entry for the map's entry message, which has
      // no C# class. Messages without a map pass null there.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateConsumableRequestRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateConsumableRequestRequest.Parser, new[]{ "DepartmentId", "OrderTime", "CurrencyId", "StateId", "Reference", "Justification", "PaymentTermsId", "DeliveryTermsId", "Notes", "IsEnabled", "LstItems", "CustomFields", "PreventWarehouseThatNotImpactStock" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateConsumableRequestRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateConsumableRequestRequest.Parser, new[]{ "Id", "DepartmentId", "OrderTime", "CurrencyId", "Reference", "Justification", "PaymentTermsId", "DeliveryTermsId", "Notes", "IsEnabled", "LstItems", "CustomFields", "DeletedItemsIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteConsumableRequestItemsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteConsumableRequestItemsRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateConsumableRequestRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateConsumableRequestRequest.Parser, new[]{ "Id", "StateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DiscardConsumableRequestRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DiscardConsumableRequestRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ReverseConsumableRequestRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ReverseConsumableRequestRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestResponse.Parser, new[]{ "Id", "DepartmentId", "OrderTime", "CurrencyId", "Reference", "Justification", "PaymentTermsId", "DeliveryTermsId", "Notes", "IsEnabled", "LstItems", "CustomFields", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "IsReversed", "SentToApprove", "ReverseOf", "OrderNo", "StateId", "FullIssued", "DocCode", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditConsumableRequestItemRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditConsumableRequestItemRequest.Parser, new[]{ "Id", "ItemId", "UnitId", "WarehouseId", "Qty", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestItemResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestItemResponse.Parser, new[]{ "Id", "ConsumableRequestId", "ItemId", "UnitId", "Qty", "WarehouseId", "CustomFields", "Notes", "IsEnabled", "IssuedQty", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestItemResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestItemsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestItemsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestItemsListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestItemsListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableRequestItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
