#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// Holds only static members, so there is nothing to instantiate. All reflection data for these
  /// messages is reached through Descriptor. The whole descriptor is built once, in the static
  /// constructor, rather than on each access.
  /// </summary>
  public static class GoodsReceiptV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// The C# runtime runs the static constructor before the first access to any static member, so
    /// this getter never sees the field unset on a normal path. If the static constructor throws,
    /// this first access surfaces a TypeInitializationException. That happens, for example, when
    /// the base64 text is malformed or the type table disagrees with the descriptor bytes. Every
    /// later access to the class fails the same way, because the runtime does not retry the
    /// initializer.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter has no lazy check or locking of its own. It relies entirely on the runtime's
      // one-time, thread-safe static initialization to have filled the backing field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only at the end of the static constructor in the shown code, and read only through
    /// Descriptor. It stays null until FromGeneratedCode returns successfully, so a partially built
    /// descriptor is never stored.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before first use of the class, and the runtime serializes
    /// it across threads. The order inside matters. The bytes must be fully decoded before
    /// FromGeneratedCode parses them. The dependency descriptors listed in that call are read here
    /// too, which triggers their own static constructors first. Any exception escaping this
    /// constructor leaves the class unusable for the life of the process.
    /// </summary>
    static GoodsReceiptV1DtoReflection() {
      // string.Concat joins the chunks in order into one base64 string, and
      // Convert.FromBase64String turns it into the serialized descriptor bytes. The chunks are
      // only a way of splitting a long literal. Reordering, dropping or editing any one of them
      // changes or corrupts the bytes. Corrupt text makes FromBase64String throw FormatException,
      // which the runtime wraps as a TypeInitializationException. A decodable but altered payload
      // can still fail later, in FromGeneratedCode, if it no longer matches the type table below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWR3YXJlaG91c2UvdjEvZ29vZHMtcmVjZWlwdC12MS1kdG8u",
            "cHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aN2FwaS9jdXN0",
            "b21zaGFyZWRsaWIvdjEvY29tbW9uLXNoYXJlZC1vcmRlci12MS1kdG8ucHJv",
            "dG8iuQQKGUNyZWF0ZUdvb2RzUmVjZWlwdFJlcXVlc3QSEAoIU2VyaWVzSWQY",
            "ASABKAkSDgoGU2VyaWVzGAIgASgJEg0KBUdybk5vGAMgASgJEg8KB09yZGVy",
            "SWQYBCABKAkSKwoHR3JuRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASLwoJUmVmZXJlbmNlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEkMKCExzdEl0ZW1zGAcgAygLMjEuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uRWRpdEdvb2RzUmVjZWlwdEl0ZW1SZXF1ZXN0Eg8KB1N0YXRl",
            "SWQYCCABKAkSKwoFTm90ZXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLQoJSXNFbmFibGVkGAogASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRJXCgxDdXN0b21GaWVsZHMYCyADKAsyQS5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5DcmVhdGVHb29kc1JlY2VpcHRSZXF1ZXN0LkN1c3RvbUZp",
            "ZWxkc0VudHJ5EjwKFlN1cHBsaWVyRGVsaXZlcnlOb3RlTm8YDCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLFBAoZVXBkYXRl",
            "R29vZHNSZWNlaXB0UmVxdWVzdBIKCgJJZBgBIAEoCRIrCgdHcm5EYXRlGAIg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCglSZWZlcmVuY2UY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQwoITHN0SXRl",
            "bXMYBCADKAsyMS5hcGkud2FyZWhvdXNlLnYxLmR0by5FZGl0R29vZHNSZWNl",
            "aXB0SXRlbVJlcXVlc3QSKwoFTm90ZXMYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAYgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRJXCgxDdXN0b21GaWVsZHMYByADKAsyQS5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5VcGRhdGVHb29kc1JlY2VpcHRSZXF1ZXN0LkN1",
            "c3RvbUZpZWxkc0VudHJ5ElEKDkRlbGV0ZWRJdGVtSWRzGAggAygLMjkuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uRGVsZXRlZEdvb2RzUmVjZWlwdEl0ZW1CYXRj",
            "aFJlcXVlc3QSPAoWU3VwcGxpZXJEZWxpdmVyeU5vdGVObxgJIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItoVChRHb29kc1Jl",
            "Y2VpcHRSZXNwb25zZRIKCgJJZBgBIAEoCRIQCghTZXJpZXNJZBgCIAEoCRIO",
            "CgZTZXJpZXMYAyABKAkSDQoFR3JuTm8YBCABKAkSLQoHT3JkZXJJZBgFIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdPcmRlck5vGAYg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKB0dybkRhdGUY",
            "ByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCVJlZmVyZW5j",
            "ZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI9CgVJdGVt",
            "cxgJIAMoCzIuLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlwdEl0",
            "ZW1SZXNwb25zZRIPCgdTdGF0ZUlkGAogASgJEisKBU5vdGVzGAsgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgMIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSUgoMQ3VzdG9tRmllbGRz",
            "GA0gAygLMjwuYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNSZWNlaXB0UmVz",
            "cG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSNQoPQ29ycmVsYXRpb25hbElkGA4g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUJhY2tvcmRl",
            "ck9mSWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoM",
            "SGFzQmFja29yZGVyGBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIvCglQYXJ0eVR5cGUYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMAoKQ3VzdG9tZXJJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlkGBMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjEKDEV4Y2hhbmdlUmF0ZRgUIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjMKDkludm9pY2VkQW1vdW50GBYgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSNAoPSW52b2ljZWRQZXJj",
            "ZW50GBcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLgoKQ2Fu",
            "SW52b2ljZRgYIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMAoM",
            "RnVsbEludm9pY2VkGBkgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRJWCg5TcGVjaWZpY0ZpZWxkcxgaIAMoCzI+LmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkdvb2RzUmVjZWlwdFJlc3BvbnNlLlNwZWNpZmljRmllbGRzRW50cnkS",
            "LQoISW52b2ljZXMYGyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRJKCg1BbW91bnREZXRhaWxzGBwgASgLMjMuYXBpLmN1c3RvbXNoYXJlZGxp",
            "Yi52MS5kdG8uT3JkZXJIZWFkZXJBbW91bnRSZXNEdG8SMAoKU3VwcGxpZXJJ",
            "ZBgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5QYXlt",
            "ZW50VGVybXNJZBgeIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIrCgdEdWVEYXRlGB8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBItCgdEb2NDb2RlGCAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKClNvdXJjZVR5cGUYISABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoPRGVsaXZlcnlUZXJtc0lkGCIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEj4KCFN0YXRlUmVzGCMgASgLMiwuYXBpLmN1",
            "c3RvbXNoYXJlZGxpYi52MS5kdG8uT3JkZXJTdGF0ZVJlc0R0bxIsCgZGdWxs",
            "Tm8YJCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGUHJp",
            "bnRzGCUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSPAoWU3Vw",
            "cGxpZXJEZWxpdmVyeU5vdGVObxgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI4ChRFeHBlY3RlZERlbGl2ZXJ5RGF0ZRgnIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoLSXNCYWNrb3JkZXIYKCABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjYKEE9yZGVyVG9SZWNlaXB0",
            "SWQYKSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMQ2Fu",
            "Y2VsUmVhc29uGCogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjEKDUNhbkxhbmRlZENvc3QYKyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEjAKCkV4Y2hhbmdlT3AYLCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoJQ3JlYXRlZEF0GGQgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIvCglDcmVhdGVkQnkYZSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoPU291cmNlT3JkZXJEYXRlGGYgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBItCghPcmRlclF0eRhnIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDFJlY2VpcHRlZFF0eRho",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDFJlbWFpbmlu",
            "Z1F0eRhpIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjMKDVNv",
            "dXJjZU9yZGVyTm8YaiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoMQXBwcm92ZWREYXRlGGsgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIwCgxMYXN0TW9kaWZpZWQYbCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjQKDkxhc3RNb2RpZmllZEJ5GG0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaUwoTU3BlY2lmaWNGaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSKwoFdmFsdWUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWU6AjgBIo4CChlHb29kc1JlY2VpcHRSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgZlcnJvcnMYAyADKAsyOy5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc1JlY2VpcHRSZXNEdG9NZXNzYWdl",
            "LkVycm9yc0VudHJ5EjgKBGRhdGEYBCABKAsyKi5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5Hb29kc1JlY2VpcHRSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIo4BChZHb29kc1JlY2VpcHRQ",
            "YWdlUmVzRHRvEjkKBWl0ZW1zGAEgAygLMiouYXBpLndhcmVob3VzZS52MS5k",
            "dG8uR29vZHNSZWNlaXB0UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKYAgodR29v",
            "ZHNSZWNlaXB0UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8K",
            "BmVycm9ycxgDIAMoCzI/LmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVj",
            "ZWlwdFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCAB",
            "KAsyLC5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc1JlY2VpcHRQYWdlUmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiUwoWR29vZHNSZWNlaXB0TGlzdFJlc0R0bxI5CgVpdGVtcxgBIAMo",
            "CzIqLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlwdFJlc3BvbnNl",
            "IpgCCh1Hb29kc1JlY2VpcHRMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSTwoGZXJyb3JzGAMgAygLMj8uYXBpLndhcmVob3VzZS52MS5kdG8u",
            "R29vZHNSZWNlaXB0TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOgoE",
            "ZGF0YRgEIAEoCzIsLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlw",
            "dExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASLdAQoeQ2hhbmdlU3RhdGVHb29kc1JlY2VpcHRSZXF1",
            "ZXN0EgoKAklkGAEgASgJEg8KB1N0YXRlSWQYAiABKAkSMwoPQ3JlYXRlQmFj",
            "a29yZGVyGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI4ChRF",
            "eHBlY3RlZERlbGl2ZXJ5RGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASLwoJT3RoZXJUZXh0GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlIqcFChtFZGl0R29vZHNSZWNlaXB0SXRlbVJlcXVlc3QS",
            "KAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "T3JkZXJJdGVtSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKTG9jYXRpb25JZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgdEb25lUXR5GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSMAoLUmVqZWN0ZWRRdHkYBSABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRI1Cg9SZWplY3Rpb25SZWFzb24YBiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSwoLSXRlbUJhdGNoZXMYByADKAsy",
            "Ni5hcGkud2FyZWhvdXNlLnYxLmR0by5FZGl0R29vZHNSZWNlaXB0SXRlbUJh",
            "dGNoUmVxdWVzdBJSCg9EZWxldGVkQmF0Y2hJZHMYCCADKAsyOS5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5EZWxldGVkR29vZHNSZWNlaXB0SXRlbUJhdGNoUmVx",
            "dWVzdBJZCgxDdXN0b21GaWVsZHMYCSADKAsyQy5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5FZGl0R29vZHNSZWNlaXB0SXRlbVJlcXVlc3QuQ3VzdG9tRmllbGRz",
            "RW50cnkSMQoLV2FyZWhvdXNlSWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASIxCiNEZWxldGVkR29vZHNSZWNlaXB0SXRl",
            "bUJhdGNoUmVxdWVzdBIKCgJJZBgBIAEoCSJ/CiBFZGl0R29vZHNSZWNlaXB0",
            "SXRlbUJhdGNoUmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIPCgdCYXRjaElkGAIgASgJEg8KB0RvbmVRdHkYAyAB",
            "KAISDwoHQnBMb3RObxgEIAEoCSKSCQoYR29vZHNSZWNlaXB0SXRlbVJlc3Bv",
            "bnNlEgoKAklkGAEgASgJEi4KCFBhcmVudElkGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhMKC09yZGVySXRlbUlkGAMgASgJEi0KCE9y",
            "ZGVyUXR5GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSDwoH",
            "RG9uZVF0eRgFIAEoAhIuCglEZW1hbmRRdHkYBiABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRIwCgtSZWplY3RlZFF0eRgHIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEg4KBkl0ZW1JZBgIIAEoCRJWCgxDdXN0",
            "b21GaWVsZHMYCSADKAsyQC5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc1Jl",
            "Y2VpcHRJdGVtUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSDgoGVW5pdElk",
            "GAogASgJEjAKCkN1cnJlbmN5SWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSKwoFTm90ZXMYDCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGA0gASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRJICgtJdGVtQmF0Y2hlcxgOIAMoCzIzLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkdvb2RzUmVjZWlwdEl0ZW1CYXRjaFJlc3BvbnNlEjEK",
            "C1dhcmVob3VzZUlkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKCkxvY2F0aW9uSWQYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSSAoNQW1vdW50RGV0YWlscxgWIAEoCzIxLmFwaS5jdXN0b21z",
            "aGFyZWRsaWIudjEuZHRvLk9yZGVyTGluZUFtb3VudFJlc0R0bxIwCgtJbnZv",
            "aWNlZFF0eRgXIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi8K",
            "ClVuaXRGYWN0b3IYGCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZRIrCgZMaW5lTm8YGSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRIvCglWYXRDb2RlSWQYGiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoJQ3JlYXRlZEF0GGQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIvCglDcmVhdGVkQnkYZSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLgoISXRlbURlc2MYZiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKWBwodR29vZHNSZWNlaXB0SXRlbUJh",
            "dGNoUmVzcG9uc2USCgoCSWQYASABKAkSFAoMUGFyZW50SXRlbUlkGAIgASgJ",
            "Eg4KBkl0ZW1JZBgDIAEoCRIOCgZVbml0SWQYBCABKAkSDwoHQmF0Y2hJZBgF",
            "IAEoCRIPCgdEb25lUXR5GAYgASgCEhEKCUlzRW5hYmxlZBgHIAEoCBIrCgVO",
            "b3RlcxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCghJ",
            "c1NlcmlhbBgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoI",
            "U2VyaWFsTm8YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJQmF0Y2hDb2RlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KB0JhdGNoTm8YDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoFQlBMb3QYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoHQnV5RnJvbRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI1Cg9CdXNpbmVzc1BhcnRuZXIYDyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNQ2VydGlmaWNhdGVObxgQIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5NYW51ZmFjdHVyZXJObxgR",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBNYW51ZmFj",
            "dHVyZXJOYW1lGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCkV4cGlyZURhdGUYEyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wEjIKDlByb2R1Y3Rpb25EYXRlGBQgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIZChFQYXJlbnRPcGVyYXRpb25JZBgVIAEoCRItCglDcmVh",
            "dGVkQXQYZCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCUNy",
            "ZWF0ZWRCeRhlIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKa",
            "AgodR29vZHNSZWNlaXB0SXRlbVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEk8KBmVycm9ycxgDIAMoCzI/LmFwaS53YXJlaG91c2UudjEuZHRvLkdv",
            "b2RzUmVjZWlwdEl0ZW1SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRh",
            "dGEYBCABKAsyLi5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc1JlY2VpcHRJ",
            "dGVtUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKXAQobR29vZHNSZWNlaXB0SXRlbXNQYWdlUmVzRHRv",
            "Ej0KBWl0ZW1zGAEgAygLMi4uYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNS",
            "ZWNlaXB0SXRlbVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ipwIKIkdvb2RzUmVj",
            "ZWlwdEl0ZW1zUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQK",
            "BmVycm9ycxgDIAMoCzJELmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVj",
            "ZWlwdEl0ZW1zUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPwoEZGF0",
            "YRgEIAEoCzIxLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlwdEl0",
            "ZW1zUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIlwKG0dvb2RzUmVjZWlwdEl0ZW1zTGlzdFJlc0R0",
            "bxI9CgVpdGVtcxgBIAMoCzIuLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2Rz",
            "UmVjZWlwdEl0ZW1SZXNwb25zZSKnAgoiR29vZHNSZWNlaXB0SXRlbXNMaXN0",
            "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygL",
            "MkQuYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNSZWNlaXB0SXRlbXNMaXN0",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uR29vZHNSZWNlaXB0SXRlbXNMaXN0UmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAFCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJB",
            "cHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNc",
            "UHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The first array lists the four dependencies: Timestamp, the wrapper types, the common DTOs
      // and the shared order DTOs. Their order and contents must agree with the imports recorded
      // in the bytes, or descriptor cross-linking fails. The outer GeneratedClrTypeInfo passes
      // null for file-level enums and extensions and then lists 19 message entries, which must
      // follow the order in which the messages appear in the descriptor. In each entry, the string
      // array is matched to the message's fields by position. GoodsReceiptResponse, for example,
      // must supply exactly 53 names in field order, or accessors bind to the wrong properties.
      // The three nulls after the names stand for oneofs, nested enums and extensions. The
      // trailing array holds one null placeholder per map field. So GoodsReceiptResponse has two,
      // for CustomFields and SpecificFields, and each Status/Title/Errors/Data envelope has one,
      // for its Errors map. Entries for messages without maps pass null there instead.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateGoodsReceiptRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateGoodsReceiptRequest.Parser, new[]{ "SeriesId", "Series", "GrnNo", "OrderId", "GrnDate", "Reference", "LstItems", "StateId", "Notes", "IsEnabled", "CustomFields", "SupplierDeliveryNoteNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateGoodsReceiptRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateGoodsReceiptRequest.Parser, new[]{ "Id", "GrnDate", "Reference", "LstItems", "Notes", "IsEnabled", "CustomFields", "DeletedItemIds", "SupplierDeliveryNoteNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptResponse.Parser, new[]{ "Id", "SeriesId", "Series", "GrnNo", "OrderId", "OrderNo", "GrnDate", "Reference", "Items", "StateId", "Notes", "IsEnabled", "CustomFields", "CorrelationalId", "BackorderOfId", "HasBackorder", "PartyType", "CustomerId", "CurrencyId", "ExchangeRate", "InvoicedAmount", "InvoicedPercent", "CanInvoice", "FullInvoiced", "SpecificFields", "Invoices", "AmountDetails", "SupplierId", "PaymentTermsId", "DueDate", "DocCode", "SourceType", "DeliveryTermsId", "StateRes", "FullNo", "Prints", "SupplierDeliveryNoteNo", "ExpectedDeliveryDate", "IsBackorder", "OrderToReceiptId", "CancelReason", "CanLandedCost", "ExchangeOp", "CreatedAt", "CreatedBy", "SourceOrderDate", "OrderQty", "ReceiptedQty", "RemainingQty", "SourceOrderNo", "ApprovedDate", "LastModified", "LastModifiedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateGoodsReceiptRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateGoodsReceiptRequest.Parser, new[]{ "Id", "StateId", "CreateBackorder", "ExpectedDeliveryDate", "OtherText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemRequest.Parser, new[]{ "Id", "OrderItemId", "LocationId", "DoneQty", "RejectedQty", "RejectionReason", "ItemBatches", "DeletedBatchIds", "CustomFields", "WarehouseId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeletedGoodsReceiptItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeletedGoodsReceiptItemBatchRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemBatchRequest.Parser, new[]{ "Id", "BatchId", "DoneQty", "BpLotNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemResponse.Parser, new[]{ "Id", "ParentId", "OrderItemId", "OrderQty", "DoneQty", "DemandQty", "RejectedQty", "ItemId", "CustomFields", "UnitId", "CurrencyId", "Notes", "IsEnabled", "ItemBatches", "WarehouseId", "LocationId", "AmountDetails", "InvoicedQty", "UnitFactor", "LineNo", "VatCodeId", "CreatedAt", "CreatedBy", "ItemDesc" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemBatchResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemBatchResponse.Parser, new[]{ "Id", "ParentItemId", "ItemId", "UnitId", "BatchId", "DoneQty", "IsEnabled", "Notes", "IsSerial", "SerialNo", "BatchCode", "BatchNo", "BPLot", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "ParentOperationId", "CreatedAt", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
