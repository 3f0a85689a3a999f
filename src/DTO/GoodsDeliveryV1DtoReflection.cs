/*
 * Builds and holds the protobuf file descriptor for the goods-delivery messages: create, update
 * and state-change requests, item and batch edit requests, delivery, item and batch responses, and
 * the status/title/errors/data envelopes around a single record, a page or a list. The static
 * constructor decodes an embedded base64 blob and passes it to FileDescriptor.FromGeneratedCode
 * with four dependency descriptors and a table mapping each message to its CLR type, parser and
 * property names. The result is cached in a private static field and exposed read-only through
 * Descriptor. The message classes and any reflection-based serializer can reach their descriptors
 * through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  #region Static class
  /// <summary>Holder for reflection information generated from api/ixlevo/v1/goods-delivery-v1-dto.proto</summary>
  public static class GoodsDeliveryV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/goods-delivery-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first triggers the static constructor, so the getter never
      // returns an unset field on a normal path. If construction threw, for example on bad base64
      // or mismatched dependencies, every later access throws TypeInitializationException instead
      // of returning a value. Callers get the same shared FileDescriptor instance each time, so it
      // should be treated as read-only shared state.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written once, by the static constructor, and only read afterwards through
    /// Descriptor. No other code in this class assigns it, so after a successful type
    /// initialization it keeps the same object for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion

    #region Constructor
    /// <summary>
    /// The runtime runs this constructor at most once, before the first access to any static
    /// member, and blocks other threads until it finishes. That lets the build happen lazily with
    /// no explicit lock. The work has two steps in fixed order: decode the bytes, then build the
    /// descriptor. The second step reads the Descriptor property of each dependency class, which
    /// first runs that class's own static constructor, so dependency descriptors are always
    /// complete before this one is built.
    /// </summary>
    static GoodsDeliveryV1DtoReflection() {
      // The literal is split into pieces only to keep line lengths short; string.Concat joins them
      // back before decoding, so where the splits fall does not affect the result.
      // Convert.FromBase64String throws FormatException on malformed input, which would surface as
      // a failed type initialization rather than a null descriptor. The decoded bytes are used
      // only within this constructor and are not kept.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWR3YXJlaG91c2UvdjEvZ29vZHMtZGVsaXZlcnktdjEtZHRv",
            "LnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxofZ29vZ2xlL3Byb3RvYnVm",
            "L3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjdhcGkvY3Vz",
            "dG9tc2hhcmVkbGliL3YxL2NvbW1vbi1zaGFyZWQtb3JkZXItdjEtZHRvLnBy",
            "b3RvIr8EChpDcmVhdGVHb29kc0RlbGl2ZXJ5UmVxdWVzdBIQCghTZXJpZXNJ",
            "ZBgBIAEoCRIOCgZTZXJpZXMYAiABKAkSEQoJRGVsaXZlck5vGAMgASgJEhkK",
            "EU9yZGVyVG9EZWxpdmVyeUlkGAQgASgJEi8KC0RlbGl2ZXJEYXRlGAUgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCglSZWZlcmVuY2UYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHQWRkcmVzcxgH",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJECghMc3RJdGVt",
            "cxgIIAMoCzIyLmFwaS53YXJlaG91c2UudjEuZHRvLkVkaXRHb29kc0RlbGl2",
            "ZXJ5SXRlbVJlcXVlc3QSDwoHU3RhdGVJZBgJIAEoCRIrCgVOb3RlcxgKIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQY",
            "CyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElgKDEN1c3RvbUZp",
            "ZWxkcxgMIAMoCzJCLmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZUdvb2Rz",
            "RGVsaXZlcnlSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEivgQK",
            "GlVwZGF0ZUdvb2RzRGVsaXZlcnlSZXF1ZXN0EgoKAklkGAEgASgJEi8KC0Rl",
            "bGl2ZXJEYXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIv",
            "CglSZWZlcmVuY2UYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHQWRkcmVzcxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJECghMc3RJdGVtcxgFIAMoCzIyLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkVkaXRHb29kc0RlbGl2ZXJ5SXRlbVJlcXVlc3QSKwoFTm90ZXMYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAcg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJYCgxDdXN0b21GaWVs",
            "ZHMYCCADKAsyQi5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVHb29kc0Rl",
            "bGl2ZXJ5UmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRJSCg5EZWxldGVkSXRl",
            "bUlkcxgJIAMoCzI6LmFwaS53YXJlaG91c2UudjEuZHRvLkRlbGV0ZWRHb29k",
            "c0RlbGl2ZXJ5SXRlbUJhdGNoUmVxdWVzdBozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpsUChVHb29kc0Rl",
            "bGl2ZXJ5UmVzcG9uc2USCgoCSWQYASABKAkSEAoIU2VyaWVzSWQYAiABKAkS",
            "DgoGU2VyaWVzGAMgASgJEhEKCURlbGl2ZXJObxgEIAEoCRIZChFPcmRlclRv",
            "RGVsaXZlcnlJZBgFIAEoCRI3ChFPcmRlclRvRGVsaXZlcnlObxgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgtEZWxpdmVyRGF0ZRgH",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJUmVmZXJlbmNl",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0FkZHJl",
            "c3MYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPgoFSXRl",
            "bXMYCiADKAsyLy5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc0RlbGl2ZXJ5",
            "SXRlbVJlc3BvbnNlEg8KB1N0YXRlSWQYCyABKAkSKwoFTm90ZXMYDCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGA0g",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJTCgxDdXN0b21GaWVs",
            "ZHMYDiADKAsyPS5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc0RlbGl2ZXJ5",
            "UmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSNQoPQ29ycmVsYXRpb25hbElk",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0RvY0Nv",
            "ZGUYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUGFy",
            "dHlUeXBlGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
            "CkN1c3RvbWVySWQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMAoKQ3VycmVuY3lJZBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgxFeGNoYW5nZVJhdGUYFCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIzCg5JbnZvaWNlZEFtb3VudBgWIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjQKD0ludm9pY2VkUGVyY2VudBgXIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCkNhbkludm9pY2UY",
            "GCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjAKDEZ1bGxJbnZv",
            "aWNlZBgZIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSVwoOU3Bl",
            "Y2lmaWNGaWVsZHMYGiADKAsyPy5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29k",
            "c0RlbGl2ZXJ5UmVzcG9uc2UuU3BlY2lmaWNGaWVsZHNFbnRyeRItCghJbnZv",
            "aWNlcxgbIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEkoKDUFt",
            "b3VudERldGFpbHMYHCABKAsyMy5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0",
            "by5PcmRlckhlYWRlckFtb3VudFJlc0R0bxIwCgpTdXBwbGllcklkGB0gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDlBheW1lbnRUZXJt",
            "c0lkGB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKB0R1",
            "ZURhdGUYHyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKClNv",
            "dXJjZVR5cGUYISABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "PgoIU3RhdGVSZXMYIiABKAsyLC5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0",
            "by5PcmRlclN0YXRlUmVzRHRvEiwKBkZ1bGxObxgjIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglJbnZvaWNlSWQYJCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJSW52b2ljZU5vGCUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC0ludm9pY2VEYXRlGCYg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgZQcmludHMYJyAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRItCgdPcmRlcklkGCgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDENhbmNlbFJl",
            "YXNvbhgpIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpF",
            "eGNoYW5nZU9wGCogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCUNyZWF0ZWRBdBhkIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASLwoJQ3JlYXRlZEJ5GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKD1NvdXJjZU9yZGVyRGF0ZRhmIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASLQoIT3JkZXJRdHkYZyABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuRmxvYXRWYWx1ZRIxCgxEZWxpdmVyZWRRdHkYaCABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZRIxCgxSZW1haW5pbmdRdHkYaSABKAsy",
            "Gy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIzCg1Tb3VyY2VPcmRlck5v",
            "GGogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKDEFwcHJv",
            "dmVkRGF0ZRhrIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoM",
            "TGFzdE1vZGlmaWVkGGwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBI0Cg5MYXN0TW9kaWZpZWRCeRhtIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBGlMKE1NwZWNpZmljRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEisKBXZhbHVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlOgI4ASKRAgoaR29vZHNEZWxpdmVyeVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkdvb2RzRGVsaXZlcnlSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29k",
            "c0RlbGl2ZXJ5UmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4ASKQAQoXR29vZHNEZWxpdmVyeVBhZ2VSZXNE",
            "dG8SOgoFaXRlbXMYASADKAsyKy5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29k",
            "c0RlbGl2ZXJ5UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKbAgoeR29vZHNEZWxp",
            "dmVyeVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJv",
            "cnMYAyADKAsyQC5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc0RlbGl2ZXJ5",
            "UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOwoEZGF0YRgEIAEoCzIt",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzRGVsaXZlcnlQYWdlUmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiVQoXR29vZHNEZWxpdmVyeUxpc3RSZXNEdG8SOgoFaXRlbXMYASADKAsy",
            "Ky5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc0RlbGl2ZXJ5UmVzcG9uc2Ui",
            "mwIKHkdvb2RzRGVsaXZlcnlMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "R29vZHNEZWxpdmVyeUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjsK",
            "BGRhdGEYBCABKAsyLS5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc0RlbGl2",
            "ZXJ5TGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIm8KH0NoYW5nZVN0YXRlR29vZHNEZWxpdmVyeVJl",
            "cXVlc3QSCgoCSWQYASABKAkSDwoHU3RhdGVJZBgCIAEoCRIvCglPdGhlclRl",
            "eHQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi0QQKHEVk",
            "aXRHb29kc0RlbGl2ZXJ5SXRlbVJlcXVlc3QSKAoCSWQYASABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoVT3JkZXJUb0RlbGl2ZXJ5SXRl",
            "bUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkxv",
            "Y2F0aW9uSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MQoMRGVsaXZlcmVkUXR5GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSTAoLSXRlbUJhdGNoZXMYBSADKAsyNy5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5FZGl0R29vZHNEZWxpdmVyeUl0ZW1CYXRjaFJlcXVlc3QSUwoPRGVs",
            "ZXRlZEJhdGNoSWRzGAYgAygLMjouYXBpLndhcmVob3VzZS52MS5kdG8uRGVs",
            "ZXRlZEdvb2RzRGVsaXZlcnlJdGVtQmF0Y2hSZXF1ZXN0EloKDEN1c3RvbUZp",
            "ZWxkcxgHIAMoCzJELmFwaS53YXJlaG91c2UudjEuZHRvLkVkaXRHb29kc0Rl",
            "bGl2ZXJ5SXRlbVJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSMQoLV2FyZWhv",
            "dXNlSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoR",
            "Q3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASIyCiREZWxldGVkR29vZHNEZWxpdmVyeUl0ZW1CYXRjaFJlcXVlc3QS",
            "CgoCSWQYASABKAkidAohRWRpdEdvb2RzRGVsaXZlcnlJdGVtQmF0Y2hSZXF1",
            "ZXN0EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Eg8KB0JhdGNoSWQYAiABKAkSFAoMRGVsaXZlcmVkUXR5GAMgASgCIroLChlH",
            "b29kc0RlbGl2ZXJ5SXRlbVJlc3BvbnNlEgoKAklkGAEgASgJEi4KCFBhcmVu",
            "dElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEh0KFU9y",
            "ZGVyVG9EZWxpdmVyeUl0ZW1JZBgDIAEoCRIUCgxEZWxpdmVyZWRRdHkYBCAB",
            "KAISLgoJRGVtYW5kUXR5GAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSDgoGSXRlbUlkGAYgASgJElcKDEN1c3RvbUZpZWxkcxgHIAMoCzJB",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzRGVsaXZlcnlJdGVtUmVzcG9u",
            "c2UuQ3VzdG9tRmllbGRzRW50cnkSDgoGVW5pdElkGAggASgJEjAKCkN1cnJl",
            "bmN5SWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoF",
            "Tm90ZXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJ",
            "SXNFbmFibGVkGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJJ",
            "CgtJdGVtQmF0Y2hlcxgMIAMoCzI0LmFwaS53YXJlaG91c2UudjEuZHRvLkdv",
            "b2RzRGVsaXZlcnlJdGVtQmF0Y2hSZXNwb25zZRIxCgtXYXJlaG91c2VJZBgN",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpMb2NhdGlv",
            "bklkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCE9y",
            "ZGVyUXR5GA8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMAoL",
            "SW52b2ljZWRRdHkYECABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZRIvCgpVbml0RmFjdG9yGBEgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSSAoNQW1vdW50RGV0YWlscxgWIAEoCzIxLmFwaS5jdXN0b21zaGFy",
            "ZWRsaWIudjEuZHRvLk9yZGVyTGluZUFtb3VudFJlc0R0bxIvCglWYXRDb2Rl",
            "SWQYFyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLT3Jk",
            "ZXJJdGVtSWQYGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoGTGluZU5vGBkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUS",
            "OgoUSXRlbUN1c3RvbWVyTG9va3VwSWQYGiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLQoJQ3JlYXRlZEF0GGQgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIvCglDcmVhdGVkQnkYZSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoKQ29zdEFtb3VudBhmIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlElUKC0Nvc3REZXRhaWxzGGcgAygL",
            "MkAuYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNEZWxpdmVyeUl0ZW1SZXNw",
            "b25zZS5Db3N0RGV0YWlsc0VudHJ5Ei4KCEl0ZW1EZXNjGGggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaTwoQQ29zdERldGFp",
            "bHNFbnRyeRILCgNrZXkYASABKAkSKgoFdmFsdWUYAiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZToCOAEinAcKHkdvb2RzRGVsaXZlcnlJdGVt",
            "QmF0Y2hSZXNwb25zZRIKCgJJZBgBIAEoCRIUCgxQYXJlbnRJdGVtSWQYAiAB",
            "KAkSDgoGSXRlbUlkGAMgASgJEg4KBlVuaXRJZBgEIAEoCRIPCgdCYXRjaElk",
            "GAUgASgJEhQKDERlbGl2ZXJlZFF0eRgGIAEoAhIRCglJc0VuYWJsZWQYByAB",
            "KAgSKwoFTm90ZXMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLAoISXNTZXJpYWwYCSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEi4KCFNlcmlhbE5vGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCUJhdGNoQ29kZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCgdCYXRjaE5vGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEisKBUJQTG90GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi0KB0J1eUZyb20YDiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNQoPQnVzaW5lc3NQYXJ0bmVyGA8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUNlcnRpZmljYXRlTm8YECAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOTWFudWZhY3R1",
            "cmVyTm8YESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQ",
            "TWFudWZhY3R1cmVyTmFtZRgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIuCgpFeHBpcmVEYXRlGBMgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBIyCg5Qcm9kdWN0aW9uRGF0ZRgUIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASGQoRUGFyZW50T3BlcmF0aW9uSWQYFSABKAkS",
            "LQoJQ3JlYXRlZEF0GGQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIvCglDcmVhdGVkQnkYZSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUinQIKHkdvb2RzRGVsaXZlcnlJdGVtUmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uR29vZHNEZWxpdmVyeUl0ZW1SZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5Ej0KBGRhdGEYBCABKAsyLy5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29k",
            "c0RlbGl2ZXJ5SXRlbVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimQEKHEdvb2RzRGVsaXZlcnlJdGVt",
            "c1BhZ2VSZXNEdG8SPgoFaXRlbXMYASADKAsyLy5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5Hb29kc0RlbGl2ZXJ5SXRlbVJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIg",
            "ASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8i",
            "qgIKI0dvb2RzRGVsaXZlcnlJdGVtc1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJVCgZlcnJvcnMYAyADKAsyRS5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5Hb29kc0RlbGl2ZXJ5SXRlbXNQYWdlUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJACgRkYXRhGAQgASgLMjIuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "R29vZHNEZWxpdmVyeUl0ZW1zUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIl4KHEdvb2RzRGVsaXZl",
            "cnlJdGVtc0xpc3RSZXNEdG8SPgoFaXRlbXMYASADKAsyLy5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5Hb29kc0RlbGl2ZXJ5SXRlbVJlc3BvbnNlIqoCCiNHb29k",
            "c0RlbGl2ZXJ5SXRlbXNMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLndhcmVob3VzZS52MS5kdG8uR29v",
            "ZHNEZWxpdmVyeUl0ZW1zTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "QAoEZGF0YRgEIAEoCzIyLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzRGVs",
            "aXZlcnlJdGVtc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYu",
            "V2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3Vz",
            "ZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves them against the four dependency
      // descriptors, which must match, in count and order, the imports declared in the serialized
      // data, or building fails. The outer GeneratedClrTypeInfo passes null for file-level enums
      // and extensions, then 19 message entries that must follow the serialized message order.
      // Each entry pairs a CLR type and parser with property names listed in field order. Each
      // null in an entry's nested-type array is a map-entry type without its own class. Example:
      // GoodsDeliveryResponse has two nulls, matching its two map fields, CustomFields and
      // SpecificFields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateGoodsDeliveryRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateGoodsDeliveryRequest.Parser, new[]{ "SeriesId", "Series", "DeliverNo", "OrderToDeliveryId", "DeliverDate", "Reference", "Address", "LstItems", "StateId", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateGoodsDeliveryRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateGoodsDeliveryRequest.Parser, new[]{ "Id", "DeliverDate", "Reference", "Address", "LstItems", "Notes", "IsEnabled", "CustomFields", "DeletedItemIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryResponse.Parser, new[]{ "Id", "SeriesId", "Series", "DeliverNo", "OrderToDeliveryId", "OrderToDeliveryNo", "DeliverDate", "Reference", "Address", "Items", "StateId", "Notes", "IsEnabled", "CustomFields", "CorrelationalId", "DocCode", "PartyType", "CustomerId", "CurrencyId", "ExchangeRate", "InvoicedAmount", "InvoicedPercent", "CanInvoice", "FullInvoiced", "SpecificFields", "Invoices", "AmountDetails", "SupplierId", "PaymentTermsId", "DueDate", "SourceType", "StateRes", "FullNo", "InvoiceId", "InvoiceNo", "InvoiceDate", "Prints", "OrderId", "CancelReason", "ExchangeOp", "CreatedAt", "CreatedBy", "SourceOrderDate", "OrderQty", "DeliveredQty", "RemainingQty", "SourceOrderNo", "ApprovedDate", "LastModified", "LastModifiedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateGoodsDeliveryRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateGoodsDeliveryRequest.Parser, new[]{ "Id", "StateId", "OtherText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsDeliveryItemRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsDeliveryItemRequest.Parser, new[]{ "Id", "OrderToDeliveryItemId", "LocationId", "DeliveredQty", "ItemBatches", "DeletedBatchIds", "CustomFields", "WarehouseId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeletedGoodsDeliveryItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeletedGoodsDeliveryItemBatchRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsDeliveryItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsDeliveryItemBatchRequest.Parser, new[]{ "Id", "BatchId", "DeliveredQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemResponse.Parser, new[]{ "Id", "ParentId", "OrderToDeliveryItemId", "DeliveredQty", "DemandQty", "ItemId", "CustomFields", "UnitId", "CurrencyId", "Notes", "IsEnabled", "ItemBatches", "WarehouseId", "LocationId", "OrderQty", "InvoicedQty", "UnitFactor", "AmountDetails", "VatCodeId", "OrderItemId", "LineNo", "ItemCustomerLookupId", "CreatedAt", "CreatedBy", "CostAmount", "CostDetails", "ItemDesc" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemBatchResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemBatchResponse.Parser, new[]{ "Id", "ParentItemId", "ItemId", "UnitId", "BatchId", "DeliveredQty", "IsEnabled", "Notes", "IsSerial", "SerialNo", "BatchCode", "BatchNo", "BPLot", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "ParentOperationId", "CreatedAt", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemsListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemsListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsDeliveryItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
