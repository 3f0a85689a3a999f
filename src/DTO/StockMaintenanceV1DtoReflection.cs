#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Reflection information for the stock-maintenance v1 DTOs.</summary>
  public static partial class StockMaintenanceV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for the stock-maintenance v1 DTOs.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor assigned. It is non-null whenever this
      // getter runs, because the runtime completes the type initializer first. If that initializer
      // throws, for example on malformed base64 or a type list that does not match, this access
      // throws TypeInitializationException. Every later access in the same process throws it
      // again, because the runtime does not retry a failed type initializer.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, in the static constructor. No other code in this class assigns it, so
    /// after initialization it holds a single shared descriptor instance for the whole process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain. The runtime serializes concurrent first accesses,
    /// so threads that touch Descriptor at the same moment all see the same fully built descriptor
    /// and never a partial one. All of the work happens here, so reading Descriptor is cheap after
    /// the first access.
    /// </summary>
    static StockMaintenanceV1DtoReflection() {
      // The chunks are concatenated into one base64 string and decoded into the serialized
      // descriptor bytes. The split into many literals only keeps each source line short;
      // concatenation restores the exact text, so the chunks must stay in order and unchanged. Any
      // edited character changes the decoded bytes. Convert.FromBase64String throws
      // FormatException on an invalid character or a bad length.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvc2FuZWR3YXJlaG91c2Uvc3RvY2stbWFpbnRlbmFuY2Uvc3RvY2st",
            "bWFpbnRlbmFuY2UtdjEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0",
            "bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3By",
            "b3RvYnVmL3dyYXBwZXJzLnByb3RvIq8BChlTdG9ja01haW50ZW5hbmNlS2V5",
            "UmVmRHRvEjEKC1dhcmVob3VzZUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCkxvY2F0aW9uSWQYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoHQmF0Y2hJZBgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZSJOChhTdG9ja01haW50ZW5hbmNlU2NvcGVE",
            "dG8SDwoHSXRlbUlkcxgBIAMoCRIUCgxXYXJlaG91c2VJZHMYAiADKAkSCwoD",
            "QWxsGAMgASgIIuQBChtQbGFuU3RvY2tNYWludGVuYW5jZVJlcXVlc3QSPQoF",
            "U2NvcGUYASABKAsyLi5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja01haW50",
            "ZW5hbmNlU2NvcGVEdG8SRgoHUHJvZmlsZRgCIAEoDjI1LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLlN0b2NrTWFpbnRlbmFuY2VTdGFnZVByb2ZpbGVEdG8SPgoG",
            "U3RhZ2VzGAMgAygOMi4uYXBpLndhcmVob3VzZS52MS5kdG8uU3RvY2tNYWlu",
            "dGVuYW5jZVN0YWdlRHRvImYKIFN0b2NrTWFpbnRlbmFuY2VBY3Rpb25TdW1t",
            "YXJ5RHRvEg8KB0NyZWF0ZWQYASABKAUSDwoHVXBkYXRlZBgCIAEoBRIPCgdE",
            "ZWxldGVkGAMgASgFEg8KB0NoYW5nZWQYBCABKAUilwIKHVN0b2NrTWFpbnRl",
            "bmFuY2VQbGFuQWN0aW9uRHRvEkcKBkFjdGlvbhgBIAEoDjI3LmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlN0b2NrTWFpbnRlbmFuY2VQbGFuQWN0aW9uVHlwZUR0",
            "bxI8CgNLZXkYAiABKAsyLy5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja01h",
            "aW50ZW5hbmNlS2V5UmVmRHRvEi8KCUJlZm9yZVF0eRgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIQCghBZnRlclF0eRgEIAEoARIsCgZS",
            "ZWFzb24YBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUikgIK",
            "HFN0b2NrTWFpbnRlbmFuY2VQbGFuU3RhZ2VEdG8SPQoFU3RhZ2UYASABKA4y",
            "Li5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja01haW50ZW5hbmNlU3RhZ2VE",
            "dG8SEAoIQ2FuQXBwbHkYAiABKAgSEgoKSGFzQ2hhbmdlcxgDIAEoCBJECgdB",
            "Y3Rpb25zGAQgAygLMjMuYXBpLndhcmVob3VzZS52MS5kdG8uU3RvY2tNYWlu",
            "dGVuYW5jZVBsYW5BY3Rpb25EdG8SRwoHU3VtbWFyeRgFIAEoCzI2LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLlN0b2NrTWFpbnRlbmFuY2VBY3Rpb25TdW1tYXJ5",
            "RHRvIlEKIlN0b2NrTWFpbnRlbmFuY2VQbGFuSXRlbVN1bW1hcnlEdG8SFQoN",
            "U3RhZ2VzQ2hhbmdlZBgBIAEoBRIUCgxBY3Rpb25zVG90YWwYAiABKAUiowIK",
            "G1N0b2NrTWFpbnRlbmFuY2VQbGFuSXRlbUR0bxIOCgZJdGVtSWQYASABKAkS",
            "EAoISXRlbUNvZGUYAiABKAkSFQoNTWFpbnRhaW5TdG9jaxgDIAEoCBIQCghD",
            "YW5BcHBseRgEIAEoCBISCgpIYXNDaGFuZ2VzGAUgASgIEhYKDkJsb2NrZWRS",
            "ZWFzb25zGAYgAygJEkIKBlN0YWdlcxgHIAMoCzIyLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLlN0b2NrTWFpbnRlbmFuY2VQbGFuU3RhZ2VEdG8SSQoHU3VtbWFy",
            "eRgIIAEoCzI4LmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2NrTWFpbnRlbmFu",
            "Y2VQbGFuSXRlbVN1bW1hcnlEdG8idgoeU3RvY2tNYWludGVuYW5jZVBsYW5T",
            "dW1tYXJ5RHRvEhEKCUl0ZW1Db3VudBgBIAEoBRIVCg1DYW5BcHBseUNvdW50",
            "GAIgASgFEhQKDEJsb2NrZWRDb3VudBgDIAEoBRIUCgxBY3Rpb25zVG90YWwY",
            "BCABKAUisAMKF1N0b2NrTWFpbnRlbmFuY2VQbGFuRHRvEg4KBlBsYW5JZBgB",
            "IAEoCRIQCghQbGFuSGFzaBgCIAEoCRIwCgxDcmVhdGVkQXRVdGMYAyABKAsy",
            "Gi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKDEV4cGlyZXNBdFV0YxgE",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASRgoHUHJvZmlsZRgF",
            "IAEoDjI1LmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2NrTWFpbnRlbmFuY2VT",
            "dGFnZVByb2ZpbGVEdG8SPgoGU3RhZ2VzGAYgAygOMi4uYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uU3RvY2tNYWludGVuYW5jZVN0YWdlRHRvEkAKBUl0ZW1zGAcg",
            "AygLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uU3RvY2tNYWludGVuYW5jZVBs",
            "YW5JdGVtRHRvEkUKB1N1bW1hcnkYCCABKAsyNC5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5TdG9ja01haW50ZW5hbmNlUGxhblN1bW1hcnlEdG8ioQIKIVBsYW5T",
            "dG9ja01haW50ZW5hbmNlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "UwoGZXJyb3JzGAMgAygLMkMuYXBpLndhcmVob3VzZS52MS5kdG8uUGxhblN0",
            "b2NrTWFpbnRlbmFuY2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRh",
            "dGEYBCABKAsyLS5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja01haW50ZW5h",
            "bmNlUGxhbkR0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIrMBChxBcHBseVN0b2NrTWFpbnRlbmFuY2VSZXF1ZXN0",
            "Eg4KBlBsYW5JZBgBIAEoCRIQCghQbGFuSGFzaBgCIAEoCRIOCgZSZWFzb24Y",
            "AyABKAkSLAoGVGlja2V0GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDUNvcnJlbGF0aW9uSWQYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUimQIKJlN0b2NrTWFpbnRlbmFuY2VWZXJpZmljYXRp",
            "b25GaW5kaW5nRHRvEj0KBVN0YWdlGAEgASgOMi4uYXBpLndhcmVob3VzZS52",
            "MS5kdG8uU3RvY2tNYWludGVuYW5jZVN0YWdlRHRvEjwKA0tleRgCIAEoCzIv",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2NrTWFpbnRlbmFuY2VLZXlSZWZE",
            "dG8SMQoLRXhwZWN0ZWRRdHkYAyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSLwoJQWN0dWFsUXR5GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEg4KBlJlYXNvbhgFIAEoCSKBAQofU3RvY2tNYWludGVu",
            "YW5jZVZlcmlmaWNhdGlvbkR0bxIOCgZQYXNzZWQYASABKAgSTgoIRmluZGlu",
            "Z3MYAiADKAsyPC5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja01haW50ZW5h",
            "bmNlVmVyaWZpY2F0aW9uRmluZGluZ0R0byKiAgobU3RvY2tNYWludGVuYW5j",
            "ZVJ1blN0YWdlRHRvEj0KBVN0YWdlGAEgASgOMi4uYXBpLndhcmVob3VzZS52",
            "MS5kdG8uU3RvY2tNYWludGVuYW5jZVN0YWdlRHRvEkcKBlN0YXR1cxgCIAEo",
            "DjI3LmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2NrTWFpbnRlbmFuY2VTdGFn",
            "ZVJ1blN0YXR1c0R0bxIPCgdDaGFuZ2VkGAMgASgFEhoKElZlcmlmaWNhdGlv",
            "blBhc3NlZBgEIAEoCBJOCghGaW5kaW5ncxgFIAMoCzI8LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLlN0b2NrTWFpbnRlbmFuY2VWZXJpZmljYXRpb25GaW5kaW5n",
            "RHRvIu8CChpTdG9ja01haW50ZW5hbmNlUnVuSXRlbUR0bxIOCgZJdGVtSWQY",
            "ASABKAkSEAoISXRlbUNvZGUYAiABKAkSRgoGU3RhdHVzGAMgASgOMjYuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uU3RvY2tNYWludGVuYW5jZUl0ZW1SdW5TdGF0",
            "dXNEdG8SDwoHQXBwbGllZBgEIAEoCBI1Cg9CZWZvcmVPbkhhbmRRdHkYBSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNAoOQWZ0ZXJPbkhh",
            "bmRRdHkYBiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSQQoG",
            "U3RhZ2VzGAcgAygLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uU3RvY2tNYWlu",
            "dGVuYW5jZVJ1blN0YWdlRHRvEhYKDkJsb2NrZWRSZWFzb25zGAggAygJEg4K",
            "BkVycm9ycxgJIAMoCSKPAQocU3RvY2tNYWludGVuYW5jZVJ1bkNvdW50c0R0",
            "bxIRCglJdGVtQ291bnQYASABKAUSEQoJU3VjY2VlZGVkGAIgASgFEg4KBkZh",
            "aWxlZBgDIAEoBRIPCgdCbG9ja2VkGAQgASgFEhQKDEFjdGlvbnNUb3RhbBgF",
            "IAEoBRISCgpEdXJhdGlvbk1zGAYgASgDIvAFChZTdG9ja01haW50ZW5hbmNl",
            "UnVuRHRvEg0KBVJ1bklkGAEgASgJEiwKBlBsYW5JZBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghQbGFuSGFzaBgDIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCCgZTdGF0dXMYBCABKA4yMi5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja01haW50ZW5hbmNlUnVuU3RhdHVz",
            "RHRvEkYKB1Byb2ZpbGUYBSABKA4yNS5hcGkud2FyZWhvdXNlLnYxLmR0by5T",
            "dG9ja01haW50ZW5hbmNlU3RhZ2VQcm9maWxlRHRvEiwKBlJlYXNvbhgGIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZUaWNrZXQYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNQ29ycmVsYXRp",
            "b25JZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtS",
            "ZXF1ZXN0ZWRCeRgJIAEoCRIwCgxTdGFydGVkQXRVdGMYCiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjIKDkNvbXBsZXRlZEF0VXRjGAsgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI/CgVJdGVtcxgMIAMoCzIw",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2NrTWFpbnRlbmFuY2VSdW5JdGVt",
            "RHRvEksKDFZlcmlmaWNhdGlvbhgNIAEoCzI1LmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLlN0b2NrTWFpbnRlbmFuY2VWZXJpZmljYXRpb25EdG8SQwoHU3VtbWFy",
            "eRgOIAEoCzIyLmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2NrTWFpbnRlbmFu",
            "Y2VSdW5Db3VudHNEdG8i0QQKHVN0b2NrTWFpbnRlbmFuY2VSdW5TdW1tYXJ5",
            "RHRvEg0KBVJ1bklkGAEgASgJEiwKBlBsYW5JZBgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJCCgZTdGF0dXMYAyABKA4yMi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5TdG9ja01haW50ZW5hbmNlUnVuU3RhdHVzRHRvEkYK",
            "B1Byb2ZpbGUYBCABKA4yNS5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja01h",
            "aW50ZW5hbmNlU3RhZ2VQcm9maWxlRHRvEhMKC1JlcXVlc3RlZEJ5GAUgASgJ",
            "EiwKBlJlYXNvbhgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZUaWNrZXQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoNQ29ycmVsYXRpb25JZBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIwCgxTdGFydGVkQXRVdGMYCSABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEjIKDkNvbXBsZXRlZEF0VXRjGAogASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIRCglJdGVtQ291bnQYCyABKAUSEQoJ",
            "U3VjY2VlZGVkGAwgASgFEg4KBkZhaWxlZBgNIAEoBRIPCgdCbG9ja2VkGA4g",
            "ASgFEhQKDEFjdGlvbnNUb3RhbBgPIAEoBSKiAgoiQXBwbHlTdG9ja01haW50",
            "ZW5hbmNlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJyb3Jz",
            "GAMgAygLMkQuYXBpLndhcmVob3VzZS52MS5kdG8uQXBwbHlTdG9ja01haW50",
            "ZW5hbmNlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgL",
            "MiwuYXBpLndhcmVob3VzZS52MS5kdG8uU3RvY2tNYWludGVuYW5jZVJ1bkR0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIuYBCh1WZXJpZnlTdG9ja01haW50ZW5hbmNlUmVxdWVzdBI9CgVTY29w",
            "ZRgBIAEoCzIuLmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2NrTWFpbnRlbmFu",
            "Y2VTY29wZUR0bxJGCgdQcm9maWxlGAIgASgOMjUuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uU3RvY2tNYWludGVuYW5jZVN0YWdlUHJvZmlsZUR0bxI+CgZTdGFn",
            "ZXMYAyADKA4yLi5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja01haW50ZW5h",
            "bmNlU3RhZ2VEdG8ilAEKHVN0b2NrTWFpbnRlbmFuY2VWZXJpZnlJdGVtRHRv",
            "Eg4KBkl0ZW1JZBgBIAEoCRIQCghJdGVtQ29kZRgCIAEoCRIOCgZQYXNzZWQY",
            "AyABKAgSQQoGU3RhZ2VzGAQgAygLMjEuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "U3RvY2tNYWludGVuYW5jZVJ1blN0YWdlRHRvIpwBChlTdG9ja01haW50ZW5h",
            "bmNlVmVyaWZ5RHRvEisKB0FzT2ZVdGMYASABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEg4KBlBhc3NlZBgCIAEoCBJCCgVJdGVtcxgDIAMoCzIz",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLlN0b2NrTWFpbnRlbmFuY2VWZXJpZnlJ",
            "dGVtRHRvIqcCCiNWZXJpZnlTdG9ja01haW50ZW5hbmNlUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uVmVyaWZ5U3RvY2tNYWludGVuYW5jZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLlN0b2NrTWFpbnRlbmFuY2VWZXJpZnlEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASIuCh1HZXRTdG9j",
            "a01haW50ZW5hbmNlUnVuUmVxdWVzdBINCgVSdW5JZBgBIAEoCSKkAgojR2V0",
            "U3RvY2tNYWludGVuYW5jZVJ1blJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEg",
            "ASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS53YXJlaG91c2UudjEuZHRvLkdl",
            "dFN0b2NrTWFpbnRlbmFuY2VSdW5SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EjoKBGRhdGEYBCABKAsyLC5hcGkud2FyZWhvdXNlLnYxLmR0by5TdG9ja01h",
            "aW50ZW5hbmNlUnVuRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiQQogQ2FuY2VsU3RvY2tNYWludGVuYW5jZVJ1",
            "blJlcXVlc3QSDQoFUnVuSWQYASABKAkSDgoGUmVhc29uGAIgASgJIqoCCiZD",
            "YW5jZWxTdG9ja01haW50ZW5hbmNlUnVuUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSWAoGZXJyb3JzGAMgAygLMkguYXBpLndhcmVob3VzZS52MS5k",
            "dG8uQ2FuY2VsU3RvY2tNYWludGVuYW5jZVJ1blJlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSOgoEZGF0YRgEIAEoCzIsLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LlN0b2NrTWFpbnRlbmFuY2VSdW5EdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASqbAwofU3RvY2tNYWludGVuYW5j",
            "ZVN0YWdlUHJvZmlsZUR0bxIvCitTVE9DS19NQUlOVEVOQU5DRV9TVEFHRV9Q",
            "Uk9GSUxFX1VOU1BFQ0lGSUVEEAASLAooU1RPQ0tfTUFJTlRFTkFOQ0VfU1RB",
            "R0VfUFJPRklMRV9CQUxBTkNFUxABEjQKMFNUT0NLX01BSU5URU5BTkNFX1NU",
            "QUdFX1BST0ZJTEVfTEVER0VSX1NOQVBTSE9UUxACEi8KK1NUT0NLX01BSU5U",
            "RU5BTkNFX1NUQUdFX1BST0ZJTEVfSVRFTV9DQUNIRVMQAxIpCiVTVE9DS19N",
            "QUlOVEVOQU5DRV9TVEFHRV9QUk9GSUxFX0FHSU5HEAQSMQotU1RPQ0tfTUFJ",
            "TlRFTkFOQ0VfU1RBR0VfUFJPRklMRV9QTEFOTkVEX1NUT0NLEAUSKAokU1RP",
            "Q0tfTUFJTlRFTkFOQ0VfU1RBR0VfUFJPRklMRV9GVUxMEAYSKgomU1RPQ0tf",
            "TUFJTlRFTkFOQ0VfU1RBR0VfUFJPRklMRV9DVVNUT00QByrsAgoYU3RvY2tN",
            "YWludGVuYW5jZVN0YWdlRHRvEicKI1NUT0NLX01BSU5URU5BTkNFX1NUQUdF",
            "X1VOU1BFQ0lGSUVEEAASKQolU1RPQ0tfTUFJTlRFTkFOQ0VfU1RBR0VfQkFM",
            "QU5DRV9MSU5FUxABEisKJ1NUT0NLX01BSU5URU5BTkNFX1NUQUdFX0JBTEFO",
            "Q0VfSEVBREVSUxACEioKJlNUT0NLX01BSU5URU5BTkNFX1NUQUdFX0JBTEFO",
            "Q0VfR0xPQkFMEAMSLAooU1RPQ0tfTUFJTlRFTkFOQ0VfU1RBR0VfTEVER0VS",
            "X1NOQVBTSE9UUxAEEicKI1NUT0NLX01BSU5URU5BTkNFX1NUQUdFX0lURU1f",
            "Q0FDSEVTEAUSIQodU1RPQ0tfTUFJTlRFTkFOQ0VfU1RBR0VfQUdJTkcQBhIp",
            "CiVTVE9DS19NQUlOVEVOQU5DRV9TVEFHRV9QTEFOTkVEX1NUT0NLEAcqkQIK",
            "IVN0b2NrTWFpbnRlbmFuY2VQbGFuQWN0aW9uVHlwZUR0bxIyCi5TVE9DS19N",
            "QUlOVEVOQU5DRV9QTEFOX0FDVElPTl9UWVBFX1VOU1BFQ0lGSUVEEAASLQop",
            "U1RPQ0tfTUFJTlRFTkFOQ0VfUExBTl9BQ1RJT05fVFlQRV9DUkVBVEUQARIt",
            "CilTVE9DS19NQUlOVEVOQU5DRV9QTEFOX0FDVElPTl9UWVBFX1VQREFURRAC",
            "Ei0KKVNUT0NLX01BSU5URU5BTkNFX1BMQU5fQUNUSU9OX1RZUEVfREVMRVRF",
            "EAMSKwonU1RPQ0tfTUFJTlRFTkFOQ0VfUExBTl9BQ1RJT05fVFlQRV9OT09Q",
            "EAQq/gIKHFN0b2NrTWFpbnRlbmFuY2VSdW5TdGF0dXNEdG8SLAooU1RPQ0tf",
            "TUFJTlRFTkFOQ0VfUlVOX1NUQVRVU19VTlNQRUNJRklFRBAAEigKJFNUT0NL",
            "X01BSU5URU5BTkNFX1JVTl9TVEFUVVNfUExBTk5FRBABEigKJFNUT0NLX01B",
            "SU5URU5BTkNFX1JVTl9TVEFUVVNfUlVOTklORxACEioKJlNUT0NLX01BSU5U",
            "RU5BTkNFX1JVTl9TVEFUVVNfU1VDQ0VFREVEEAMSMQotU1RPQ0tfTUFJTlRF",
            "TkFOQ0VfUlVOX1NUQVRVU19QQVJUSUFMTFlfRkFJTEVEEAQSJwojU1RPQ0tf",
            "TUFJTlRFTkFOQ0VfUlVOX1NUQVRVU19GQUlMRUQQBRIqCiZTVE9DS19NQUlO",
            "VEVOQU5DRV9SVU5fU1RBVFVTX0NBTkNFTExFRBAGEigKJFNUT0NLX01BSU5U",
            "RU5BTkNFX1JVTl9TVEFUVVNfQkxPQ0tFRBAHKvACCiBTdG9ja01haW50ZW5h",
            "bmNlSXRlbVJ1blN0YXR1c0R0bxIxCi1TVE9DS19NQUlOVEVOQU5DRV9JVEVN",
            "X1JVTl9TVEFUVVNfVU5TUEVDSUZJRUQQABItCilTVE9DS19NQUlOVEVOQU5D",
            "RV9JVEVNX1JVTl9TVEFUVVNfUEVORElORxABEi0KKVNUT0NLX01BSU5URU5B",
            "TkNFX0lURU1fUlVOX1NUQVRVU19SVU5OSU5HEAISLworU1RPQ0tfTUFJTlRF",
            "TkFOQ0VfSVRFTV9SVU5fU1RBVFVTX1NVQ0NFRURFRBADEiwKKFNUT0NLX01B",
            "SU5URU5BTkNFX0lURU1fUlVOX1NUQVRVU19GQUlMRUQQBBItCilTVE9DS19N",
            "QUlOVEVOQU5DRV9JVEVNX1JVTl9TVEFUVVNfQkxPQ0tFRBAFEi0KKVNUT0NL",
            "X01BSU5URU5BTkNFX0lURU1fUlVOX1NUQVRVU19TS0lQUEVEEAYqyAIKIVN0",
            "b2NrTWFpbnRlbmFuY2VTdGFnZVJ1blN0YXR1c0R0bxIyCi5TVE9DS19NQUlO",
            "VEVOQU5DRV9TVEFHRV9SVU5fU1RBVFVTX1VOU1BFQ0lGSUVEEAASLgoqU1RP",
            "Q0tfTUFJTlRFTkFOQ0VfU1RBR0VfUlVOX1NUQVRVU19QRU5ESU5HEAESLgoq",
            "U1RPQ0tfTUFJTlRFTkFOQ0VfU1RBR0VfUlVOX1NUQVRVU19SVU5OSU5HEAIS",
            "MAosU1RPQ0tfTUFJTlRFTkFOQ0VfU1RBR0VfUlVOX1NUQVRVU19TVUNDRUVE",
            "RUQQAxItCilTVE9DS19NQUlOVEVOQU5DRV9TVEFHRV9SVU5fU1RBVFVTX0ZB",
            "SUxFRBAEEi4KKlNUT0NLX01BSU5URU5BTkNFX1NUQUdFX1JVTl9TVEFUVVNf",
            "U0tJUFBFRBAFQneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEu",
            "RFRPygIiQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFw",
            "cFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJv",
            "dG8z"));
      // Parses the bytes and resolves the Timestamp and wrapper descriptors as dependencies, which
      // must already exist and follow the order of the file's imports. It then pairs CLR types
      // with descriptor entries by position: six enum types, no extensions, then 28 message
      // entries. Each entry's name array maps fields in field order, so
      // StockMaintenanceKeyRefDto's first three fields bind to WarehouseId, LocationId and
      // BatchId. The null arguments mean no oneofs, nested enums or extensions. The four
      // ResDtoMessage types each declare one nested type with no C# class, which is how protobuf
      // represents a map field's entry type. Reordering either side misaligns the binding.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceStageProfileDto), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceStageDto), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanActionTypeDto), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunStatusDto), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceItemRunStatusDto), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceStageRunStatusDto), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceKeyRefDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceKeyRefDto.Parser, new[]{ "WarehouseId", "LocationId", "BatchId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceScopeDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceScopeDto.Parser, new[]{ "ItemIds", "WarehouseIds", "All" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PlanStockMaintenanceRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PlanStockMaintenanceRequest.Parser, new[]{ "Scope", "Profile", "Stages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceActionSummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceActionSummaryDto.Parser, new[]{ "Created", "Updated", "Deleted", "Changed" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanActionDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanActionDto.Parser, new[]{ "Action", "Key", "BeforeQty", "AfterQty", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanStageDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanStageDto.Parser, new[]{ "Stage", "CanApply", "HasChanges", "Actions", "Summary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanItemSummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanItemSummaryDto.Parser, new[]{ "StagesChanged", "ActionsTotal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanItemDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanItemDto.Parser, new[]{ "ItemId", "ItemCode", "MaintainStock", "CanApply", "HasChanges", "BlockedReasons", "Stages", "Summary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanSummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanSummaryDto.Parser, new[]{ "ItemCount", "CanApplyCount", "BlockedCount", "ActionsTotal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanDto.Parser, new[]{ "PlanId", "PlanHash", "CreatedAtUtc", "ExpiresAtUtc", "Profile", "Stages", "Items", "Summary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PlanStockMaintenanceResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PlanStockMaintenanceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ApplyStockMaintenanceRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ApplyStockMaintenanceRequest.Parser, new[]{ "PlanId", "PlanHash", "Reason", "Ticket", "CorrelationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceVerificationFindingDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceVerificationFindingDto.Parser, new[]{ "Stage", "Key", "ExpectedQty", "ActualQty", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceVerificationDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceVerificationDto.Parser, new[]{ "Passed", "Findings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunStageDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunStageDto.Parser, new[]{ "Stage", "Status", "Changed", "VerificationPassed", "Findings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunItemDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunItemDto.Parser, new[]{ "ItemId", "ItemCode", "Status", "Applied", "BeforeOnHandQty", "AfterOnHandQty", "Stages", "BlockedReasons", "Errors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunCountsDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunCountsDto.Parser, new[]{ "ItemCount", "Succeeded", "Failed", "Blocked", "ActionsTotal", "DurationMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunDto.Parser, new[]{ "RunId", "PlanId", "PlanHash", "Status", "Profile", "Reason", "Ticket", "CorrelationId", "RequestedBy", "StartedAtUtc", "CompletedAtUtc", "Items", "Verification", "Summary" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunSummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunSummaryDto.Parser, new[]{ "RunId", "PlanId", "Status", "Profile", "RequestedBy", "Reason", "Ticket", "CorrelationId", "StartedAtUtc", "CompletedAtUtc", "ItemCount", "Succeeded", "Failed", "Blocked", "ActionsTotal" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ApplyStockMaintenanceResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ApplyStockMaintenanceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.VerifyStockMaintenanceRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.VerifyStockMaintenanceRequest.Parser, new[]{ "Scope", "Profile", "Stages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceVerifyItemDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceVerifyItemDto.Parser, new[]{ "ItemId", "ItemCode", "Passed", "Stages" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceVerifyDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceVerifyDto.Parser, new[]{ "AsOfUtc", "Passed", "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.VerifyStockMaintenanceResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.VerifyStockMaintenanceResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetStockMaintenanceRunRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetStockMaintenanceRunRequest.Parser, new[]{ "RunId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetStockMaintenanceRunResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetStockMaintenanceRunResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CancelStockMaintenanceRunRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CancelStockMaintenanceRunRequest.Parser, new[]{ "RunId", "Reason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CancelStockMaintenanceRunResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CancelStockMaintenanceRunResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion Designer generated code
