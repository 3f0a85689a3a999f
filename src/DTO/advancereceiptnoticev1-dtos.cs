#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  #region Descriptor
  /// <summary>
  /// Holds the one FileDescriptor for this file as static state. The CLR runs the static
  /// constructor once, before the first member is used, so the descriptor is built lazily and only
  /// one time even under concurrent first access. If the constructor throws, the CLR wraps the
  /// error in a TypeInitializationException. After that, every later access to this class throws as
  /// well, which also breaks any code that reads message descriptors through it.
  /// </summary>
  public static class AdvancereceiptnoticeV1DtosReflection {

    /// <summary>
    /// Entry point for reflection over this file's messages and enums. Reading it for the first
    /// time runs the static constructor. That in turn reads the Descriptor properties of the four
    /// dependency files, so their static constructors run first. A caller that only touches this
    /// property therefore gets a fully linked descriptor whose references to Timestamp, wrapper,
    /// common and line types are resolved.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field without a null check. By the time this getter runs, the static
      // constructor has completed and assigned the field, so a non-null value is returned unless
      // initialization failed. A failure surfaces as an exception here, never as a null.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor, written exactly once by the static constructor and never
    /// reassigned. It is private, so the only way to reach the value is through the Descriptor
    /// property, which guarantees that type initialization has run.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs two steps in order: decode the serialized descriptor bytes, then build and cross-link
    /// the FileDescriptor from them. The second step needs the first's output, and it also needs
    /// the dependency descriptors listed in the call, whose own initialization is triggered by
    /// reading their Descriptor properties inside the argument list.
    /// </summary>
    static AdvancereceiptnoticeV1DtosReflection() {
      // string.Concat joins the fragments into one base64 string before decoding. The split into
      // lines only keeps source lines short and does not affect the bytes. The concatenated string
      // must be valid base64 with a length that is a multiple of four; otherwise
      // Convert.FromBase64String throws a FormatException and type initialization fails. The
      // decoded bytes are a serialized protobuf file descriptor, and they are passed on without
      // being inspected here.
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
            "cyKbCwoXQWR2YW5jZVJlY2VpcHROb3RpY2VSZXMSCgoCaWQYASABKAkSGwoT",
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
            "dHJpbmdWYWx1ZRI2ChBPcmRlclRvUHJvY2Vzc0lkGCUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBFBPTm8YJiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQUmVwcmVzaW50YXRpdmVJZBgnIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJSZXByZXNpbnRh",
            "dGl2ZUNvZGUYKCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "VAoaTGlua0V4aXN0aW5nR3JuVG9Bcm5SZXFEdG8SHgoWYWR2YW5jZVJlY2Vp",
            "cHROb3RpY2VJZBgBIAEoCRIWCg5nb29kc1JlY2VpcHRJZBgCIAEoCSJAChpS",
            "ZWNvcmRBcm5SZWNlaXB0TGluZVJlcUR0bxIOCgZsaW5lSWQYASABKAkSEgoK",
            "cmVjZWlwdFF0eRgCIAEoASJlChZSZWNvcmRBcm5SZWNlaXB0UmVxRHRvEgoK",
            "AmlkGAEgASgJEj8KBWxpbmVzGAIgAygLMjAuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uUmVjb3JkQXJuUmVjZWlwdExpbmVSZXFEdG8iQwobUmVjb3JkQXJuRGVs",
            "aXZlcnlMaW5lUmVxRHRvEg4KBmxpbmVJZBgBIAEoCRIUCgxkZWxpdmVyZWRR",
            "dHkYAiABKAEimgEKF1JlY29yZEFybkRlbGl2ZXJ5UmVxRHRvEgoKAmlkGAEg",
            "ASgJEjEKDURlbGl2ZXJlZERhdGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEkAKBWxpbmVzGAMgAygLMjEuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uUmVjb3JkQXJuRGVsaXZlcnlMaW5lUmVxRHRvIkIKH1ZhbGlkYXRlQWR2",
            "YW5jZVJlY2VpcHROb3RpY2VSZXMSDwoHaXNWYWxpZBgBIAEoCBIOCgZlcnJv",
            "cnMYAiADKAkiswIKJlZhbGlkYXRlQWR2YW5jZVJlY2VpcHROb3RpY2VSZXNN",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsySC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5WYWxpZGF0ZUFkdmFuY2VSZWNlaXB0Tm90aWNl",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uVmFsaWRhdGVBZHZhbmNlUmVjZWlwdE5vdGljZVJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBImYKIEltcG9ydEFkdmFuY2VSZWNlaXB0Tm90aWNlUmVxRHRvEkIKBWl0",
            "ZW1zGAEgAygLMjMuYXBpLndhcmVob3VzZS52MS5kdG8uQWRkQWR2YW5jZVJl",
            "Y2VpcHROb3RpY2VSZXFEdG8ikwEKIEltcG9ydEFkdmFuY2VSZWNlaXB0Tm90",
            "aWNlUm93UmVzEhAKCHJvd0luZGV4GAEgASgFEg8KB3N1Y2Nlc3MYAiABKAgS",
            "PAoWYWR2YW5jZVJlY2VpcHROb3RpY2VJZBgDIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIOCgZlcnJvcnMYBCADKAkikgEKHUltcG9ydEFk",
            "dmFuY2VSZWNlaXB0Tm90aWNlUmVzEhUKDWltcG9ydGVkQ291bnQYASABKAUS",
            "FAoMc2tpcHBlZENvdW50GAIgASgFEkQKBHJvd3MYAyADKAsyNi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5JbXBvcnRBZHZhbmNlUmVjZWlwdE5vdGljZVJvd1Jl",
            "cyKtAgokSW1wb3J0QWR2YW5jZVJlY2VpcHROb3RpY2VSZXNNZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJWCgZlcnJvcnMYAyADKAsyRi5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JbXBvcnRBZHZhbmNlUmVjZWlwdE5vdGljZVJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSQQoEZGF0YRgEIAEoCzIzLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkltcG9ydEFkdmFuY2VSZWNlaXB0Tm90aWNlUmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimwIKHkFkdmFu",
            "Y2VSZWNlaXB0Tm90aWNlUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoG",
            "ZXJyb3JzGAMgAygLMkAuYXBpLndhcmVob3VzZS52MS5kdG8uQWR2YW5jZVJl",
            "Y2VpcHROb3RpY2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCAB",
            "KAsyLS5hcGkud2FyZWhvdXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGlj",
            "ZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIqcCCiJBZHZhbmNlUmVjZWlwdE5vdGljZUxpc3RSZXNNZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZUxpc3RSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZUxpc3RSZXMaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKWAQobQWR2YW5j",
            "ZVJlY2VpcHROb3RpY2VQYWdlUmVzEjwKBWl0ZW1zGAEgAygLMi0uYXBpLndh",
            "cmVob3VzZS52MS5kdG8uQWR2YW5jZVJlY2VpcHROb3RpY2VSZXMSOQoIcGFn",
            "ZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5m",
            "b1Jlc0R0byKnAgoiQWR2YW5jZVJlY2VpcHROb3RpY2VQYWdlUmVzTWVzc2Fn",
            "ZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uQWR2YW5jZVJlY2VpcHROb3RpY2VQYWdlUmVzTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uQWR2YW5jZVJlY2VpcHROb3RpY2VQYWdlUmVzGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijgQKHENyZWF0",
            "ZUFyblN1cHBsaWVyQ2xhaW1SZXFEdG8SHgoWYWR2YW5jZVJlY2VpcHROb3Rp",
            "Y2VJZBgBIAEoCRJAChphZHZhbmNlUmVjZWlwdE5vdGljZUxpbmVJZBgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5CgljbGFpbVR5cGUY",
            "AyABKA4yJi5hcGkud2FyZWhvdXNlLnYxLmR0by5Bcm5DbGFpbVR5cGVFbnVt",
            "EjgKBnNvdXJjZRgEIAEoDjIoLmFwaS53YXJlaG91c2UudjEuZHRvLkFybkNs",
            "YWltU291cmNlRW51bRIQCghjbGFpbVF0eRgFIAEoARIsCgZyZWFzb24YBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOZ29vZHNSZWNl",
            "aXB0SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPgoY",
            "cXVhbGl0eVRyYW5zYWN0aW9uTGluZUlkGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEi8KCXVuaXRQcmljZRgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgpjdXJyZW5jeUlkGAogASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIoYDCh1SZXNvbHZlQXJuU3VwcGxp",
            "ZXJDbGFpbVJlcUR0bxIPCgdjbGFpbUlkGAEgASgJEjgKBnN0YXR1cxgCIAEo",
            "DjIoLmFwaS53YXJlaG91c2UudjEuZHRvLkFybkNsYWltU3RhdHVzRW51bRJA",
            "CgpyZXNvbHV0aW9uGAMgASgOMiwuYXBpLndhcmVob3VzZS52MS5kdG8uQXJu",
            "Q2xhaW1SZXNvbHV0aW9uRW51bRI1Cg9yZXNvbHV0aW9uTm90ZXMYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZGViaXROb3RlUmVm",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjsKFXJldHVy",
            "blB1cmNoYXNlT3JkZXJJZBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIwCgpyZXNvbHZlZEJ5GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlIkIKJFNob3J0Q2xvc2VBZHZhbmNlUmVjZWlwdE5vdGlj",
            "ZVJlcUR0bxIKCgJpZBgBIAEoCRIOCgZyZWFzb24YAiABKAkikgkKE0FyblN1",
            "cHBsaWVyQ2xhaW1SZXMSCgoCaWQYASABKAkSHgoWYWR2YW5jZVJlY2VpcHRO",
            "b3RpY2VJZBgCIAEoCRJAChphZHZhbmNlUmVjZWlwdE5vdGljZUxpbmVJZBgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBvcmRlclRv",
            "UHJvY2Vzc0lkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjQKDmdvb2RzUmVjZWlwdElkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEj4KGHF1YWxpdHlUcmFuc2FjdGlvbkxpbmVJZBgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpzdXBwbGllcklkGAcg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBml0ZW1JZBgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghpdGVtQ29k",
            "ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI5CgljbGFp",
            "bVR5cGUYCiABKA4yJi5hcGkud2FyZWhvdXNlLnYxLmR0by5Bcm5DbGFpbVR5",
            "cGVFbnVtEjgKBnNvdXJjZRgLIAEoDjIoLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkFybkNsYWltU291cmNlRW51bRJACgpyZXNvbHV0aW9uGAwgASgOMiwuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uQXJuQ2xhaW1SZXNvbHV0aW9uRW51bRI4CgZz",
            "dGF0dXMYDSABKA4yKC5hcGkud2FyZWhvdXNlLnYxLmR0by5Bcm5DbGFpbVN0",
            "YXR1c0VudW0SEAoIY2xhaW1RdHkYDiABKAESLwoJdW5pdFByaWNlGA8gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjAKCmN1cnJlbmN5SWQY",
            "ECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLY2xhaW1B",
            "bW91bnQYESABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLAoG",
            "cmVhc29uGBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUK",
            "D3Jlc29sdXRpb25Ob3RlcxgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCgxkZWJpdE5vdGVSZWYYFCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSOwoVcmV0dXJuUHVyY2hhc2VPcmRlcklkGBUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCnJlc29sdmVkQXQY",
            "FiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCnJlc29sdmVk",
            "QnkYFyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiUwoXQXJu",
            "U3VwcGxpZXJDbGFpbUxpc3RSZXMSOAoFaXRlbXMYASADKAsyKS5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5Bcm5TdXBwbGllckNsYWltUmVzIo8CChpBcm5TdXBw",
            "bGllckNsYWltUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTAoGZXJyb3Jz",
            "GAMgAygLMjwuYXBpLndhcmVob3VzZS52MS5kdG8uQXJuU3VwcGxpZXJDbGFp",
            "bVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSNwoEZGF0YRgEIAEoCzIpLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkFyblN1cHBsaWVyQ2xhaW1SZXMaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKbAgoeQXJu",
            "U3VwcGxpZXJDbGFpbUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQ",
            "CgZlcnJvcnMYAyADKAsyQC5hcGkud2FyZWhvdXNlLnYxLmR0by5Bcm5TdXBw",
            "bGllckNsYWltTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSOwoEZGF0YRgE",
            "IAEoCzItLmFwaS53YXJlaG91c2UudjEuZHRvLkFyblN1cHBsaWVyQ2xhaW1M",
            "aXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEquwQKD0FSTlN0YXR1c2VzRW51bRIbChdBUk5TdGF0dXNlc0Vu",
            "dW1fVW5rbm93bhAAEhcKE0FSTlN0YXR1c2VzRW51bV9OZXcQARIjCh9BUk5T",
            "dGF0dXNlc0VudW1fU2hpcHBpbmdQZW5kaW5nEAISHQoZQVJOU3RhdHVzZXNF",
            "bnVtX0luVHJhbnNpdBADEhsKF0FSTlN0YXR1c2VzRW51bV9TaGlwcGVkEAQS",
            "JQohQVJOU3RhdHVzZXNFbnVtX1NoaXBtZW50Q2FuY2VsbGVkEAUSIwofQVJO",
            "U3RhdHVzZXNFbnVtX0RlbGl2ZXJ5UGVuZGluZxAGEh0KGUFSTlN0YXR1c2Vz",
            "RW51bV9EZWxpdmVyZWQQBxIlCiFBUk5TdGF0dXNlc0VudW1fRGVsaXZlcnlD",
            "YW5jZWxsZWQQCBIlCiFBUk5TdGF0dXNlc0VudW1fSGFzRGVsaXZlcnlSZXZp",
            "ZXcQCRIkCiBBUk5TdGF0dXNlc0VudW1fQ3VzdG9tZXJBY2NlcHRlZBAKEiQK",
            "IEFSTlN0YXR1c2VzRW51bV9DdXN0b21lclJlamVjdGVkEAsSJQohQVJOU3Rh",
            "dHVzZXNFbnVtX0N1c3RvbWVyQ2FuY2VsbGVkEAwSIgoeQVJOU3RhdHVzZXNF",
            "bnVtX1BhcnRpYWxSZWNlaXB0EA0SHwobQVJOU3RhdHVzZXNFbnVtX0Z1bGxS",
            "ZWNlaXB0EA4SIAocQVJOU3RhdHVzZXNFbnVtX0Fja25vd2xlZGdlZBAPKrsB",
            "ChVBUk5UcmFuc3BvcnRUeXBlc0VudW0SIQodQVJOVHJhbnNwb3J0VHlwZXNF",
            "bnVtX1Vua25vd24QABIeChpBUk5UcmFuc3BvcnRUeXBlc0VudW1fTGFuZBAB",
            "Eh0KGUFSTlRyYW5zcG9ydFR5cGVzRW51bV9TZWEQAhIdChlBUk5UcmFuc3Bv",
            "cnRUeXBlc0VudW1fQWlyEAMSIQodQVJOVHJhbnNwb3J0VHlwZXNFbnVtX1Jh",
            "aWx3YXkQBCryAQoQQXJuQ2xhaW1UeXBlRW51bRIcChhBcm5DbGFpbVR5cGVF",
            "bnVtX1Vua25vd24QABIdChlBcm5DbGFpbVR5cGVFbnVtX1Nob3J0YWdlEAES",
            "HAoYQXJuQ2xhaW1UeXBlRW51bV9PdmVyYWdlEAISGwoXQXJuQ2xhaW1UeXBl",
            "RW51bV9EYW1hZ2UQAxIiCh5Bcm5DbGFpbVR5cGVFbnVtX1F1YWxpdHlSZWpl",
            "Y3QQBBIeChpBcm5DbGFpbVR5cGVFbnVtX1dyb25nSXRlbRAFEiIKHkFybkNs",
            "YWltVHlwZUVudW1fUHJpY2VWYXJpYW5jZRAGKsABChJBcm5DbGFpbVNvdXJj",
            "ZUVudW0SHgoaQXJuQ2xhaW1Tb3VyY2VFbnVtX1Vua25vd24QABIbChdBcm5D",
            "bGFpbVNvdXJjZUVudW1fRG9jaxABEiMKH0FybkNsYWltU291cmNlRW51bV9H",
            "cm5SZWplY3Rpb24QAhIpCiVBcm5DbGFpbVNvdXJjZUVudW1fUXVhbGl0eURp",
            "c3Bvc2l0aW9uEAMSHQoZQXJuQ2xhaW1Tb3VyY2VFbnVtX01hbnVhbBAEKv8B",
            "ChZBcm5DbGFpbVJlc29sdXRpb25FbnVtEh8KG0FybkNsYWltUmVzb2x1dGlv",
            "bkVudW1fTm9uZRAAEiIKHkFybkNsYWltUmVzb2x1dGlvbkVudW1fUmVwbGFj",
            "ZRABEiQKIEFybkNsYWltUmVzb2x1dGlvbkVudW1fRGViaXROb3RlEAISLgoq",
            "QXJuQ2xhaW1SZXNvbHV0aW9uRW51bV9DcmVkaXRPbk5leHRJbnZvaWNlEAMS",
            "IwofQXJuQ2xhaW1SZXNvbHV0aW9uRW51bV9Xcml0ZU9mZhAEEiUKIUFybkNs",
            "YWltUmVzb2x1dGlvbkVudW1fQWNjZXB0QXNJcxAFKtkBChJBcm5DbGFpbVN0",
            "YXR1c0VudW0SHgoaQXJuQ2xhaW1TdGF0dXNFbnVtX1Vua25vd24QABIbChdB",
            "cm5DbGFpbVN0YXR1c0VudW1fT3BlbhABEiUKIUFybkNsYWltU3RhdHVzRW51",
            "bV9TZW50VG9TdXBwbGllchACEh0KGUFybkNsYWltU3RhdHVzRW51bV9BZ3Jl",
            "ZWQQAxIeChpBcm5DbGFpbVN0YXR1c0VudW1fU2V0dGxlZBAEEiAKHEFybkNs",
            "YWltU3RhdHVzRW51bV9DYW5jZWxsZWQQBUJ3qgIiQXBwLkdycGMuUHJvdG9i",
            "dWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVo",
            "b3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFc",
            "R1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // array, whose four entries are Timestamp, wrappers, common DTOs and line DTOs. It then
      // pairs CLR types with descriptor entries by position. The first array lists the six enum
      // types, and null means the file declares no extensions. Each of the twenty-seven message
      // entries gives the CLR type, its static Parser and its property names in field order. For
      // example, ChangeStateAdvanceReceiptNoticeReqDto lists "Id" and "Status" for its two fields.
      // Each *ResMessage entry ends with a one-element nested array holding null: one nested
      // message type with no CLR class of its own. Reordering entries or renaming properties
      // without matching the descriptor makes binding fail.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvancereceiptnoticelineV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ARNStatusesEnum), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ARNTransportTypesEnum), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ArnClaimTypeEnum), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ArnClaimSourceEnum), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ArnClaimResolutionEnum), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ArnClaimStatusEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateAdvanceReceiptNoticeReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateAdvanceReceiptNoticeReqDto.Parser, new[]{ "Id", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AddAdvanceReceiptNoticeReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AddAdvanceReceiptNoticeReqDto.Parser, new[]{ "AdvanceShipNoticeId", "POId", "ShipmentDate", "ExpectedArrivalDate", "Customer", "SupplierId", "CarrierName", "Notes", "AcceptedDate", "RejectedDate", "ShipmentNo", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateAdvanceReceiptNoticeReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateAdvanceReceiptNoticeReqDto.Parser, new[]{ "Id", "AdvanceShipNoticeId", "POId", "ShipmentDate", "ExpectedArrivalDate", "SupplierId", "CarrierName", "Notes", "AcceptedDate", "RejectedDate", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeListRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeRes.Parser, new[]{ "Id", "AdvanceShipNoticeId", "ShipmentNo", "ShipmentDate", "ExpectedArrivalDate", "POId", "SupplierId", "CarrierName", "Status", "Notes", "AcceptedDate", "RejectedDate", "TransportType", "SourceId", "SourceNo", "SourceType", "CustomerPO", "DiscretePOId", "DiscretePONo", "SupplierNotes", "POUserId", "CreatedBy", "Items", "AcknowladgedDate", "DeliveredDate", "GoodsReceiptId", "OrderToProcessId", "PONo", "RepresintativeId", "RepresintativeCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LinkExistingGrnToArnReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LinkExistingGrnToArnReqDto.Parser, new[]{ "AdvanceReceiptNoticeId", "GoodsReceiptId" }, null, null, null, null),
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
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticePageResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateArnSupplierClaimReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateArnSupplierClaimReqDto.Parser, new[]{ "AdvanceReceiptNoticeId", "AdvanceReceiptNoticeLineId", "ClaimType", "Source", "ClaimQty", "Reason", "GoodsReceiptId", "QualityTransactionLineId", "UnitPrice", "CurrencyId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ResolveArnSupplierClaimReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ResolveArnSupplierClaimReqDto.Parser, new[]{ "ClaimId", "Status", "Resolution", "ResolutionNotes", "DebitNoteRef", "ReturnPurchaseOrderId", "ResolvedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ShortCloseAdvanceReceiptNoticeReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ShortCloseAdvanceReceiptNoticeReqDto.Parser, new[]{ "Id", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ArnSupplierClaimRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ArnSupplierClaimRes.Parser, new[]{ "Id", "AdvanceReceiptNoticeId", "AdvanceReceiptNoticeLineId", "OrderToProcessId", "GoodsReceiptId", "QualityTransactionLineId", "SupplierId", "ItemId", "ItemCode", "ClaimType", "Source", "Resolution", "Status", "ClaimQty", "UnitPrice", "CurrencyId", "ClaimAmount", "Reason", "ResolutionNotes", "DebitNoteRef", "ReturnPurchaseOrderId", "ResolvedAt", "ResolvedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ArnSupplierClaimListRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ArnSupplierClaimListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ArnSupplierClaimResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ArnSupplierClaimResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ArnSupplierClaimListResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ArnSupplierClaimListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
  }
  #endregion

#region Messages
public sealed partial class ChangeStateAdvanceReceiptNoticeReqDto : pb::IMessage<ChangeStateAdvanceReceiptNoticeReqDto>
    , pb::IBufferMessage
{
}

/// <summary>
/// إضافة مذكرة استلام مقدمة
/// الأساسية — AddAdvanceReceiptNoticeReqBaseDto
/// </summary>
public sealed partial class AddAdvanceReceiptNoticeReqDto : pb::IMessage<AddAdvanceReceiptNoticeReqDto>
    , pb::IBufferMessage
{
}

/// <summary>
/// تعديل مذكرة استلام مقدمة
/// الأساسية + Id + الحقول الإضافية من Update
/// </summary>
public sealed partial class UpdateAdvanceReceiptNoticeReqDto : pb::IMessage<UpdateAdvanceReceiptNoticeReqDto>
    , pb::IBufferMessage
{
}

/// <summary>
/// قائمة مذكرات استلام مقدمة
/// </summary>
public sealed partial class AdvanceReceiptNoticeListRes : pb::IMessage<AdvanceReceiptNoticeListRes>
    , pb::IBufferMessage
{
}

/// <summary>
/// بيانات مذكرة استلام مقدمة
/// </summary>
public sealed partial class AdvanceReceiptNoticeRes : pb::IMessage<AdvanceReceiptNoticeRes>
    , pb::IBufferMessage
{
}

/// <summary>
/// إدراج جزئي — ربط وارد موجود بـ ARN
/// </summary>
public sealed partial class LinkExistingGrnToArnReqDto : pb::IMessage<LinkExistingGrnToArnReqDto>
    , pb::IBufferMessage
{
}

/// <summary>
/// تسجيل استلام — سطر واحد (نتيجة استلام فعلي على Line)
/// </summary>
public sealed partial class RecordArnReceiptLineReqDto : pb::IMessage<RecordArnReceiptLineReqDto>
    , pb::IBufferMessage
{
}

/// <summary>
/// تسجيل استلام — رأس + أسطر
/// </summary>
public sealed partial class RecordArnReceiptReqDto : pb::IMessage<RecordArnReceiptReqDto>
    , pb::IBufferMessage
{
}

/// <summary>
/// تسجيل تسليم — سطر
/// </summary>
public sealed partial class RecordArnDeliveryLineReqDto : pb::IMessage<RecordArnDeliveryLineReqDto>
    , pb::IBufferMessage
{
}

/// <summary>
/// تسجيل تسليم — رأس + أسطر
/// </summary>
public sealed partial class RecordArnDeliveryReqDto : pb::IMessage<RecordArnDeliveryReqDto>
    , pb::IBufferMessage
{
}

/// <summary>
/// استجابة التحقق (DTO داخلي)
/// </summary>
public sealed partial class ValidateAdvanceReceiptNoticeRes : pb::IMessage<ValidateAdvanceReceiptNoticeRes>
    , pb::IBufferMessage
{
}

/// <summary>
/// استجابة API للتحقق
/// </summary>
public sealed partial class ValidateAdvanceReceiptNoticeResMessage : pb::IMessage<ValidateAdvanceReceiptNoticeResMessage>
    , pb::IBufferMessage
{
}

/// <summary>
/// استيراد Bulk
/// </summary>
public sealed partial class ImportAdvanceReceiptNoticeReqDto : pb::IMessage<ImportAdvanceReceiptNoticeReqDto>
    , pb::IBufferMessage
{
}

public sealed partial class ImportAdvanceReceiptNoticeRowRes : pb::IMessage<ImportAdvanceReceiptNoticeRowRes>
    , pb::IBufferMessage
{
}

public sealed partial class ImportAdvanceReceiptNoticeRes : pb::IMessage<ImportAdvanceReceiptNoticeRes>
    , pb::IBufferMessage
{
}

public sealed partial class ImportAdvanceReceiptNoticeResMessage : pb::IMessage<ImportAdvanceReceiptNoticeResMessage>
    , pb::IBufferMessage
{
}

/// <summary>
/// استجابة API — رسالة موحدة لمذكرة استلام مقدمة المفردة
/// </summary>
public sealed partial class AdvanceReceiptNoticeResMessage : pb::IMessage<AdvanceReceiptNoticeResMessage>
    , pb::IBufferMessage
{
}

/// <summary>
/// استجابة API — رسالة موحدة لقائمة مذكرات استلام مقدمة
/// </summary>
public sealed partial class AdvanceReceiptNoticeListResMessage : pb::IMessage<AdvanceReceiptNoticeListResMessage>
    , pb::IBufferMessage
{
}

/// <summary>
/// استجابة الصفحات — تحتوي على قائمة مذكرات الاستلام وهيكل الصفحات
/// </summary>
public sealed partial class AdvanceReceiptNoticePageRes : pb::IMessage<AdvanceReceiptNoticePageRes>
    , pb::IBufferMessage
{
}

/// <summary>
/// استجابة API الصفحات — رسالة موحدة لمذكرة استلام مقدمة بالصفحات
/// </summary>
public sealed partial class AdvanceReceiptNoticePageResMessage : pb::IMessage<AdvanceReceiptNoticePageResMessage>
    , pb::IBufferMessage
{
}

// ================================================================
// Claims Messages
// ================================================================
/// <summary>
/// DTO إنشاء مطالبة مورد من مذكرة استلام مقدمة
/// </summary>
public sealed partial class CreateArnSupplierClaimReqDto : pb::IMessage<CreateArnSupplierClaimReqDto>
    , pb::IBufferMessage
{
}

/// <summary>
/// DTO حل مطالبة مورد
/// </summary>
public sealed partial class ResolveArnSupplierClaimReqDto : pb::IMessage<ResolveArnSupplierClaimReqDto>
    , pb::IBufferMessage
{
}

/// <summary>
/// DTO إنهاء مذكرة استلام مقدمة قسراً
/// </summary>
public sealed partial class ShortCloseAdvanceReceiptNoticeReqDto : pb::IMessage<ShortCloseAdvanceReceiptNoticeReqDto>
    , pb::IBufferMessage
{
}

/// <summary>
/// DTO استجابة مطالبة مورد
/// </summary>
public sealed partial class ArnSupplierClaimRes : pb::IMessage<ArnSupplierClaimRes>
    , pb::IBufferMessage
{
}

/// <summary>
/// DTO قائمة مطالبات الموردين
/// </summary>
public sealed partial class ArnSupplierClaimListRes : pb::IMessage<ArnSupplierClaimListRes>
    , pb::IBufferMessage
{
}

/// <summary>
/// DTO استجابة API لمطالبة مورد مفردة
/// </summary>
public sealed partial class ArnSupplierClaimResMessage : pb::IMessage<ArnSupplierClaimResMessage>
    , pb::IBufferMessage
{
}

/// <summary>
/// DTO استجابة API لقائمة مطالبات الموردين
/// </summary>
public sealed partial class ArnSupplierClaimListResMessage : pb::IMessage<ArnSupplierClaimListResMessage>
    , pb::IBufferMessage
{
}
#endregion

}

#endregion Designer generated code
