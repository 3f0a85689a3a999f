#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from Api/ixlevo/purchase-insights/purchase-insights-v1-dto.proto</summary>
  public static partial class PurchaseInsightsV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for Api/ixlevo/purchase-insights/purchase-insights-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter has no lazy logic of its own. C# runs the static constructor before this body
      // executes, so the field is already assigned whenever the getter returns. If that
      // constructor throws, for example because the embedded text is not valid base64 or the
      // descriptor fails to build, the runtime marks the type as failed. Every later read of
      // Descriptor then throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor. In this code it is assigned only once, at the end of the
    /// static constructor, and is never reassigned. Code in this file reads it only through the
    /// Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain, and it blocks other
    /// threads until it finishes. Decoding the bytes and building the descriptor therefore happen a
    /// single time however many threads touch the class. The steps must run in order: the bytes are
    /// decoded first because FromGeneratedCode parses them into the schema that the CLR type table
    /// is then matched against.
    /// </summary>
    static PurchaseInsightsV1DtoReflection() {
      // The string pieces are joined in the order written to form one base64 text. The split
      // points between pieces carry no meaning, but their order and content do. Changing, dropping
      // or reordering any piece alters the decoded bytes, so Convert.FromBase64String either
      // throws FormatException or yields a schema that no longer lines up with the type table
      // below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvc2FuZWR3YXJlaG91c2UvcHVyY2hhc2UtaW5zaWdodHMvcHVyY2hh",
            "c2UtaW5zaWdodHMtdjEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvIqIEChpHZXRQdXJjaGFzZUluc2lnaHRz",
            "UmVxdWVzdBI1Cg9QdXJjaGFzZU9yZGVySWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKU3VwcGxpZXJJZBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlkGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKCEFzT2ZEYXRlGAQgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIxCgxIaXN0b3J5WWVhcnMY",
            "BSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI2ChFVc2FnZUxv",
            "b2tiYWNrRGF5cxgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVl",
            "Ej8KClByaWNlQmFzaXMYByABKA4yKy5hcGkud2FyZWhvdXNlLnYxLmR0by5Q",
            "dXJjaGFzZVByaWNlQmFzaXNEdG8SPwoFTGluZXMYCCADKAsyMC5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5QdXJjaGFzZUluc2lnaHRMaW5lUmVxdWVzdBIUCgxX",
            "YXJlaG91c2VJZHMYCSADKAkSOAoUSW5jbHVkZUhpc3RvcnlQb2ludHMYCiAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIr4FChpQdXJjaGFzZUlu",
            "c2lnaHRMaW5lUmVxdWVzdBIOCgZJdGVtSWQYASABKAkSLgoISXRlbUNvZGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGTGluZUlk",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFF1YW50",
            "aXR5GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEiwKBlVu",
            "aXRJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpV",
            "bml0RmFjdG9yGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "Ei8KCVVuaXRQcmljZRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIxCgtQcmljZVVuaXRJZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI1Cg9QcmljZVVuaXRGYWN0b3IYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMAoKQ3VycmVuY3lJZBgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCg5Jc0luY2x1c2l2ZVRheBgL",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNQoPRGlzY291bnRQ",
            "ZXJVbml0GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjAK",
            "ClN1cHBsaWVySWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSOAoURXhwZWN0ZWREZWxpdmVyeURhdGUYDiABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wIp8CCiBHZXRQdXJjaGFzZUluc2lnaHRzUmVzRHRv",
            "TWVzc2FnZRIOCgZTdGF0dXMYASABKAUSKwoFVGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGRXJyb3JzGAMgAygLMkIuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uR2V0UHVyY2hhc2VJbnNpZ2h0c1Jlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSOwoERGF0YRgEIAEoCzItLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLlB1cmNoYXNlSW5zaWdodHNEYXRhRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi4AIKF1B1cmNo",
            "YXNlSW5zaWdodHNEYXRhRHRvEisKB0FzT2ZVdGMYASABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEhIKCkN1cnJlbmN5SWQYAiABKAkSPwoKUHJp",
            "Y2VCYXNpcxgDIAEoDjIrLmFwaS53YXJlaG91c2UudjEuZHRvLlB1cmNoYXNl",
            "UHJpY2VCYXNpc0R0bxI+CgZQb2xpY3kYBCABKA4yLi5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5QdXJjaGFzZUluc2lnaHRQb2xpY3lEdG8SOwoFTGluZXMYBSAD",
            "KAsyLC5hcGkud2FyZWhvdXNlLnYxLmR0by5QdXJjaGFzZUluc2lnaHRMaW5l",
            "RHRvEkYKClByb3ZlbmFuY2UYBiABKAsyMi5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5QdXJjaGFzZUluc2lnaHRQcm92ZW5hbmNlRHRvIvAFChZQdXJjaGFzZUlu",
            "c2lnaHRMaW5lRHRvEg4KBkl0ZW1JZBgBIAEoCRIQCghJdGVtQ29kZRgCIAEo",
            "CRIuCghJdGVtTmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJCCghDb3ZlcmFnZRgEIAEoCzIwLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LlB1cmNoYXNlSW5zaWdodENvdmVyYWdlRHRvEkoKDExhc3RQdXJjaGFzZRgF",
            "IAEoCzI0LmFwaS53YXJlaG91c2UudjEuZHRvLlB1cmNoYXNlSW5zaWdodExh",
            "c3RQdXJjaGFzZUR0bxJGCgpQcmljZVRyZW5kGAYgASgLMjIuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uUHVyY2hhc2VJbnNpZ2h0UHJpY2VUcmVuZER0bxJGCgpD",
            "b21wYXJpc29uGAcgASgLMjIuYXBpLndhcmVob3VzZS52MS5kdG8uUHVyY2hh",
            "c2VJbnNpZ2h0Q29tcGFyaXNvbkR0bxJUChFTdXBwbGllckJlbmNobWFyaxgI",
            "IAEoCzI5LmFwaS53YXJlaG91c2UudjEuZHRvLlB1cmNoYXNlSW5zaWdodFN1",
            "cHBsaWVyQmVuY2htYXJrRHRvEkAKB1VyZ2VuY3kYCSABKA4yLy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5QdXJjaGFzZUluc2lnaHRVcmdlbmN5RHRvEj4KBlBv",
            "bGljeRgKIAEoDjIuLmFwaS53YXJlaG91c2UudjEuZHRvLlB1cmNoYXNlSW5z",
            "aWdodFBvbGljeUR0bxI/CgdTaWduYWxzGAsgAygLMi4uYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uUHVyY2hhc2VJbnNpZ2h0U2lnbmFsRHRvEksKDUhpc3RvcnlQ",
            "b2ludHMYDCADKAsyNC5hcGkud2FyZWhvdXNlLnYxLmR0by5QdXJjaGFzZUlu",
            "c2lnaHRIaXN0b3J5UG9pbnREdG8ihgYKGlB1cmNoYXNlSW5zaWdodENvdmVy",
            "YWdlRHRvEi8KCU9uSGFuZFF0eRgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRIvCglPcGVuUG9RdHkYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMgoMQ2FuZGlkYXRlUXR5GAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDFByb2plY3RlZFF0eRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1BdmdEYWlseVVzYWdl",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjAKCkRheXNP",
            "bkhhbmQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNgoQ",
            "RGF5c0FmdGVyUmVjZWlwdBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
            "bGVWYWx1ZRI3ChFDb3ZlcmFnZURlbHRhRGF5cxgIIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRI2ChFVc2FnZUxvb2tiYWNrRGF5cxgJIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjcKEkNvdmVyYWdlQmFy",
            "TWF4RGF5cxgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjkK",
            "FFBsYW5uaW5nTGVhZFRpbWVEYXlzGAsgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkludDMyVmFsdWUSNAoOTGVhZFRpbWVTb3VyY2UYDCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQmxvY2tlZFF0eRgNIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxBbGxvY2F0ZWRRdHkYDiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUiywQKHlB1cmNoYXNl",
            "SW5zaWdodExhc3RQdXJjaGFzZUR0bxIrCgVQcmljZRgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgdEYXRlVXRjGAIgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpEb2N1bWVudE5vGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRvY3VtZW50SWQYBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKU3VwcGxpZXJJ",
            "ZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxTdXBw",
            "bGllckNvZGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoMU3VwcGxpZXJOYW1lGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi4KCFF1YW50aXR5GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjAKCkN1cnJlbmN5SWQYCSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSPwoKUHJpY2VCYXNpcxgKIAEoDjIrLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlB1cmNoYXNlUHJpY2VCYXNpc0R0bxIuCgpJc0ZhbGxi",
            "YWNrGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSK2AwocUHVy",
            "Y2hhc2VJbnNpZ2h0UHJpY2VUcmVuZER0bxJDCgZQb2ludHMYASADKAsyMy5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5QdXJjaGFzZUluc2lnaHRBbm51YWxQb2lu",
            "dER0bxI1Cg9GaXZlWWVhckF2ZXJhZ2UYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSKQoDTG93GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEioKBEhpZ2gYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSKgoEQ2FnchgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRI1Cg9QcmljZVBlcmNlbnRpbGUYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMQoMWWVhcnNDb3ZlcmVkGAcgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLQoJSXNQYXJ0aWFsGAggASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZSKEAgodUHVyY2hhc2VJbnNp",
            "Z2h0QW5udWFsUG9pbnREdG8SDAoEWWVhchgBIAEoBRINCgVMYWJlbBgCIAEo",
            "CRIyCgxBdmVyYWdlUHJpY2UYAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSLgoIUXVhbnRpdHkYBCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSMAoLUmVjb3JkQ291bnQYBSABKAsyGy5nb29nbGUucHJv",
            "dG9idWYuSW50MzJWYWx1ZRIwCgxJc1llYXJUb0RhdGUYBiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlIugCChxQdXJjaGFzZUluc2lnaHRDb21w",
            "YXJpc29uRHRvEjIKDFZzTGFzdEFtb3VudBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIvCglWc0xhc3RQY3QYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSPQoXVnNGaXZlWWVhckF2ZXJhZ2VBbW91",
            "bnQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSOgoUVnNG",
            "aXZlWWVhckF2ZXJhZ2VQY3QYBCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSMwoNT3ZlcnBheUFtb3VudBgFIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5Eb3VibGVWYWx1ZRIzCg1CZW5jaG1hcmtUeXBlGAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIo4DCiNQdXJjaGFzZUluc2lnaHRT",
            "dXBwbGllckJlbmNobWFya0R0bxIxCgtNZWRpYW5QcmljZRgBIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCglCZXN0UHJpY2UYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoNU3VwcGxpZXJDb3Vu",
            "dBgDIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKC1JlY29y",
            "ZENvdW50GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSNAoO",
            "QmVzdFN1cHBsaWVySWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNgoQQmVzdFN1cHBsaWVyQ29kZRgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIvCgtJc0F2YWlsYWJsZRgHIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUiiAIKGFB1cmNoYXNlSW5zaWdodFNpZ25h",
            "bER0bxIMCgRDb2RlGAEgASgJEkIKCFNldmVyaXR5GAIgASgOMjAuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uUHVyY2hhc2VJbnNpZ2h0U2V2ZXJpdHlEdG8SEgoK",
            "TWVzc2FnZUtleRgDIAEoCRJGCgRBcmdzGAQgAygLMjguYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uUHVyY2hhc2VJbnNpZ2h0U2lnbmFsRHRvLkFyZ3NFbnRyeRIR",
            "CglTb3J0T3JkZXIYBSABKAUaKwoJQXJnc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEivwQKHFB1cmNoYXNlSW5zaWdodFByb3ZlbmFu",
            "Y2VEdG8SNAoPUHJpY2VQb2ludENvdW50GAEgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSNgoRUmVjZWlwdFBvaW50Q291bnQYAiABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIxCgxZZWFyc0NvdmVyZWQYAyAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRI1ChBFeGNsdWRlZFJv",
            "d0NvdW50GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMwoO",
            "RnhNaXNzaW5nQ291bnQYBSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRI0Cg9Vb21NaXNzaW5nQ291bnQYBiABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRIyCg5IaXN0b3J5RnJvbVV0YxgHIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASLQoJSXNQYXJ0aWFsGAggASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpJc1JlYWRPbmx5GAkgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIxCg1Db21wdXRlZEF0VXRjGAog",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIWCg5JbnNpZ2h0VmVy",
            "c2lvbhgLIAEoCSLeAgogR2V0UHVyY2hhc2VJbnNpZ2h0SGlzdG9yeVJlcXVl",
            "c3QSDgoGSXRlbUlkGAEgASgJEiwKCEZyb21EYXRlGAIgASgLMhouZ29vZ2xl",
            "LnByb3RvYnVmLlRpbWVzdGFtcBIqCgZUb0RhdGUYAyABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuVGltZXN0YW1wEj8KClByaWNlQmFzaXMYBCABKA4yKy5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5QdXJjaGFzZVByaWNlQmFzaXNEdG8SMAoKU3Vw",
            "cGxpZXJJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIu",
            "CglQYWdlSW5kZXgYBiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRItCghQYWdlU2l6ZRgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlIrECCiZHZXRQdXJjaGFzZUluc2lnaHRIaXN0b3J5UmVzRHRvTWVzc2Fn",
            "ZRIOCgZTdGF0dXMYASABKAUSKwoFVGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSWAoGRXJyb3JzGAMgAygLMkguYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uR2V0UHVyY2hhc2VJbnNpZ2h0SGlzdG9yeVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSQQoERGF0YRgEIAEoCzIzLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLlB1cmNoYXNlSW5zaWdodEhpc3RvcnlQYWdlRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinQEK",
            "HVB1cmNoYXNlSW5zaWdodEhpc3RvcnlQYWdlRHRvEkMKBUl0ZW1zGAEgAygL",
            "MjQuYXBpLndhcmVob3VzZS52MS5kdG8uUHVyY2hhc2VJbnNpZ2h0SGlzdG9y",
            "eVBvaW50RHRvEhIKClRvdGFsSXRlbXMYAiABKAUSEQoJUGFnZUluZGV4GAMg",
            "ASgFEhAKCFBhZ2VTaXplGAQgASgFIqUDCh5QdXJjaGFzZUluc2lnaHRIaXN0",
            "b3J5UG9pbnREdG8SNAoQRWZmZWN0aXZlRGF0ZVV0YxgBIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASEgoKRG9jdW1lbnRObxgCIAEoCRIUCgxE",
            "b2N1bWVudFR5cGUYAyABKAkSEgoKU3VwcGxpZXJJZBgEIAEoCRIyCgxTdXBw",
            "bGllckNvZGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "EAoIUXVhbnRpdHkYBiABKAESEQoJVW5pdFByaWNlGAcgASgBEhIKCkN1cnJl",
            "bmN5SWQYCCABKAkSFgoOTG9jYWxVbml0UHJpY2UYCSABKAESPwoKUHJpY2VC",
            "YXNpcxgKIAEoDjIrLmFwaS53YXJlaG91c2UudjEuZHRvLlB1cmNoYXNlUHJp",
            "Y2VCYXNpc0R0bxISCgpJc0V4Y2x1ZGVkGAsgASgIEjUKD0V4Y2x1c2lvblJl",
            "YXNvbhgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSq0AQoV",
            "UHVyY2hhc2VQcmljZUJhc2lzRHRvEiQKIFBVUkNIQVNFX1BSSUNFX0JBU0lT",
            "X1VOU1BFQ0lGSUVEEAASJAogUFVSQ0hBU0VfUFJJQ0VfQkFTSVNfUVVPVEVf",
            "UFJJQ0UQARIpCiVQVVJDSEFTRV9QUklDRV9CQVNJU19ORVRfUkVDRUlQVF9D",
            "T1NUEAISJAogUFVSQ0hBU0VfUFJJQ0VfQkFTSVNfTEFOREVEX0NPU1QQAyri",
            "AQoaUHVyY2hhc2VJbnNpZ2h0U2V2ZXJpdHlEdG8SKQolUFVSQ0hBU0VfSU5T",
            "SUdIVF9TRVZFUklUWV9VTlNQRUNJRklFRBAAEiYKIlBVUkNIQVNFX0lOU0lH",
            "SFRfU0VWRVJJVFlfUE9TSVRJVkUQARIiCh5QVVJDSEFTRV9JTlNJR0hUX1NF",
            "VkVSSVRZX0lORk8QAhIlCiFQVVJDSEFTRV9JTlNJR0hUX1NFVkVSSVRZX1dB",
            "Uk5JTkcQAxImCiJQVVJDSEFTRV9JTlNJR0hUX1NFVkVSSVRZX0NSSVRJQ0FM",
            "EAQq3AEKGVB1cmNoYXNlSW5zaWdodFVyZ2VuY3lEdG8SKAokUFVSQ0hBU0Vf",
            "SU5TSUdIVF9VUkdFTkNZX1VOU1BFQ0lGSUVEEAASIwofUFVSQ0hBU0VfSU5T",
            "SUdIVF9VUkdFTkNZX05PUk1BTBABEiEKHVBVUkNIQVNFX0lOU0lHSFRfVVJH",
            "RU5DWV9ISUdIEAISJQohUFVSQ0hBU0VfSU5TSUdIVF9VUkdFTkNZX0NSSVRJ",
            "Q0FMEAMSJgoiUFVSQ0hBU0VfSU5TSUdIVF9VUkdFTkNZX09WRVJTVE9DSxAE",
            "Kr8BChhQdXJjaGFzZUluc2lnaHRQb2xpY3lEdG8SJwojUFVSQ0hBU0VfSU5T",
            "SUdIVF9QT0xJQ1lfVU5TUEVDSUZJRUQQABIkCiBQVVJDSEFTRV9JTlNJR0hU",
            "X1BPTElDWV9BRFZJU09SWRABEjEKLVBVUkNIQVNFX0lOU0lHSFRfUE9MSUNZ",
            "X1JFUVVJUkVfSlVTVElGSUNBVElPThACEiEKHVBVUkNIQVNFX0lOU0lHSFRf",
            "UE9MSUNZX0JMT0NLEANCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3Vz",
            "ZS52MS5EVE/KAiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP",
            "4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // FromGeneratedCode receives the serialized schema and the descriptors it depends on,
      // Timestamp and wrappers, so that references into those files resolve. It also receives the
      // CLR type table, which is matched to the schema by position, not by name. The first array
      // lists the four enum types in schema order, and the null means no extensions. Each message
      // entry pairs a class and its Parser with property names in field order, so
      // PurchaseInsightLineRequest maps its first field to ItemId and its fourteenth to
      // ExpectedDeliveryDate. A one-element nested array holding null marks a nested type that has
      // no generated class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchasePriceBasisDto), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightSeverityDto), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightUrgencyDto), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightPolicyDto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetPurchaseInsightsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetPurchaseInsightsRequest.Parser, new[]{ "PurchaseOrderId", "SupplierId", "CurrencyId", "AsOfDate", "HistoryYears", "UsageLookbackDays", "PriceBasis", "Lines", "WarehouseIds", "IncludeHistoryPoints" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightLineRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightLineRequest.Parser, new[]{ "ItemId", "ItemCode", "LineId", "Quantity", "UnitId", "UnitFactor", "UnitPrice", "PriceUnitId", "PriceUnitFactor", "CurrencyId", "IsInclusiveTax", "DiscountPerUnit", "SupplierId", "ExpectedDeliveryDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetPurchaseInsightsResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetPurchaseInsightsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightsDataDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightsDataDto.Parser, new[]{ "AsOfUtc", "CurrencyId", "PriceBasis", "Policy", "Lines", "Provenance" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightLineDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightLineDto.Parser, new[]{ "ItemId", "ItemCode", "ItemName", "Coverage", "LastPurchase", "PriceTrend", "Comparison", "SupplierBenchmark", "Urgency", "Policy", "Signals", "HistoryPoints" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightCoverageDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightCoverageDto.Parser, new[]{ "OnHandQty", "OpenPoQty", "CandidateQty", "ProjectedQty", "AvgDailyUsage", "DaysOnHand", "DaysAfterReceipt", "CoverageDeltaDays", "UsageLookbackDays", "CoverageBarMaxDays", "PlanningLeadTimeDays", "LeadTimeSource", "BlockedQty", "AllocatedQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightLastPurchaseDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightLastPurchaseDto.Parser, new[]{ "Price", "DateUtc", "DocumentNo", "DocumentId", "SupplierId", "SupplierCode", "SupplierName", "Quantity", "CurrencyId", "PriceBasis", "IsFallback" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightPriceTrendDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightPriceTrendDto.Parser, new[]{ "Points", "FiveYearAverage", "Low", "High", "Cagr", "PricePercentile", "YearsCovered", "IsPartial" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightAnnualPointDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightAnnualPointDto.Parser, new[]{ "Year", "Label", "AveragePrice", "Quantity", "RecordCount", "IsYearToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightComparisonDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightComparisonDto.Parser, new[]{ "VsLastAmount", "VsLastPct", "VsFiveYearAverageAmount", "VsFiveYearAveragePct", "OverpayAmount", "BenchmarkType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightSupplierBenchmarkDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightSupplierBenchmarkDto.Parser, new[]{ "MedianPrice", "BestPrice", "SupplierCount", "RecordCount", "BestSupplierId", "BestSupplierCode", "IsAvailable" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightSignalDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightSignalDto.Parser, new[]{ "Code", "Severity", "MessageKey", "Args", "SortOrder" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightProvenanceDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightProvenanceDto.Parser, new[]{ "PricePointCount", "ReceiptPointCount", "YearsCovered", "ExcludedRowCount", "FxMissingCount", "UomMissingCount", "HistoryFromUtc", "IsPartial", "IsReadOnly", "ComputedAtUtc", "InsightVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetPurchaseInsightHistoryRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetPurchaseInsightHistoryRequest.Parser, new[]{ "ItemId", "FromDate", "ToDate", "PriceBasis", "SupplierId", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetPurchaseInsightHistoryResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetPurchaseInsightHistoryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightHistoryPageDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightHistoryPageDto.Parser, new[]{ "Items", "TotalItems", "PageIndex", "PageSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightHistoryPointDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightHistoryPointDto.Parser, new[]{ "EffectiveDateUtc", "DocumentNo", "DocumentType", "SupplierId", "SupplierCode", "Quantity", "UnitPrice", "CurrencyId", "LocalUnitPrice", "PriceBasis", "IsExcluded", "ExclusionReason" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums

  #endregion

  #region Messages
  ///<summary>
  /// Request
  ///</summary>
  public sealed partial class GetPurchaseInsightsRequest : pb::IMessage<GetPurchaseInsightsRequest>
      , pb::IBufferMessage
  {
  }

  public sealed partial class PurchaseInsightLineRequest : pb::IMessage<PurchaseInsightLineRequest>
      , pb::IBufferMessage
  {
  }

  ///<summary>
  /// Response inside envelope
  ///</summary>
  public sealed partial class GetPurchaseInsightsResDtoMessage : pb::IMessage<GetPurchaseInsightsResDtoMessage>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the GetPurchaseInsightsResDtoMessage message type.</summary>
    public static partial class Types {
    }
    #endregion

  }

  public sealed partial class PurchaseInsightsDataDto : pb::IMessage<PurchaseInsightsDataDto>
      , pb::IBufferMessage
  {
  }

  public sealed partial class PurchaseInsightLineDto : pb::IMessage<PurchaseInsightLineDto>
      , pb::IBufferMessage
  {
  }

  public sealed partial class PurchaseInsightCoverageDto : pb::IMessage<PurchaseInsightCoverageDto>
      , pb::IBufferMessage
  {
  }

  public sealed partial class PurchaseInsightLastPurchaseDto : pb::IMessage<PurchaseInsightLastPurchaseDto>
      , pb::IBufferMessage
  {
  }

  public sealed partial class PurchaseInsightPriceTrendDto : pb::IMessage<PurchaseInsightPriceTrendDto>
      , pb::IBufferMessage
  {
  }

  public sealed partial class PurchaseInsightAnnualPointDto : pb::IMessage<PurchaseInsightAnnualPointDto>
      , pb::IBufferMessage
  {
  }

  public sealed partial class PurchaseInsightComparisonDto : pb::IMessage<PurchaseInsightComparisonDto>
      , pb::IBufferMessage
  {
  }

  public sealed partial class PurchaseInsightSupplierBenchmarkDto : pb::IMessage<PurchaseInsightSupplierBenchmarkDto>
      , pb::IBufferMessage
  {
  }

  public sealed partial class PurchaseInsightSignalDto : pb::IMessage<PurchaseInsightSignalDto>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the PurchaseInsightSignalDto message type.</summary>
    public static partial class Types {
    }
    #endregion

  }

  public sealed partial class PurchaseInsightProvenanceDto : pb::IMessage<PurchaseInsightProvenanceDto>
      , pb::IBufferMessage
  {
  }

  ///<summary>
  /// Request
  ///</summary>
  public sealed partial class GetPurchaseInsightHistoryRequest : pb::IMessage<GetPurchaseInsightHistoryRequest>
      , pb::IBufferMessage
  {
  }

  ///<summary>
  /// Response inside envelope
  ///</summary>
  public sealed partial class GetPurchaseInsightHistoryResDtoMessage : pb::IMessage<GetPurchaseInsightHistoryResDtoMessage>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the GetPurchaseInsightHistoryResDtoMessage message type.</summary>
    public static partial class Types {
    }
    #endregion

  }

  public sealed partial class PurchaseInsightHistoryPageDto : pb::IMessage<PurchaseInsightHistoryPageDto>
      , pb::IBufferMessage
  {
  }

  public sealed partial class PurchaseInsightHistoryPointDto : pb::IMessage<PurchaseInsightHistoryPointDto>
      , pb::IBufferMessage
  {
  }

  #endregion

}

#endregion Designer generated code
