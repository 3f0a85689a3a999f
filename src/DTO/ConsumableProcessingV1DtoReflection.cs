#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/consumable-processing-v1-dto.proto</summary>
  public static partial class ConsumableProcessingV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/consumable-processing-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field assigned by the static constructor. The runtime runs that constructor
      // before the first access to any static member of this class, so a reader never sees the
      // field before assignment. If the constructor threw, every access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, inside the static constructor. The class exposes no setter, so after
    /// type initialization every caller shares this one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and blocks other threads until it
    /// finishes, so the descriptor is built only once even under concurrent first use. Reading the
    /// four dependency Descriptor properties below triggers those classes' own initializers first,
    /// so their descriptors exist before this file is cross-linked against them.
    /// </summary>
    static ConsumableProcessingV1DtoReflection() {
      // string.Concat joins all the fragments into one string before decoding, so the line breaks
      // between fragments have no effect and only the end of the whole string may carry padding.
      // If the joined text is not valid base64, FromBase64String throws FormatException, which
      // surfaces as a failure to initialize this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWR3YXJlaG91c2UvdjEvY29uc3VtYWJsZS1wcm9jZXNzaW5n",
            "LXYxLWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9w",
            "cm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo2",
            "YXBpL3NhbmVkd2FyZWhvdXNlL3YxL2ludmVudG9yeS1vcGVyYXRpb24tdjEt",
            "ZHRvLnByb3RvIt0DCiFDcmVhdGVDb25zdW1hYmxlUHJvY2Vzc2luZ1JlcXVl",
            "c3QSGwoTQ29uc3VtYWJsZVJlcXVlc3RJZBgBIAEoCRIaChJBZGp1c3RtZW50",
            "UmVhc29uSWQYAiABKAkSLwoLUHJvY2Vzc1RpbWUYAyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEksKCExzdEl0ZW1zGAQgAygLMjkuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uRWRpdENvbnN1bWFibGVQcm9jZXNzaW5nSXRlbVJl",
            "cXVlc3QSDwoHU3RhdGVJZBgFIAEoCRIrCgVOb3RlcxgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYByABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEl8KDEN1c3RvbUZpZWxkcxgKIAMo",
            "CzJJLmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZUNvbnN1bWFibGVQcm9j",
            "ZXNzaW5nUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIvQDCiFV",
            "cGRhdGVDb25zdW1hYmxlUHJvY2Vzc2luZ1JlcXVlc3QSCgoCSWQYASABKAkS",
            "LwoLUHJvY2Vzc1RpbWUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEksKCExzdEl0ZW1zGAMgAygLMjkuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "RWRpdENvbnN1bWFibGVQcm9jZXNzaW5nSXRlbVJlcXVlc3QSKwoFTm90ZXMY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFi",
            "bGVkGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJTCg9EZWxl",
            "dGVkSXRlbXNJZHMYBiADKAsyOi5hcGkud2FyZWhvdXNlLnYxLmR0by5EZWxl",
            "dGVJbnZlbnRvcnlPcGVyYXRpb25JdGVtc1JlcXVlc3QSXwoMQ3VzdG9tRmll",
            "bGRzGAcgAygLMkkuYXBpLndhcmVob3VzZS52MS5kdG8uVXBkYXRlQ29uc3Vt",
            "YWJsZVByb2Nlc3NpbmdSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1",
            "c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEihwcKHENvbnN1bWFibGVQcm9jZXNzaW5nUmVzcG9uc2USCgoCSWQYASAB",
            "KAkSGwoTQ29uc3VtYWJsZVJlcXVlc3RJZBgCIAEoCRIaChJBZGp1c3RtZW50",
            "UmVhc29uSWQYAyABKAkSEQoJUHJvY2Vzc05vGAQgASgDEi8KC1Byb2Nlc3NU",
            "aW1lGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBISCgpDdXJy",
            "ZW5jeUlkGAYgASgJEkgKCExzdEl0ZW1zGAcgAygLMjYuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uQ29uc3VtYWJsZVByb2Nlc3NpbmdJdGVtUmVzcG9uc2USDwoH",
            "U3RhdGVJZBgIIAEoCRIrCgVOb3RlcxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYCiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEloKDEN1c3RvbUZpZWxkcxgLIAMoCzJELmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkNvbnN1bWFibGVQcm9jZXNzaW5nUmVzcG9uc2Uu",
            "Q3VzdG9tRmllbGRzRW50cnkSLwoLSXNDb25maXJtZWQYDCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEi4KCklzQXBwcm92ZWQYDSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi4KCklzUmVqZWN0ZWQYDiABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi8KC0lzRGlzY2FyZGVkGA8g",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCg1TZW50VG9BcHBy",
            "b3ZlGBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRItCgdEb2ND",
            "b2RlGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUNy",
            "ZWF0ZWRBdBhkIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJ",
            "Q3JlYXRlZEJ5GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEipgIKIUNvbnN1bWFibGVQcm9jZXNzaW5nUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uQ29uc3VtYWJsZVByb2Nlc3NpbmdSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5Db25zdW1hYmxlUHJvY2Vzc2luZ1Jlc3BvbnNlGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEingEKHkNvbnN1",
            "bWFibGVQcm9jZXNzaW5nUGFnZVJlc0R0bxJBCgVpdGVtcxgBIAMoCzIyLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkNvbnN1bWFibGVQcm9jZXNzaW5nUmVzcG9u",
            "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKwAgolQ29uc3VtYWJsZVByb2Nlc3NpbmdQYWdl",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJyb3JzGAMgAygL",
            "MkcuYXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVByb2Nlc3NpbmdQ",
            "YWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRkYXRhGAQgASgLMjQu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVByb2Nlc3NpbmdQYWdl",
            "UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEiYwoeQ29uc3VtYWJsZVByb2Nlc3NpbmdMaXN0UmVzRHRvEkEK",
            "BWl0ZW1zGAEgAygLMjIuYXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3VtYWJs",
            "ZVByb2Nlc3NpbmdSZXNwb25zZSKwAgolQ29uc3VtYWJsZVByb2Nlc3NpbmdM",
            "aXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJyb3JzGAMg",
            "AygLMkcuYXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVByb2Nlc3Np",
            "bmdMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRkYXRhGAQgASgL",
            "MjQuYXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVByb2Nlc3NpbmdM",
            "aXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiRQomQ2hhbmdlU3RhdGVDb25zdW1hYmxlUHJvY2Vzc2lu",
            "Z1JlcXVlc3QSCgoCSWQYASABKAkSDwoHU3RhdGVJZBgCIAEoCSK/AwojRWRp",
            "dENvbnN1bWFibGVQcm9jZXNzaW5nSXRlbVJlcXVlc3QSKAoCSWQYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPQoXQ29uc3VtYWJsZVJl",
            "cXVlc3RJdGVtSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKTG9jYXRpb25JZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCglJc3N1ZWRRdHkYBCABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRIwCgtDb3N0UGVyVW5pdBgFIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlElMKC0l0ZW1CYXRjaGVzGAYgAygLMj4uYXBpLndh",
            "cmVob3VzZS52MS5kdG8uRWRpdENvbnN1bWFibGVQcm9jZXNzaW5nSXRlbUJh",
            "dGNoUmVxdWVzdBJGCg9EZWxldGVkQmF0Y2hJZHMYByADKAsyLS5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5EZWxldGVkSXRlbUJhdGNoUmVxdWVzdCIlChdEZWxl",
            "dGVkSXRlbUJhdGNoUmVxdWVzdBIKCgJJZBgBIAEoCSJ4CihFZGl0Q29uc3Vt",
            "YWJsZVByb2Nlc3NpbmdJdGVtQmF0Y2hSZXF1ZXN0EigKAklkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB0JhdGNoSWQYAiABKAkS",
            "EQoJSXNzdWVkUXR5GAMgASgCIu4GCiBDb25zdW1hYmxlUHJvY2Vzc2luZ0l0",
            "ZW1SZXNwb25zZRIKCgJJZBgBIAEoCRIeChZDb25zdW1hYmxlUHJvY2Vzc2lu",
            "Z0lkGAIgASgJEh8KF0NvbnN1bWFibGVSZXF1ZXN0SXRlbUlkGAMgASgJEhEK",
            "CUlzc3VlZFF0eRgEIAEoAhIuCglEZW1hbmRRdHkYBSABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZRIuCghQYXJlbnRJZBgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZJdGVtSWQYByABKAkSXgoMY3Vz",
            "dG9tRmllbGRzGAggAygLMkguYXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3Vt",
            "YWJsZVByb2Nlc3NpbmdJdGVtUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkS",
            "DgoGVW5pdElkGAkgASgJEjAKCkN1cnJlbmN5SWQYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoLQ29zdFBlclVuaXQYCyABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIrCgVOb3RlcxgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYDSABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElAKC0l0ZW1CYXRjaGVzGA4g",
            "AygLMjsuYXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVByb2Nlc3Np",
            "bmdJdGVtQmF0Y2hSZXNwb25zZRIxCgtXYXJlaG91c2VJZBgPIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpMb2NhdGlvbklkGBAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUNyZWF0ZWRBdBhk",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJQ3JlYXRlZEJ5",
            "GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3Rv",
            "bUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "wAYKJUNvbnN1bWFibGVQcm9jZXNzaW5nSXRlbUJhdGNoUmVzcG9uc2USCgoC",
            "SWQYASABKAkSFAoMUGFyZW50SXRlbUlkGAIgASgJEg4KBkl0ZW1JZBgDIAEo",
            "CRIOCgZVbml0SWQYBCABKAkSDwoHQmF0Y2hJZBgFIAEoCRIRCglJc3N1ZWRR",
            "dHkYBiABKAISEQoJSXNFbmFibGVkGAcgASgIEisKBU5vdGVzGAggASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKCElzU2VyaWFsGAkgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCghTZXJpYWxObxgKIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglCYXRjaENvZGUY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHQmF0Y2hO",
            "bxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVCUExv",
            "dBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdCdXlG",
            "cm9tGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD0J1",
            "c2luZXNzUGFydG5lchgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIzCg1DZXJ0aWZpY2F0ZU5vGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjQKDk1hbnVmYWN0dXJlck5vGBEgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEE1hbnVmYWN0dXJlck5hbWUYEiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoKRXhwaXJlRGF0",
            "ZRgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoOUHJvZHVj",
            "dGlvbkRhdGUYFCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhkK",
            "EVBhcmVudE9wZXJhdGlvbklkGBUgASgJIrICCiVDb25zdW1hYmxlUHJvY2Vz",
            "c2luZ0l0ZW1SZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJv",
            "cnMYAyADKAsyRy5hcGkud2FyZWhvdXNlLnYxLmR0by5Db25zdW1hYmxlUHJv",
            "Y2Vzc2luZ0l0ZW1SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkQKBGRhdGEY",
            "BCABKAsyNi5hcGkud2FyZWhvdXNlLnYxLmR0by5Db25zdW1hYmxlUHJvY2Vz",
            "c2luZ0l0ZW1SZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIqcBCiNDb25zdW1hYmxlUHJvY2Vzc2luZ0l0",
            "ZW1zUGFnZVJlc0R0bxJFCgVpdGVtcxgBIAMoCzI2LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkNvbnN1bWFibGVQcm9jZXNzaW5nSXRlbVJlc3BvbnNlEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8ivwIKKkNvbnN1bWFibGVQcm9jZXNzaW5nSXRlbXNQYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3VtYWJsZVByb2Nlc3NpbmdJdGVt",
            "c1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsy",
            "OS5hcGkud2FyZWhvdXNlLnYxLmR0by5Db25zdW1hYmxlUHJvY2Vzc2luZ0l0",
            "ZW1zUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBImwKI0NvbnN1bWFibGVQcm9jZXNzaW5nSXRlbXNM",
            "aXN0UmVzRHRvEkUKBWl0ZW1zGAEgAygLMjYuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uQ29uc3VtYWJsZVByb2Nlc3NpbmdJdGVtUmVzcG9uc2UivwIKKkNvbnN1",
            "bWFibGVQcm9jZXNzaW5nSXRlbXNMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uQ29uc3VtYWJsZVByb2Nlc3NpbmdJdGVtc0xpc3RSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5Db25zdW1hYmxlUHJvY2Vzc2luZ0l0ZW1zTGlzdFJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQneq",
            "AiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBwXEdy",
            "cGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3Rv",
            "YnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // array, given here as Timestamp, the wrapper types, the common DTOs and the inventory
      // operation DTOs. The outer GeneratedClrTypeInfo passes null for top-level enums and
      // extensions. It then lists 19 entries matched by position to the message declarations, so
      // their order must follow the descriptor. In each entry, property names map positionally
      // onto fields. Messages with a map field (CustomFields or Errors) carry one null nested
      // entry for the map's entry type, which has no CLR class. For example,
      // CreateConsumableProcessingRequest names eight properties ending in CustomFields and has
      // nested { null }, while ChangeStateConsumableProcessingRequest, with only Id and StateId,
      // passes null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryOperationV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateConsumableProcessingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateConsumableProcessingRequest.Parser, new[]{ "ConsumableRequestId", "AdjustmentReasonId", "ProcessTime", "LstItems", "StateId", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateConsumableProcessingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateConsumableProcessingRequest.Parser, new[]{ "Id", "ProcessTime", "LstItems", "Notes", "IsEnabled", "DeletedItemsIds", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingResponse.Parser, new[]{ "Id", "ConsumableRequestId", "AdjustmentReasonId", "ProcessNo", "ProcessTime", "CurrencyId", "LstItems", "StateId", "Notes", "IsEnabled", "CustomFields", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "SentToApprove", "DocCode", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateConsumableProcessingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateConsumableProcessingRequest.Parser, new[]{ "Id", "StateId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditConsumableProcessingItemRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditConsumableProcessingItemRequest.Parser, new[]{ "Id", "ConsumableRequestItemId", "LocationId", "IssuedQty", "CostPerUnit", "ItemBatches", "DeletedBatchIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeletedItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeletedItemBatchRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditConsumableProcessingItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditConsumableProcessingItemBatchRequest.Parser, new[]{ "Id", "BatchId", "IssuedQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemResponse.Parser, new[]{ "Id", "ConsumableProcessingId", "ConsumableRequestItemId", "IssuedQty", "DemandQty", "ParentId", "ItemId", "CustomFields", "UnitId", "CurrencyId", "CostPerUnit", "Notes", "IsEnabled", "ItemBatches", "WarehouseId", "LocationId", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemBatchResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemBatchResponse.Parser, new[]{ "Id", "ParentItemId", "ItemId", "UnitId", "BatchId", "IssuedQty", "IsEnabled", "Notes", "IsSerial", "SerialNo", "BatchCode", "BatchNo", "BPLot", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "ParentOperationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemsListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemsListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
