#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/advancereceiptnotice-v1-dtos.proto</summary>
  public static class AdvancereceiptnoticeV1DtosReflection {
    #region Descriptor
    /// <summary>
    /// Backing store for Descriptor, null only until the static constructor assigns it. That
    /// constructor finishes before any outside code can read the property, so callers never see the
    /// null state. Within this class it is written in one place only and never reassigned
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor? descriptor;

    /// <summary>
    /// Hands every caller the same FileDescriptor instance. The first read of any static member
    /// triggers the static constructor, which does all the decoding and building. Later reads cost
    /// only a field load, so callers need not cache the result themselves.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // The null-forgiving operator only quiets the nullable-reference warning and does no runtime
      // check. If the static constructor threw, this getter is never reached: the runtime raises a
      // TypeInitializationException on this and every later access to the class instead of
      // returning null.
      get { return descriptor!; }
    }
    /// <summary>
    /// Runs at most once under the runtime's type-initialisation lock, so concurrent first reads of
    /// Descriptor cannot build two descriptors. The steps depend on their order: the bytes must
    /// exist before FromGeneratedCode parses them. Reading each dependency's Descriptor inside that
    /// call runs the dependency's own static initialisation first, so those descriptors are
    /// complete when this one links to them.
    /// </summary>
    static AdvancereceiptnoticeV1DtosReflection() {
      // The Base64 text is spread over many string pieces that string.Concat joins before
      // decoding. If an edit leaves the joined text invalid as Base64, FromBase64String throws
      // FormatException, which callers see wrapped in a TypeInitializationException. The decoded
      // bytes form a serialized descriptor whose message and enum order has to stay in step with
      // the type table passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWR3YXJlaG91c2UvdjEvYWR2YW5jZXJlY2VpcHRub3RpY2Ut",
            "djEtZHRvcy5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9w",
            "cm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo8",
            "YXBpL3NhbmVkd2FyZWhvdXNlL3YxL2FkdmFuY2VyZWNlaXB0bm90aWNlbGlu",
            "ZS12MS1kdG9zLnByb3RvImoKJUNoYW5nZVN0YXRlQWR2YW5jZVJlY2VpcHRO",
            "b3RpY2VSZXFEdG8SCgoCaWQYASABKAkSNQoGc3RhdHVzGAIgASgOMiUuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uQVJOU3RhdHVzZXNFbnVtItUECh1BZGRBZHZh",
            "bmNlUmVjZWlwdE5vdGljZVJlcUR0bxI5ChNBZHZhbmNlU2hpcE5vdGljZUlk",
            "GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEgwKBFBPSWQY",
            "AiABKAkSMAoMc2hpcG1lbnREYXRlGAMgASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LlRpbWVzdGFtcBI3ChNleHBlY3RlZEFycml2YWxEYXRlGAQgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCghjdXN0b21lchgFIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpzdXBwbGllcklkGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC2NhcnJpZXJOYW1l",
            "GAcgASgJEisKBW5vdGVzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKDEFjY2VwdGVkRGF0ZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASMAoMUmVqZWN0ZWREYXRlGAsgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBIwCgpTaGlwbWVudE5vGAwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEkYKBWxpbmVzGBAgAygLMjcuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uQWRkQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5lUmVx",
            "RHRvIsEECiBVcGRhdGVBZHZhbmNlUmVjZWlwdE5vdGljZVJlcUR0bxIKCgJp",
            "ZBgBIAEoCRI5ChNBZHZhbmNlU2hpcE5vdGljZUlkGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFBPSWQYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoMc2hpcG1lbnREYXRlGAQgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI3ChNleHBlY3RlZEFycml2YWxE",
            "YXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpzdXBw",
            "bGllcklkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEK",
            "C2NhcnJpZXJOYW1lGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEisKBW5vdGVzGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKDEFjY2VwdGVkRGF0ZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASMAoMUmVqZWN0ZWREYXRlGAwgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBJJCgVpdGVtcxgRIAMoCzI6LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLlVwZGF0ZUFkdmFuY2VSZWNlaXB0Tm90aWNlTGluZVJlcUR0byJb",
            "ChtBZHZhbmNlUmVjZWlwdE5vdGljZUxpc3RSZXMSPAoFaXRlbXMYASADKAsy",
            "LS5hcGkud2FyZWhvdXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZVJl",
            "cyLFCQoXQWR2YW5jZVJlY2VpcHROb3RpY2VSZXMSCgoCaWQYASABKAkSGwoT",
            "QWR2YW5jZVNoaXBOb3RpY2VJZBgCIAEoCRIwCgpzaGlwbWVudE5vGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKDHNoaXBtZW50RGF0",
            "ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNwoTZXhwZWN0",
            "ZWRBcnJpdmFsRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASDAoEUE9JZBgGIAEoCRIwCgpzdXBwbGllcklkGAcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC2NhcnJpZXJOYW1lGAggASgJEjUK",
            "BnN0YXR1cxgJIAEoDjIlLmFwaS53YXJlaG91c2UudjEuZHRvLkFSTlN0YXR1",
            "c2VzRW51bRIrCgVub3RlcxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgxBY2NlcHRlZERhdGUYCyABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjAKDFJlamVjdGVkRGF0ZRgMIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASQgoNVHJhbnNwb3J0VHlwZRgNIAEoDjIrLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkFSTlRyYW5zcG9ydFR5cGVzRW51bRIuCghT",
            "b3VyY2VJZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "CghTb3VyY2VObxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgpTb3VyY2VUeXBlGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjAKCkN1c3RvbWVyUE8YESABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSFAoMRGlzY3JldGVQT0lkGBIgASgJEjIKDERpc2NyZXRl",
            "UE9ObxgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1T",
            "dXBwbGllck5vdGVzGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCFBPVXNlcklkGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCUNyZWF0ZWRCeRgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJACgVpdGVtcxghIAMoCzIxLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkFkdmFuY2VSZWNlaXB0Tm90aWNlTGluZVJlcxI0ChBBY2tub3dsYWRn",
            "ZWREYXRlGCIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCg1E",
            "ZWxpdmVyZWREYXRlGCMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBI0Cg5Hb29kc1JlY2VpcHRJZBgkIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZSJAChpSZWNvcmRBcm5SZWNlaXB0TGluZVJlcUR0bxIOCgZs",
            "aW5lSWQYASABKAkSEgoKcmVjZWlwdFF0eRgCIAEoASJlChZSZWNvcmRBcm5S",
            "ZWNlaXB0UmVxRHRvEgoKAmlkGAEgASgJEj8KBWxpbmVzGAIgAygLMjAuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uUmVjb3JkQXJuUmVjZWlwdExpbmVSZXFEdG8i",
            "QwobUmVjb3JkQXJuRGVsaXZlcnlMaW5lUmVxRHRvEg4KBmxpbmVJZBgBIAEo",
            "CRIUCgxkZWxpdmVyZWRRdHkYAiABKAEimgEKF1JlY29yZEFybkRlbGl2ZXJ5",
            "UmVxRHRvEgoKAmlkGAEgASgJEjEKDURlbGl2ZXJlZERhdGUYAiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEkAKBWxpbmVzGAMgAygLMjEuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uUmVjb3JkQXJuRGVsaXZlcnlMaW5lUmVxRHRv",
            "IkIKH1ZhbGlkYXRlQWR2YW5jZVJlY2VpcHROb3RpY2VSZXMSDwoHaXNWYWxp",
            "ZBgBIAEoCBIOCgZlcnJvcnMYAiADKAkiswIKJlZhbGlkYXRlQWR2YW5jZVJl",
            "Y2VpcHROb3RpY2VSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJv",
            "cnMYAyADKAsySC5hcGkud2FyZWhvdXNlLnYxLmR0by5WYWxpZGF0ZUFkdmFu",
            "Y2VSZWNlaXB0Tm90aWNlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRh",
            "GAQgASgLMjUuYXBpLndhcmVob3VzZS52MS5kdG8uVmFsaWRhdGVBZHZhbmNl",
            "UmVjZWlwdE5vdGljZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBImYKIEltcG9ydEFkdmFuY2VSZWNlaXB0Tm90",
            "aWNlUmVxRHRvEkIKBWl0ZW1zGAEgAygLMjMuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uQWRkQWR2YW5jZVJlY2VpcHROb3RpY2VSZXFEdG8ikwEKIEltcG9ydEFk",
            "dmFuY2VSZWNlaXB0Tm90aWNlUm93UmVzEhAKCHJvd0luZGV4GAEgASgFEg8K",
            "B3N1Y2Nlc3MYAiABKAgSPAoWYWR2YW5jZVJlY2VpcHROb3RpY2VJZBgDIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIOCgZlcnJvcnMYBCAD",
            "KAkikgEKHUltcG9ydEFkdmFuY2VSZWNlaXB0Tm90aWNlUmVzEhUKDWltcG9y",
            "dGVkQ291bnQYASABKAUSFAoMc2tpcHBlZENvdW50GAIgASgFEkQKBHJvd3MY",
            "AyADKAsyNi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbXBvcnRBZHZhbmNlUmVj",
            "ZWlwdE5vdGljZVJvd1JlcyKtAgokSW1wb3J0QWR2YW5jZVJlY2VpcHROb3Rp",
            "Y2VSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJWCgZlcnJvcnMYAyADKAsy",
            "Ri5hcGkud2FyZWhvdXNlLnYxLmR0by5JbXBvcnRBZHZhbmNlUmVjZWlwdE5v",
            "dGljZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQQoEZGF0YRgEIAEoCzIzLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkltcG9ydEFkdmFuY2VSZWNlaXB0Tm90aWNl",
            "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEimwIKHkFkdmFuY2VSZWNlaXB0Tm90aWNlUmVzTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uQWR2YW5jZVJlY2VpcHROb3RpY2VSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjsKBGRhdGEYBCABKAsyLS5hcGkud2FyZWhvdXNlLnYxLmR0by5BZHZh",
            "bmNlUmVjZWlwdE5vdGljZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIqcCCiJBZHZhbmNlUmVjZWlwdE5vdGlj",
            "ZUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyAD",
            "KAsyRC5hcGkud2FyZWhvdXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGlj",
            "ZUxpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZUxpc3RS",
            "ZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKWAQobQWR2YW5jZVJlY2VpcHROb3RpY2VQYWdlUmVzEjwKBWl0ZW1z",
            "GAEgAygLMi0uYXBpLndhcmVob3VzZS52MS5kdG8uQWR2YW5jZVJlY2VpcHRO",
            "b3RpY2VSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byKnAgoiQWR2YW5jZVJlY2VpcHROb3Rp",
            "Y2VQYWdlUmVzTWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMg",
            "AygLMkQuYXBpLndhcmVob3VzZS52MS5kdG8uQWR2YW5jZVJlY2VpcHROb3Rp",
            "Y2VQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uQWR2YW5jZVJlY2VpcHROb3RpY2VQYWdl",
            "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEquwQKD0FSTlN0YXR1c2VzRW51bRIbChdBUk5TdGF0dXNlc0VudW1f",
            "VW5rbm93bhAAEhcKE0FSTlN0YXR1c2VzRW51bV9OZXcQARIjCh9BUk5TdGF0",
            "dXNlc0VudW1fU2hpcHBpbmdQZW5kaW5nEAISHQoZQVJOU3RhdHVzZXNFbnVt",
            "X0luVHJhbnNpdBADEhsKF0FSTlN0YXR1c2VzRW51bV9TaGlwcGVkEAQSJQoh",
            "QVJOU3RhdHVzZXNFbnVtX1NoaXBtZW50Q2FuY2VsbGVkEAUSIwofQVJOU3Rh",
            "dHVzZXNFbnVtX0RlbGl2ZXJ5UGVuZGluZxAGEh0KGUFSTlN0YXR1c2VzRW51",
            "bV9EZWxpdmVyZWQQBxIlCiFBUk5TdGF0dXNlc0VudW1fRGVsaXZlcnlDYW5j",
            "ZWxsZWQQCBIlCiFBUk5TdGF0dXNlc0VudW1fSGFzRGVsaXZlcnlSZXZpZXcQ",
            "CRIkCiBBUk5TdGF0dXNlc0VudW1fQ3VzdG9tZXJBY2NlcHRlZBAKEiQKIEFS",
            "TlN0YXR1c2VzRW51bV9DdXN0b21lclJlamVjdGVkEAsSJQohQVJOU3RhdHVz",
            "ZXNFbnVtX0N1c3RvbWVyQ2FuY2VsbGVkEAwSIgoeQVJOU3RhdHVzZXNFbnVt",
            "X1BhcnRpYWxSZWNlaXB0EA0SHwobQVJOU3RhdHVzZXNFbnVtX0Z1bGxSZWNl",
            "aXB0EA4SIAocQVJOU3RhdHVzZXNFbnVtX0Fja25vd2xlZGdlZBAPKrsBChVB",
            "Uk5UcmFuc3BvcnRUeXBlc0VudW0SIQodQVJOVHJhbnNwb3J0VHlwZXNFbnVt",
            "X1Vua25vd24QABIeChpBUk5UcmFuc3BvcnRUeXBlc0VudW1fTGFuZBABEh0K",
            "GUFSTlRyYW5zcG9ydFR5cGVzRW51bV9TZWEQAhIdChlBUk5UcmFuc3BvcnRU",
            "eXBlc0VudW1fQWlyEAMSIQodQVJOVHJhbnNwb3J0VHlwZXNFbnVtX1JhaWx3",
            "YXkQBEJ3qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oC",
            "IkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes, resolves their imports against the four listed descriptors and binds CLR
      // types by position. The first array names the two enums, null means no extensions, and the
      // nested array holds nineteen entries, one per message, each giving its type, parser and
      // property names in field order. For example, ChangeStateAdvanceReceiptNoticeReqDto gets Id
      // and Status, while AdvanceReceiptNoticeRes gets twenty-six names ending in GoodsReceiptId.
      // The four ResMessage entries add a one-slot nested array holding null, which marks a nested
      // type with no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvancereceiptnoticelineV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ARNStatusesEnum), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ARNTransportTypesEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateAdvanceReceiptNoticeReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateAdvanceReceiptNoticeReqDto.Parser, new[]{ "Id", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AddAdvanceReceiptNoticeReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AddAdvanceReceiptNoticeReqDto.Parser, new[]{ "AdvanceShipNoticeId", "POId", "ShipmentDate", "ExpectedArrivalDate", "Customer", "SupplierId", "CarrierName", "Notes", "AcceptedDate", "RejectedDate", "ShipmentNo", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateAdvanceReceiptNoticeReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateAdvanceReceiptNoticeReqDto.Parser, new[]{ "Id", "AdvanceShipNoticeId", "POId", "ShipmentDate", "ExpectedArrivalDate", "SupplierId", "CarrierName", "Notes", "AcceptedDate", "RejectedDate", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeListRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeRes.Parser, new[]{ "Id", "AdvanceShipNoticeId", "ShipmentNo", "ShipmentDate", "ExpectedArrivalDate", "POId", "SupplierId", "CarrierName", "Status", "Notes", "AcceptedDate", "RejectedDate", "TransportType", "SourceId", "SourceNo", "SourceType", "CustomerPO", "DiscretePOId", "DiscretePONo", "SupplierNotes", "POUserId", "CreatedBy", "Items", "AcknowladgedDate", "DeliveredDate", "GoodsReceiptId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecordArnReceiptLineReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecordArnReceiptLineReqDto.Parser, new[]{ "LineId", "ReceiptQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecordArnReceiptReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecordArnReceiptReqDto.Parser, new[]{ "Id", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecordArnDeliveryLineReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecordArnDeliveryLineReqDto.Parser, new[]{ "LineId", "DeliveredQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecordArnDeliveryReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecordArnDeliveryReqDto.Parser, new[]{ "Id", "DeliveredDate", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ValidateAdvanceReceiptNoticeRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ValidateAdvanceReceiptNoticeRes.Parser, new[]{ "IsValid", "Errors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ValidateAdvanceReceiptNoticeResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ValidateAdvanceReceiptNoticeResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ImportAdvanceReceiptNoticeReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ImportAdvanceReceiptNoticeReqDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ImportAdvanceReceiptNoticeRowRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ImportAdvanceReceiptNoticeRowRes.Parser, new[]{ "RowIndex", "Success", "AdvanceReceiptNoticeId", "Errors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ImportAdvanceReceiptNoticeRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ImportAdvanceReceiptNoticeRes.Parser, new[]{ "ImportedCount", "SkippedCount", "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ImportAdvanceReceiptNoticeResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ImportAdvanceReceiptNoticeResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeListResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticePageRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticePageResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
