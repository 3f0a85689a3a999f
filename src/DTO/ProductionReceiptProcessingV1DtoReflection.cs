#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// This static class holds no per-instance state, only the file descriptor. The CLR runs the
  /// explicit static constructor exactly once, before the first static member is used, so
  /// concurrent first readers all wait for the same fully built descriptor rather than racing to
  /// build their own.
  /// </summary>
  public static class ProductionReceiptProcessingV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Holds the reflection view of every message type registered below. Descriptor.MessageTypes
    /// lists them in the order they appear in the embedded data. The type-info array in the
    /// constructor is matched to that list by position, so entry twelve,
    /// ChangeStateProductionReceiptProcessingRequest, describes the twelfth message.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no lazy check of its own and relies on the static constructor having
      // assigned the field. If that constructor threw, for example on bad base64, this and every
      // later access throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The only writer shown is the static constructor, which assigns this field once. It is not
    /// marked readonly, but nothing else in this class changes it after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The order matters here: the bytes are decoded first, and then the dependency Descriptor
    /// properties are read as arguments. Reading them runs those classes' own static
    /// initialization, so the Timestamp, wrapper and common DTO descriptors already exist when this
    /// file is cross-linked against them.
    /// </summary>
    static ProductionReceiptProcessingV1DtoReflection() {
      // The literal is split into fixed-width chunks and joined by string.Concat before decoding.
      // The joined text must be valid base64, or Convert.FromBase64String throws FormatException,
      // which surfaces as TypeInitializationException. The decoded bytes are a serialized file
      // descriptor. Any change to the message shapes it encodes must be matched by the CLR type
      // list passed below, because the two are paired only by position and count.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWR3YXJlaG91c2UvdjEvcHJvZHVjdGlvbi1yZWNlaXB0LXBy",
            "b2Nlc3NpbmctdjEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxof",
            "Z29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvIsUFCihDcmVhdGVQcm9kdWN0aW9uUmVjZWlwdFByb2Nlc3NpbmdS",
            "ZXF1ZXN0EhAKCFNlcmllc0lkGAEgASgJEg4KBlNlcmllcxgCIAEoCRIRCglQ",
            "cm9jZXNzTm8YAyABKAkSGwoTUHJvZHVjdGlvblJlY2VpcHRJZBgEIAEoCRIr",
            "CgdUaGVEYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIv",
            "CglSZWZlcmVuY2UYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEwoLV2FyZWhvdXNlSWQYByABKAkSMAoKTG9jYXRpb25JZBgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRILCgNRdHkYCSABKAISDwoH",
            "U3RhdGVJZBgKIAEoCRIxCg1Jc1JlamVjdGVkUXR5GAsgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLkJvb2xWYWx1ZRI1Cg9SZWplY3Rpb25SZWFzb24YDCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSZgoMQ3VzdG9tRmllbGRz",
            "GA4gAygLMlAuYXBpLndhcmVob3VzZS52MS5kdG8uQ3JlYXRlUHJvZHVjdGlv",
            "blJlY2VpcHRQcm9jZXNzaW5nUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRJQ",
            "CgtJdGVtQmF0Y2hlcxgPIAMoCzI7LmFwaS53YXJlaG91c2UudjEuZHRvLkVk",
            "aXRQcm9kdWN0aW9uUmVjZWlwdEl0ZW1CYXRjaFJlcXVlc3QaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASL7",
            "AwovRHluYW1pY0ltcG9ydFByb2R1Y3Rpb25SZWNlaXB0UHJvY2Vzc2luZ1Jl",
            "cXVlc3QSGwoTUHJvZHVjdGlvblJlY2VpcHRJZBgBIAEoCRIrCgdUaGVEYXRl",
            "GAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCglSZWZlcmVu",
            "Y2UYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGSXRl",
            "bUlkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC1dh",
            "cmVob3VzZUlkGAUgASgJEjAKCkxvY2F0aW9uSWQYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSCwoDUXR5GAcgASgCEg8KB1N0YXRlSWQY",
            "CCABKAkSMQoNSXNSZWplY3RlZFF0eRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSNQoPUmVqZWN0aW9uUmVhc29uGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElAKC0l0ZW1CYXRjaGVzGAsgAygLMjsu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uRWRpdFByb2R1Y3Rpb25SZWNlaXB0SXRl",
            "bUJhdGNoUmVxdWVzdCKpBQooVXBkYXRlUHJvZHVjdGlvblJlY2VpcHRQcm9j",
            "ZXNzaW5nUmVxdWVzdBIKCgJJZBgBIAEoCRIrCgdUaGVEYXRlGAIgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCglSZWZlcmVuY2UYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLV2FyZWhvdXNlSWQY",
            "BCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKTG9jYXRp",
            "b25JZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIoCgNR",
            "dHkYBiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIxCg1Jc1Jl",
            "amVjdGVkUXR5GAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI1",
            "Cg9SZWplY3Rpb25SZWFzb24YCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKwoFTm90ZXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSZgoMQ3VzdG9tRmllbGRzGAogAygLMlAuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uVXBkYXRlUHJvZHVjdGlvblJlY2VpcHRQcm9jZXNzaW5nUmVx",
            "dWVzdC5DdXN0b21GaWVsZHNFbnRyeRJQCgtJdGVtQmF0Y2hlcxgLIAMoCzI7",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkVkaXRQcm9kdWN0aW9uUmVjZWlwdEl0",
            "ZW1CYXRjaFJlcXVlc3QaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKiAQolRWRpdFByb2R1Y3Rpb25SZWNl",
            "aXB0SXRlbUJhdGNoUmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIPCgdCYXRjaElkGAIgASgJEg8KB0RvbmVRdHkY",
            "AyABKAISLQoHQnBMb3RObxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZSKrCgojUHJvZHVjdGlvblJlY2VpcHRQcm9jZXNzaW5nUmVzcG9u",
            "c2USCgoCSWQYASABKAkSEAoIU2VyaWVzSWQYAiABKAkSDgoGU2VyaWVzGAMg",
            "ASgJEhEKCVByb2Nlc3NObxgEIAEoCRIbChNQcm9kdWN0aW9uUmVjZWlwdElk",
            "GAUgASgJEjIKDFByb2R1Y3Rpb25ObxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgdUaGVEYXRlGAcgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIvCglSZWZlcmVuY2UYCCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKTG9jYXRpb25JZBgJIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtXYXJlaG91c2VJZBgKIAEoCRIL",
            "CgNRdHkYCyABKAISDwoHU3RhdGVJZBgMIAEoCRIOCgZJdGVtSWQYDSABKAkS",
            "DgoGVW5pdElkGA4gASgJEjEKDUlzUmVqZWN0ZWRRdHkYDyABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEjUKD1JlamVjdGlvblJlYXNvbhgQIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgRIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJhCgxDdXN0b21GaWVs",
            "ZHMYEiADKAsySy5hcGkud2FyZWhvdXNlLnYxLmR0by5Qcm9kdWN0aW9uUmVj",
            "ZWlwdFByb2Nlc3NpbmdSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIvCgtJ",
            "c0NvbmZpcm1lZBgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "LgoKSXNBcHByb3ZlZBgUIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSLgoKSXNSZWplY3RlZBgVIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSLwoLSXNEaXNjYXJkZWQYFiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjEKDVNlbnRUb0FwcHJvdmUYFyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEi0KB0RvY0NvZGUYGCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNQoPQ29ycmVsYXRpb25hbElkGBkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCURlbWFuZFF0eRgaIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEk0KC0l0ZW1CYXRjaGVz",
            "GBsgAygLMjguYXBpLndhcmVob3VzZS52MS5kdG8uUHJvZHVjdGlvblJlY2Vp",
            "cHRJdGVtQmF0Y2hSZXNwb25zZRIZChFQcm9kdWN0aW9uT3JkZXJJZBgcIAEo",
            "CRIzCg9Jc1dpcFByb2Nlc3NpbmcYHSABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEjYKEkxvY2F0aW9uQ29udHJvbGxlZBgeIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKpDAoiUHJvZHVjdGlvblJl",
            "Y2VpcHRJdGVtQmF0Y2hSZXNwb25zZRIKCgJJZBgBIAEoCRIyCgxQYXJlbnRJ",
            "dGVtSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoG",
            "SXRlbUlkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "BlVuaXRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CgdCYXRjaElkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EiwKB0RvbmVRdHkYBiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZRItCglJc0VuYWJsZWQYByABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEisKBU5vdGVzGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKCElzU2VyaWFsGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRIuCghTZXJpYWxObxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIvCglCYXRjaENvZGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoHQmF0Y2hObxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIrCgVCUExvdBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCgdCdXlGcm9tGA4gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjUKD0J1c2luZXNzUGFydG5lchgPIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1DZXJ0aWZpY2F0ZU5vGBAg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDk1hbnVmYWN0",
            "dXJlck5vGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYK",
            "EE1hbnVmYWN0dXJlck5hbWUYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoKRXhwaXJlRGF0ZRgTIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMgoOUHJvZHVjdGlvbkRhdGUYFCABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEjcKEVBhcmVudE9wZXJhdGlvbklkGBUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkxlbmd0aBgWIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVXaWR0aBgXIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg5Ob09mU2lnbmF0",
            "dXJlcxgYIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEisKBVVu",
            "aXRzGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjAKClVu",
            "aXRQZXJCb3gYGiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "MgoMQm94UGVyUGFsbGV0GBsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEikKBUhhc1FDGBwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRI1Cg9FZmZlY3RpdmVVbml0SWQYHSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKTG9jYXRpb25JZBgeIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxMb2NhdGlvbkNvZGUYHyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMTG9jYXRpb25OYW1lGCAg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIrsCCihQcm9kdWN0",
            "aW9uUmVjZWlwdFByb2Nlc3NpbmdSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJaCgZlcnJvcnMYAyADKAsySi5hcGkud2FyZWhvdXNlLnYxLmR0by5Q",
            "cm9kdWN0aW9uUmVjZWlwdFByb2Nlc3NpbmdSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EkcKBGRhdGEYBCABKAsyOS5hcGkud2FyZWhvdXNlLnYxLmR0by5Q",
            "cm9kdWN0aW9uUmVjZWlwdFByb2Nlc3NpbmdSZXNwb25zZRotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqwBCiVQcm9k",
            "dWN0aW9uUmVjZWlwdFByb2Nlc3NpbmdQYWdlUmVzRHRvEkgKBWl0ZW1zGAEg",
            "AygLMjkuYXBpLndhcmVob3VzZS52MS5kdG8uUHJvZHVjdGlvblJlY2VpcHRQ",
            "cm9jZXNzaW5nUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byLFAgosUHJvZHVjdGlv",
            "blJlY2VpcHRQcm9jZXNzaW5nUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEl4KBmVycm9ycxgDIAMoCzJOLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LlByb2R1Y3Rpb25SZWNlaXB0UHJvY2Vzc2luZ1BhZ2VSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EkkKBGRhdGEYBCABKAsyOy5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5Qcm9kdWN0aW9uUmVjZWlwdFByb2Nlc3NpbmdQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "cQolUHJvZHVjdGlvblJlY2VpcHRQcm9jZXNzaW5nTGlzdFJlc0R0bxJICgVp",
            "dGVtcxgBIAMoCzI5LmFwaS53YXJlaG91c2UudjEuZHRvLlByb2R1Y3Rpb25S",
            "ZWNlaXB0UHJvY2Vzc2luZ1Jlc3BvbnNlIsUCCixQcm9kdWN0aW9uUmVjZWlw",
            "dFByb2Nlc3NpbmdMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "XgoGZXJyb3JzGAMgAygLMk4uYXBpLndhcmVob3VzZS52MS5kdG8uUHJvZHVj",
            "dGlvblJlY2VpcHRQcm9jZXNzaW5nTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSSQoEZGF0YRgEIAEoCzI7LmFwaS53YXJlaG91c2UudjEuZHRvLlBy",
            "b2R1Y3Rpb25SZWNlaXB0UHJvY2Vzc2luZ0xpc3RSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJMCi1DaGFu",
            "Z2VTdGF0ZVByb2R1Y3Rpb25SZWNlaXB0UHJvY2Vzc2luZ1JlcXVlc3QSCgoC",
            "SWQYASABKAkSDwoHU3RhdGVJZBgCIAEoCUJ3qgIiQXBwLkdycGMuUHJvdG9i",
            "dWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVo",
            "b3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves references against the three dependency
      // descriptors and attaches CLR metadata. The outer GeneratedClrTypeInfo has null enums and
      // null extensions, with the twelve message entries as nested types. In each entry, the
      // property-name array maps field positions to C# properties; for example, the second name in
      // the update request's list is TheDate. The three nulls that follow mean no oneofs, no
      // nested enums and no extensions. The last argument is { null } only for messages with a map
      // field, either CustomFields or Errors. That slot stands for the map-entry message, which
      // has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateProductionReceiptProcessingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateProductionReceiptProcessingRequest.Parser, new[]{ "SeriesId", "Series", "ProcessNo", "ProductionReceiptId", "TheDate", "Reference", "WarehouseId", "LocationId", "Qty", "StateId", "IsRejectedQty", "RejectionReason", "Notes", "CustomFields", "ItemBatches" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DynamicImportProductionReceiptProcessingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DynamicImportProductionReceiptProcessingRequest.Parser, new[]{ "ProductionReceiptId", "TheDate", "Reference", "ItemId", "WarehouseId", "LocationId", "Qty", "StateId", "IsRejectedQty", "RejectionReason", "ItemBatches" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateProductionReceiptProcessingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateProductionReceiptProcessingRequest.Parser, new[]{ "Id", "TheDate", "Reference", "WarehouseId", "LocationId", "Qty", "IsRejectedQty", "RejectionReason", "Notes", "CustomFields", "ItemBatches" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditProductionReceiptItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditProductionReceiptItemBatchRequest.Parser, new[]{ "Id", "BatchId", "DoneQty", "BpLotNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingResponse.Parser, new[]{ "Id", "SeriesId", "Series", "ProcessNo", "ProductionReceiptId", "ProductionNo", "TheDate", "Reference", "LocationId", "WarehouseId", "Qty", "StateId", "ItemId", "UnitId", "IsRejectedQty", "RejectionReason", "Notes", "CustomFields", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "SentToApprove", "DocCode", "CorrelationalId", "DemandQty", "ItemBatches", "ProductionOrderId", "IsWipProcessing", "LocationControlled" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptItemBatchResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptItemBatchResponse.Parser, new[]{ "Id", "ParentItemId", "ItemId", "UnitId", "BatchId", "DoneQty", "IsEnabled", "Notes", "IsSerial", "SerialNo", "BatchCode", "BatchNo", "BPLot", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "ParentOperationId", "Length", "Width", "NoOfSignatures", "Units", "UnitPerBox", "BoxPerPallet", "HasQC", "EffectiveUnitId", "LocationId", "LocationCode", "LocationName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateProductionReceiptProcessingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateProductionReceiptProcessingRequest.Parser, new[]{ "Id", "StateId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
