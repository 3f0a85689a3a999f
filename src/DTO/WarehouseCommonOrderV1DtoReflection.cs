#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/warehouse-common-order-v1-dto.proto</summary>
  public static class WarehouseCommonOrderV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/warehouse-common-order-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // this getter's first use, so the value is already assigned here. If the constructor throws,
      // this access and every later one fails with a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards within this class. It
    /// is not marked readonly, so the single assignment is kept by convention only.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and blocks other threads until it finishes.
    /// Evaluating the dependency array below reads each dependency's Descriptor property. That runs
    /// their static constructors first, so those descriptors exist before this file's descriptor is
    /// linked against them.
    /// </summary>
    static WarehouseCommonOrderV1DtoReflection() {
      // The pieces are plain concatenation; splitting the text changes nothing in the decoded
      // bytes. Convert.FromBase64String throws FormatException if any piece is altered into
      // invalid Base64. The bytes are a serialized FileDescriptorProto, parsed by the call below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWR3YXJlaG91c2UvdjEvd2FyZWhvdXNlLWNvbW1vbi1vcmRl",
            "ci12MS1kdG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "N2FwaS9jdXN0b21zaGFyZWRsaWIvdjEvY29tbW9uLXNoYXJlZC1vcmRlci12",
            "MS1kdG8ucHJvdG8iogIKFmV4Y3V0ZU9wZXJhdGlvblJlcXVlc3QSEQoJT3Bl",
            "cmF0aW9uGAEgASgJEkYKB3JlcXVlc3QYAiABKAsyNS5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5FZGl0V2FyZWhvdXNlQ29tbW9uT3JkZXJSZXF1ZXN0ElgKDlNw",
            "ZWNpZmljRmllbGRzGAMgAygLMkAuYXBpLndhcmVob3VzZS52MS5kdG8uZXhj",
            "dXRlT3BlcmF0aW9uUmVxdWVzdC5TcGVjaWZpY0ZpZWxkc0VudHJ5GlMKE1Nw",
            "ZWNpZmljRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEisKBXZhbHVlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlOgI4ASKYBgofRWRpdFdh",
            "cmVob3VzZUNvbW1vbk9yZGVyUmVxdWVzdBJBCglPcmRlclR5cGUYASABKA4y",
            "Li5hcGkud2FyZWhvdXNlLnYxLmR0by53YXJlaG91c2VDb21tb25PcmRlclR5",
            "cGUSKAoCSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "RQoJQ29tbW9uUmVxGAMgASgLMjIuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5k",
            "dG8uRWRpdE9yZGVySGVhZGVyUmVxdWVzdBJhCg5TcGVjaWZpY0ZpZWxkcxgE",
            "IAMoCzJJLmFwaS53YXJlaG91c2UudjEuZHRvLkVkaXRXYXJlaG91c2VDb21t",
            "b25PcmRlclJlcXVlc3QuU3BlY2lmaWNGaWVsZHNFbnRyeRJPCgVJdGVtcxgF",
            "IAMoCzJALmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkVkaXRDb21tb25P",
            "cmRlckxpbmVXaXRoQW1vdW50UmVxdWVzdBJHCg1BbW91bnREZXRhaWxzGAcg",
            "ASgLMjAuYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uT3JkZXJIZWFkZXJB",
            "bW91bnREdG8SRwoNUmV0dXJuRGV0YWlscxgIIAEoCzIwLmFwaS5jdXN0b21z",
            "aGFyZWRsaWIudjEuZHRvLk9yZGVySGVhZGVyUmV0dXJuRHRvEkEKDmRlbGV0",
            "ZWRJdGVtSWRzGAkgAygLMikuYXBpLndhcmVob3VzZS52MS5kdG8uRGVsZXRl",
            "SXRlbUlkUmVxdWVzdBIyCgxEZXBhcnRtZW50SWQYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJUmVxdWVzdGVyGAsgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGlMKE1NwZWNpZmljRmllbGRzRW50",
            "cnkSCwoDa2V5GAEgASgJEisKBXZhbHVlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlOgI4ASIhChNEZWxldGVJdGVtSWRSZXF1ZXN0EgoK",
            "AklkGAEgASgJIsgCCiZXYXJlaG91c2VDb21tb25DaGFuZ2VPcmRlclN0YXRl",
            "UmVxdWVzdBIKCgJJZBgBIAEoCRIPCgdTdGF0ZUlkGAIgASgJEhEKCU9yZGVy",
            "VHlwZRgDIAEoCRIvCglPdGhlclRleHQYBCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSaAoOU3BlY2lmaWNGaWVsZHMYBSADKAsyUC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VDb21tb25DaGFuZ2VPcmRlclN0",
            "YXRlUmVxdWVzdC5TcGVjaWZpY0ZpZWxkc0VudHJ5GlMKE1NwZWNpZmljRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEisKBXZhbHVlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlOgI4ASKZFAocV2FyZWhvdXNlQ29tbW9u",
            "T3JkZXJSZXNwb25zZRIKCgJJZBgBIAEoCRIuCghTZXJpZXNJZBgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTZXJpZXMYAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJT3JkZXJEYXRlGAUg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgxTY2hlZHVhbERh",
            "dGUYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjUKEFNvdXJj",
            "ZURvY3VtZW50SWQYCCABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
            "ZRI0Cg5Tb3VyY2VSZWNvcmRJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI0Cg5Tb3VyY2VSZWNvcmRObxgKIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5QYXltZW50VGVybXNJZBgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9EZWxpdmVyeVRlcm1z",
            "SWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoXUGF5",
            "bWVudFRlcm1OdW1iZXJPZkRheXMYDSABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "SW50MzJWYWx1ZRIrCgVOb3RlcxgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIvCglSZWZlcmVuY2UYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoKUmVmZXJlbmNlMhgQIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtXYXJlaG91c2VJZBgRIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI3ChFUYXJnZXRXYXJlaG91c2VJ",
            "ZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJUZXJt",
            "c0FuZENvbmRpdGlvbnMYEyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNQoPQ29ycmVsYXRpb25hbElkGBQgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjYKEFJlcHJlc2ludGF0aXZlSWQYFSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHT3JkZXJObxgoIAEoCRJa",
            "CgxDdXN0b21GaWVsZHMYKiADKAsyRC5hcGkud2FyZWhvdXNlLnYxLmR0by5X",
            "YXJlaG91c2VDb21tb25PcmRlclJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5",
            "EjAKCkxvY2F0aW9uSWQYKyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNgoQVGFyZ2V0TG9jYXRpb25JZBgsIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZGdWxsTm8YLSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoHU3RhdGVJZBguIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI+CghTdGF0ZVJlcxgvIAEoCzIsLmFwaS5j",
            "dXN0b21zaGFyZWRsaWIudjEuZHRvLk9yZGVyU3RhdGVSZXNEdG8SMAoKQ3Vy",
            "cmVuY3lJZBgwIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIx",
            "Cg1Jc1JldHVybk9yZGVyGDEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xW",
            "YWx1ZRJKCg1BbW91bnREZXRhaWxzGDIgASgLMjMuYXBpLmN1c3RvbXNoYXJl",
            "ZGxpYi52MS5kdG8uT3JkZXJIZWFkZXJBbW91bnRSZXNEdG8SSgoNUmV0dXJu",
            "RGV0YWlscxgzIAEoCzIzLmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLk9y",
            "ZGVySGVhZGVyUmV0dXJuUmVzRHRvElEKEFJlY3Vyc2lvbkRldGFpbHMYNCAB",
            "KAsyNy5hcGkuY3VzdG9tc2hhcmVkbGliLnYxLmR0by5PcmRlckhlYWRlclJl",
            "Y3VycnNpb25SZXNEdG8SOAoSQXBwcm92YWxJbnN0YW5jZUlkGDUgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkFwcHJvdmFsU3RhdHVz",
            "GDYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KC0lzQXV0",
            "b09yZGVyGGUgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI/ChlP",
            "cmRlclRvUHJvY2Vzc0ludmVudG9yeUlkGGkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKCElzTG9ja2VkGGsgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLkJvb2xWYWx1ZRJMCgVJdGVtcxhzIAMoCzI9LmFwaS5jdXN0b21z",
            "aGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVyTGluZVdpdGhBbW91bnRSZXNw",
            "b25zZRJeCg5TcGVjaWZpY0ZpZWxkcxh0IAMoCzJGLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLldhcmVob3VzZUNvbW1vbk9yZGVyUmVzcG9uc2UuU3BlY2lmaWNG",
            "aWVsZHNFbnRyeRI4ChJBZGp1c3RtZW50UmVhc29uSWQYdSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMRGVwYXJ0bWVudElkGHYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDkRpc3BsYXllZFN0",
            "YXRlGHcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBlBy",
            "aW50cxh4IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi0KCUNy",
            "ZWF0ZWRBdBh5IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJ",
            "Q3JlYXRlZEJ5GHogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEaUwoTU3BlY2lmaWNGaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "KwoFdmFsdWUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWU6",
            "AjgBIqYCCiFXYXJlaG91c2VDb21tb25PcmRlclJlc0R0b01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEkAKBGRhdGEYAiABKAsyMi5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5XYXJlaG91c2VDb21tb25PcmRlclJlc3BvbnNlElMKBmVycm9ycxgD",
            "IAMoCzJDLmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNvbW1vbk9y",
            "ZGVyUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRIrCgV0aXRsZRgEIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp4BCh5XYXJlaG91c2VD",
            "b21tb25PcmRlclBhZ2VSZXNEdG8SQQoFaXRlbXMYASADKAsyMi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5XYXJlaG91c2VDb21tb25PcmRlclJlc3BvbnNlEjkK",
            "CHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFn",
            "ZUluZm9SZXNEdG8isAIKJVdhcmVob3VzZUNvbW1vbk9yZGVyUGFnZVJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNvbW1vbk9yZGVyUGFnZVJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNvbW1vbk9yZGVyUGFnZVJlc0R0",
            "bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBImMKHldhcmVob3VzZUNvbW1vbk9yZGVyTGlzdFJlc0R0bxJBCgVpdGVt",
            "cxgBIAMoCzIyLmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNvbW1v",
            "bk9yZGVyUmVzcG9uc2UisAIKJVdhcmVob3VzZUNvbW1vbk9yZGVyTGlzdFJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMoCzJH",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNvbW1vbk9yZGVyTGlz",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQgoEZGF0YRgEIAEoCzI0LmFw",
            "aS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNvbW1vbk9yZGVyTGlzdFJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBImsKJldhcmVob3VzZUNvbW1vbk9yZGVyUmVxdWVzdEJ5T3JkZXJU",
            "eXBlEkEKCU9yZGVyVHlwZRgBIAEoDjIuLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LndhcmVob3VzZUNvbW1vbk9yZGVyVHlwZSKQAwogV2FyZWhvdXNlQ29tbW9u",
            "T3JkZXJGaWVsZHNSZXNEdG8SEQoJRmllbGROYW1lGAEgASgJEhAKCERhdGF0",
            "eXBlGAIgASgJEjAKCkZpZWxkTGFibGUYAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMgoMRGVmYXVsdFZhbHVlGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFJlcXVpcmVkGAUgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikKA0FkZBgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRFZGl0GAcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB1Zpc2libGUYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGU29ydE5vGAkgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUiiAIKIldhcmVob3VzZUNvbW1vbk9y",
            "ZGVyRmllbGRzUmVzcG9uc2USRgoGRmllbGRzGAEgAygLMjYuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uV2FyZWhvdXNlQ29tbW9uT3JkZXJGaWVsZHNSZXNEdG8S",
            "TgoOU3BlY2lmaWNGaWVsZHMYAiADKAsyNi5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5XYXJlaG91c2VDb21tb25PcmRlckZpZWxkc1Jlc0R0bxJKCgpJdGVtRmll",
            "bGRzGAMgAygLMjYuYXBpLndhcmVob3VzZS52MS5kdG8uV2FyZWhvdXNlQ29t",
            "bW9uT3JkZXJGaWVsZHNSZXNEdG8iuAIKJ1dhcmVob3VzZUNvbW1vbk9yZGVy",
            "RmllbGRzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSRgoEZGF0YRgC",
            "IAEoCzI4LmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNvbW1vbk9y",
            "ZGVyRmllbGRzUmVzcG9uc2USWQoGZXJyb3JzGAMgAygLMkkuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uV2FyZWhvdXNlQ29tbW9uT3JkZXJGaWVsZHNSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EisKBXRpdGxlGAQgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEizQIKJ0dldFdhcmVob3VzZUNvbW1vbk9y",
            "ZGVySXRlbXNQYWdlUmVxdWVzdBJBCglPcmRlclR5cGUYASABKA4yLi5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by53YXJlaG91c2VDb21tb25PcmRlclR5cGUSCgoC",
            "SWQYAiABKAkSNwoHUGFnZVJlcRgDIAEoCzImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8SZQoMQ3VzdG9tRmllbGRzGAQgAygLMk8u",
            "YXBpLndhcmVob3VzZS52MS5kdG8uR2V0V2FyZWhvdXNlQ29tbW9uT3JkZXJJ",
            "dGVtc1BhZ2VSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZp",
            "ZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirgEK",
            "I1dhcmVob3VzZUNvbW1vbk9yZGVySXRlbXNQYWdlUmVzRHRvEkwKBWl0ZW1z",
            "GAEgAygLMj0uYXBpLmN1c3RvbXNoYXJlZGxpYi52MS5kdG8uQ29tbW9uT3Jk",
            "ZXJMaW5lV2l0aEFtb3VudFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ivwIKKldh",
            "cmVob3VzZUNvbW1vbk9yZGVySXRlbXNQYWdlUmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uV2FyZWhvdXNlQ29tbW9uT3JkZXJJdGVtc1BhZ2VSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5XYXJlaG91c2VDb21tb25PcmRlckl0ZW1zUGFnZVJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "KoQBChh3YXJlaG91c2VDb21tb25PcmRlclR5cGUSCwoHVU5LTk9XThAAEgYK",
            "AklBEAESBgoCSVQQAhIGCgJDQxADEgcKA0NDQRAEEgYKAk1SEAUSBwoDTVJQ",
            "EAYSBgoCQ1IQBxIHCgNDUlAQCBIHCgNJVFIQCRIGCgJJTRAKEgcKA0NSUhAL",
            "QneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBw",
            "XEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFBy",
            "b3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must match, in count and order, the imports recorded in the
      // descriptor bytes, because type references are resolved against it. The root info lists one
      // enum, warehouseCommonOrderType, and null extensions. There is then one entry per message,
      // 17 in all, positioned like the messages in the bytes. In each entry the names are matched
      // to fields by position. WarehouseCommonOrderResponse has 44 names, and the wrappers list
      // Data second or fourth depending on field order. The trailing array holds one null per map
      // field; WarehouseCommonOrderResponse has two, for CustomFields and SpecificFields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.warehouseCommonOrderType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.excuteOperationRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.excuteOperationRequest.Parser, new[]{ "Operation", "Request", "SpecificFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditWarehouseCommonOrderRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditWarehouseCommonOrderRequest.Parser, new[]{ "OrderType", "Id", "CommonReq", "SpecificFields", "Items", "AmountDetails", "ReturnDetails", "DeletedItemIds", "DepartmentId", "Requester" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteItemIdRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteItemIdRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonChangeOrderStateRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonChangeOrderStateRequest.Parser, new[]{ "Id", "StateId", "OrderType", "OtherText", "SpecificFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderResponse.Parser, new[]{ "Id", "SeriesId", "Series", "OrderDate", "SchedualDate", "SourceDocumentId", "SourceRecordId", "SourceRecordNo", "PaymentTermsId", "DeliveryTermsId", "PaymentTermNumberOfDays", "Notes", "Reference", "Reference2", "WarehouseId", "TargetWarehouseId", "TermsAndConditions", "CorrelationalId", "RepresintativeId", "OrderNo", "CustomFields", "LocationId", "TargetLocationId", "FullNo", "StateId", "StateRes", "CurrencyId", "IsReturnOrder", "AmountDetails", "ReturnDetails", "RecursionDetails", "ApprovalInstanceId", "ApprovalStatus", "IsAutoOrder", "OrderToProcessInventoryId", "IsLocked", "Items", "SpecificFields", "AdjustmentReasonId", "DepartmentId", "DisplayedState", "Prints", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderRequestByOrderType), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderRequestByOrderType.Parser, new[]{ "OrderType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderFieldsResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderFieldsResDto.Parser, new[]{ "FieldName", "Datatype", "FieldLable", "DefaultValue", "Required", "Add", "Edit", "Visible", "SortNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderFieldsResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderFieldsResponse.Parser, new[]{ "Fields", "SpecificFields", "ItemFields" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderFieldsResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderFieldsResDtoMessage.Parser, new[]{ "Status", "Data", "Errors", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetWarehouseCommonOrderItemsPageRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetWarehouseCommonOrderItemsPageRequest.Parser, new[]{ "OrderType", "Id", "PageReq", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderItemsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderItemsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
