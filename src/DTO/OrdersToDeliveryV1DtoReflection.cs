#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information.</summary>
  public static class OrdersToDeliveryV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for the orders-to-delivery messages.</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor. Reading this property is a static
      // member access, so the runtime finishes that constructor before the getter runs. Callers
      // therefore never see the field unassigned, and every read returns the same instance. If
      // construction failed, each access throws TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, at the end of the static constructor, and read only through
    /// Descriptor. No lock guards it because the runtime runs a static constructor once per
    /// application domain. Other threads that touch the class block until that constructor
    /// completes, so concurrent first readers all wait and then see the finished value. The field
    /// is private and is never reassigned anywhere else, so it stays fixed for the life of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member, and does its work in two steps that
    /// must stay in this order: decode the schema bytes, then build the descriptor from them. The
    /// runtime wraps any exception thrown here in TypeInitializationException, such as a format
    /// error from decoding or a mismatch found while linking. The class then stays unusable for the
    /// rest of the process, so every later Descriptor read fails the same way rather than retrying.
    /// </summary>
    static OrdersToDeliveryV1DtoReflection() {
      // The quoted pieces are joined in order into one Base64 text and decoded into the serialized
      // schema that the descriptor parser reads. Where the pieces are split has no meaning, but
      // their order and every character do. Convert.FromBase64String throws FormatException if the
      // joined length is not a multiple of four or a character falls outside the Base64 alphabet.
      // Any other edit changes the schema bytes, which then stop matching the type table and
      // property-name lists passed below. The schema and that table must therefore change
      // together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWR3YXJlaG91c2UvdjEvb3JkZXJzLXRvLWRlbGl2ZXJ5LXYx",
            "LWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90",
            "b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLtCgoX",
            "T3JkZXJUb0RlbGl2ZXJ5UmVzcG9uc2USCgoCSWQYASABKAkSFQoNT3JkZXJT",
            "ZXJpZXNJZBgCIAEoCRITCgtPcmRlclNlcmllcxgDIAEoCRIPCgdPcmRlck5v",
            "GAQgASgJEg8KB09yZGVySWQYBSABKAkSMgoMU291cmNlTW9kdWxlGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCU9yZGVyRGF0ZRgH",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoMT3JkZXJEb2NO",
            "YW1lGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkN1",
            "c3RvbWVySWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKQ3VzdG9tZXJQTxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgpDdXJyZW5jeUlkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD0RlbGl2ZXJ5VGVybXNJZBgMIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5QYXltZW50VGVybXNJZBgNIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg9UcmFuc2FjdGlvblR5",
            "cGUYDiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIrCgVOb3Rl",
            "cxgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglSZWZl",
            "cmVuY2UYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKgoG",
            "SXNPcGVuGBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIzCg9J",
            "c0Z1bGxEZWxpdmVyZWQYEiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEkAKBUl0ZW1zGBMgAygLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uT3Jk",
            "ZXJUb0RlbGl2ZXJ5SXRlbVJlc3BvbnNlElUKDEN1c3RvbUZpZWxkcxgUIAMo",
            "CzI/LmFwaS53YXJlaG91c2UudjEuZHRvLk9yZGVyVG9EZWxpdmVyeVJlc3Bv",
            "bnNlLkN1c3RvbUZpZWxkc0VudHJ5Ei0KB0RvY0NvZGUYFSABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoLRnVsbE9yZGVyTm8YFiABKAkS",
            "LwoJUGFydHlUeXBlGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKClN1cHBsaWVySWQYGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKU291cmNlVHlwZRgZIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI0ChBDYW5DcmVhdGVQcm9jZXNzGB0gASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRItCglDcmVhdGVkQXQYZCABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCUNyZWF0ZWRCeRhlIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZTdGF0dXMYZiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLeCAobT3Jk",
            "ZXJUb0RlbGl2ZXJ5SXRlbVJlc3BvbnNlEgoKAklkGAEgASgJEi4KCFBhcmVu",
            "dElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC09y",
            "ZGVySXRlbUlkGAMgASgJEi0KCE9yZGVyUXR5GAQgASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWUSMgoNRGVsaXZlcnllZFF0eRgFIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCURlbWFuZFF0eRgGIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjAKC1JlamVjdGVkUXR5GAcg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKgoFUHJpY2UYCCAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIrCgZBbW91bnQYCSAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIOCgZJdGVtSWQYCiAB",
            "KAkSDgoGVW5pdElkGAsgASgJEjIKDFNlY29uZFVuaXRJZBgMIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg5Db252ZXJzaW9uVW5pdBgN",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjkKFFNlY29uZENv",
            "bnZlcnNpb25Vbml0GA4gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSNwoTUGxhbm5lZERlbGl2ZXJ5RGF0ZRgPIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASMQoLV2FyZWhvdXNlSWQYECABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKTG9jYXRpb25JZBgRIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgtIYXNEZWxpdmVyeRgSIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMAoMRnVsbERlbGl2ZXJ5",
            "GBMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCghTdGF0dXNJ",
            "ZBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJHCgdCYXRj",
            "aGVzGBUgAygLMjYuYXBpLndhcmVob3VzZS52MS5kdG8uT3JkZXJUb0RlbGl2",
            "ZXJ5SXRlbUJhdGNoUmVzcG9uc2USNQoPQ29ycmVsYXRpb25hbElkGBYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBkxpbmVObxgXIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi4KCEl0ZW1EZXNjGBgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIr4GCiBPcmRlclRv",
            "RGVsaXZlcnlJdGVtQmF0Y2hSZXNwb25zZRIKCgJJZBgBIAEoCRIUCgxQYXJl",
            "bnRJdGVtSWQYAiABKAkSDgoGSXRlbUlkGAMgASgJEg4KBlVuaXRJZBgEIAEo",
            "CRIPCgdCYXRjaElkGAUgASgJEhQKDERlbGl2ZXJlZFF0eRgGIAEoAhIRCglJ",
            "c0VuYWJsZWQYByABKAgSKwoFTm90ZXMYCCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoISXNTZXJpYWwYCSABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEi4KCFNlcmlhbE5vGAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUJhdGNoQ29kZRgLIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdCYXRjaE5vGAwgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBUJQTG90GA0gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0J1eUZyb20YDiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPQnVzaW5lc3NQYXJ0bmVy",
            "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUNlcnRp",
            "ZmljYXRlTm8YECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NAoOTWFudWZhY3R1cmVyTm8YESABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNgoQTWFudWZhY3R1cmVyTmFtZRgSIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpFeHBpcmVEYXRlGBMgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCg5Qcm9kdWN0aW9uRGF0ZRgUIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASGQoRUGFyZW50T3BlcmF0",
            "aW9uSWQYFSABKAkilwIKHE9yZGVyVG9EZWxpdmVyeVJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMoCzI+LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLk9yZGVyVG9EZWxpdmVyeVJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS53YXJlaG91c2UudjEuZHRvLk9y",
            "ZGVyVG9EZWxpdmVyeVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEilQEKGk9yZGVyc1RvRGVsaXZlcnlQ",
            "YWdlUmVzRHRvEjwKBWl0ZW1zGAEgAygLMi0uYXBpLndhcmVob3VzZS52MS5k",
            "dG8uT3JkZXJUb0RlbGl2ZXJ5UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKkAgoh",
            "T3JkZXJzVG9EZWxpdmVyeVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkud2FyZWhvdXNlLnYxLmR0by5P",
            "cmRlcnNUb0RlbGl2ZXJ5UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "PgoEZGF0YRgEIAEoCzIwLmFwaS53YXJlaG91c2UudjEuZHRvLk9yZGVyc1Rv",
            "RGVsaXZlcnlQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiWgoaT3JkZXJzVG9EZWxpdmVyeUxpc3RS",
            "ZXNEdG8SPAoFaXRlbXMYASADKAsyLS5hcGkud2FyZWhvdXNlLnYxLmR0by5P",
            "cmRlclRvRGVsaXZlcnlSZXNwb25zZSKkAgohT3JkZXJzVG9EZWxpdmVyeUxp",
            "c3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyAD",
            "KAsyQy5hcGkud2FyZWhvdXNlLnYxLmR0by5PcmRlcnNUb0RlbGl2ZXJ5TGlz",
            "dFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLk9yZGVyc1RvRGVsaXZlcnlMaXN0UmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiowIKIE9yZGVyVG9EZWxpdmVyeUl0ZW1SZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5PcmRlclRvRGVsaXZlcnlJdGVtUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uT3Jk",
            "ZXJUb0RlbGl2ZXJ5SXRlbVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinQEKHk9yZGVyVG9EZWxpdmVy",
            "eUl0ZW1zUGFnZVJlc0R0bxJACgVpdGVtcxgBIAMoCzIxLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLk9yZGVyVG9EZWxpdmVyeUl0ZW1SZXNwb25zZRI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIrACCiVPcmRlclRvRGVsaXZlcnlJdGVtc1BhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5PcmRlclRvRGVsaXZlcnlJdGVtc1BhZ2VSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EkIKBGRhdGEYBCABKAsyNC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5PcmRlclRvRGVsaXZlcnlJdGVtc1BhZ2VSZXNEdG8aLQoL",
            "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJi",
            "Ch5PcmRlclRvRGVsaXZlcnlJdGVtc0xpc3RSZXNEdG8SQAoFaXRlbXMYASAD",
            "KAsyMS5hcGkud2FyZWhvdXNlLnYxLmR0by5PcmRlclRvRGVsaXZlcnlJdGVt",
            "UmVzcG9uc2UisAIKJU9yZGVyVG9EZWxpdmVyeUl0ZW1zTGlzdFJlc0R0b01l",
            "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLk9yZGVyVG9EZWxpdmVyeUl0ZW1zTGlzdFJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS53YXJl",
            "aG91c2UudjEuZHRvLk9yZGVyVG9EZWxpdmVyeUl0ZW1zTGlzdFJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "QneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBw",
            "XEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFBy",
            "b3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves the schema's imports against the three
      // descriptors in the array, which must line up with the imports recorded in the bytes or
      // building throws. The type table pairs messages with CLR types by position, so the first
      // entry goes with the first message in the schema, and so on through all thirteen. Each
      // entry lists property names in field order, for example 29 for OrderToDeliveryResponse,
      // from Id to Status, followed by null oneof, enum and extension lists. A trailing { null }
      // stands for the single map-entry type behind CustomFields or Errors, which has no CLR
      // class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryResponse.Parser, new[]{ "Id", "OrderSeriesId", "OrderSeries", "OrderNo", "OrderId", "SourceModule", "OrderDate", "OrderDocName", "CustomerId", "CustomerPO", "CurrencyId", "DeliveryTermsId", "PaymentTermsId", "TransactionType", "Notes", "Reference", "IsOpen", "IsFullDelivered", "Items", "CustomFields", "DocCode", "FullOrderNo", "PartyType", "SupplierId", "SourceType", "CanCreateProcess", "CreatedAt", "CreatedBy", "Status" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemResponse.Parser, new[]{ "Id", "ParentId", "OrderItemId", "OrderQty", "DeliveryedQty", "DemandQty", "RejectedQty", "Price", "Amount", "ItemId", "UnitId", "SecondUnitId", "ConversionUnit", "SecondConversionUnit", "PlannedDeliveryDate", "WarehouseId", "LocationId", "HasDelivery", "FullDelivery", "StatusId", "Batches", "CorrelationalId", "LineNo", "ItemDesc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemBatchResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemBatchResponse.Parser, new[]{ "Id", "ParentItemId", "ItemId", "UnitId", "BatchId", "DeliveredQty", "IsEnabled", "Notes", "IsSerial", "SerialNo", "BatchCode", "BatchNo", "BPLot", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "ParentOperationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToDeliveryPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToDeliveryPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToDeliveryPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToDeliveryPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToDeliveryListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToDeliveryListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToDeliveryListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToDeliveryListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemsListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemsListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToDeliveryItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
