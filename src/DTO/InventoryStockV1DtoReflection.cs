#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-stock-v1-dto.proto</summary>
  public static class InventoryStockV1DtoReflection {
    #region Descriptor

    /// <summary>File descriptor for api/ixlevo/v1/inventory-stock-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor filled in. C# runs that constructor before
      // the first access to any static member, so the getter never sees the field before it is
      // assigned. If the constructor threw, every access raises TypeInitializationException
      // instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Set in exactly one place, the static constructor, and never reassigned afterwards. Because
    /// it is private and only exposed through a getter, callers share the same FileDescriptor
    /// instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, guarded against concurrent first use, before
    /// Descriptor can be read. Building the dependency array below reads the Descriptor property of
    /// each imported reflection class, which first runs their own static constructors. Those files
    /// are therefore fully built before this descriptor is linked against them. An exception
    /// anywhere in this body leaves the type permanently unusable in that process, because later
    /// accesses keep rethrowing TypeInitializationException.
    /// </summary>
    static InventoryStockV1DtoReflection() {
      // The literal pieces are joined in order and decoded from base64 into the serialized
      // descriptor of this proto file. Convert.FromBase64String throws FormatException if the
      // joined text is not valid base64, which would fail type initialization. Splitting the text
      // across many literals only keeps the lines short. A single changed, dropped or reordered
      // fragment corrupts the bytes, so the whole block must be regenerated from the schema
      // together with the type table below rather than edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LXN0b2NrLXYxLWR0",
            "by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKUAgoVQmxv",
            "Y2tJdGVtU3RvY2tSZXF1ZXN0Eg4KBkl0ZW1JZBgBIAEoCRIOCgZVbml0SWQY",
            "AiABKAkSLQoHQmF0Y2hJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIoCgNRdHkYBCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
            "YWx1ZRITCgtXYXJlaG91c2VJZBgFIAEoCRIwCgpMb2NhdGlvbklkGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg0KBUJsb2NrGAcgASgI",
            "EiwKBlNlYXJjaBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSL8CgoWSW52ZW50b3J5U3RvY2tSZXNwb25zZRITCgtXYXJlaG91c2VJZBgB",
            "IAEoCRIOCgZJdGVtSWQYAiABKAkSDgoGVW5pdElkGAMgASgJEjEKC0l0ZW1C",
            "YXRjaElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikK",
            "BENvc3QYBSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIwCgpD",
            "dXJyZW5jeUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCU9uSGFuZFF0eRgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEi8KCk9uT3JkZXJRdHkYCCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIxCgxBbGxvY2F0ZWRRdHkYCSABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIyCg5Qcm9kdWN0aW9uRGF0ZRgKIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoKRXhwaXJlRGF0ZRgLIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKTG9jYXRpb25JZBgMIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgVDb3VudBgOIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKC1NhZmV0eVN0b2NrGA8g",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMQoMUmVvcmRlclBv",
            "aW50GBAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOwoVTWVk",
            "aWNhdGlvbkdlbmVyaWNOYW1lGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjkKE01lZGljYXRpb25UcmFkZU5hbWUYEiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoMQXZhaWxhYmxlUXR5GBUgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLwoKQmxvY2tlZFF0eRgW",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi8KCkVjbm9taWNR",
            "dHkYFyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCghGb3Jl",
            "Y2FzdBgYIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKC0l0",
            "ZW1Hcm91cElkGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCFNlcXVlbmNlGBogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSMwoOSW52ZW50b3J5VmFsdWUYGyABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRItCglJc1ZpcnR1YWwYHCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlEjEKDEluVHJhbnNpdFF0eRgdIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlElgKDlNwZWNpZmljRmllbGRzGHQgAygLMkAu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5U3RvY2tSZXNwb25zZS5T",
            "cGVjaWZpY0ZpZWxkc0VudHJ5GlMKE1NwZWNpZmljRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEisKBXZhbHVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlOgI4ASKUAgobSW52ZW50b3J5U3RvY2tSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5JbnZlbnRvcnlTdG9ja1Jlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSOgoEZGF0YRgEIAEoCzIsLmFwaS53YXJlaG91c2UudjEuZHRvLklu",
            "dmVudG9yeVN0b2NrUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKSAQoYSW52ZW50b3J5U3RvY2tQYWdl",
            "UmVzRHRvEjsKBWl0ZW1zGAEgAygLMiwuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SW52ZW50b3J5U3RvY2tSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIp4CCh9JbnZl",
            "bnRvcnlTdG9ja1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJR",
            "CgZlcnJvcnMYAyADKAsyQS5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRv",
            "cnlTdG9ja1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRhdGEY",
            "BCABKAsyLi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlTdG9ja1Bh",
            "Z2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASJXChhJbnZlbnRvcnlTdG9ja0xpc3RSZXNEdG8SOwoFaXRl",
            "bXMYASADKAsyLC5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlTdG9j",
            "a1Jlc3BvbnNlIp4CCh9JbnZlbnRvcnlTdG9ja0xpc3RSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5JbnZlbnRvcnlTdG9ja0xpc3RSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5JbnZlbnRvcnlTdG9ja0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK9AwobSXRlbVN0b2NrVHJh",
            "bnNhY3Rpb25SZXF1ZXN0Eg4KBkl0ZW1JZBgBIAEoCRItCgdCYXRjaElkGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUZyb21XYXJl",
            "aG91c2UYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "VG9XYXJlaG91c2UYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMgoMRnJvbUxvY2F0aW9uGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjAKClRvTG9jYXRpb24YBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoIZnJvbURhdGUYByABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuVGltZXN0YW1wEioKBnRvRGF0ZRgIIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASNwoHcGFnZVJlcRgJIAEoCzImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8iyAoKHEl0ZW1TdG9ja1RyYW5z",
            "YWN0aW9uUmVzcG9uc2USEwoLV2FyZWhvdXNlSWQYASABKAkSDgoGSXRlbUlk",
            "GAIgASgJEi0KB0JhdGNoSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMQoLU3RvY2tVbml0SWQYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKgoFSW5RdHkYByABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIrCgZPdXRRdHkYCCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIyCg1TdG9ja1VuaXRDb3N0GAkgASgLMhsuZ29vZ2xl",
            "LnByb3RvYnVmLkZsb2F0VmFsdWUSMwoPVHJhbnNhY3Rpb25UaW1lGAogASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpFeHBpcmVEYXRlGAsg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpMb2NhdGlvbklk",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKB0F2Z0Nv",
            "c3QYDyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI6ChVXYXJl",
            "aG91c2VTdG9ja0JhbGFuY2UYECABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRI1Cg9WYWx1YXRpb25NZXRob2QYESABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNQoPVHJhbnNhY3Rpb25UeXBlGBIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDFJlbWFpbmluZ1F0eRgT",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjgKE0dlbmVyYWxT",
            "dG9ja0JhbGFuY2UYFSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZRIqCgVQcmljZRgWIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "EjQKDlNvdXJjZVJlY29yZE5vGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDkludmVudG9yeVZhbHVlGBggASgLMhsuZ29vZ2xlLnBy",
            "b3RvYnVmLkZsb2F0VmFsdWUSLQoIU2VxdWVuY2UYGSABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRIwCgtQcmljZU9yQ29zdBgaIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCUlzVmlydHVhbBgbIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNwoRVHJhbnNhY3Rpb25Pcmln",
            "aW4YHCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGVXNl",
            "cklkGB0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKC0V4",
            "dHJhRmllbGRzGHQgAygLMkMuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVN0",
            "b2NrVHJhbnNhY3Rpb25SZXNwb25zZS5FeHRyYUZpZWxkc0VudHJ5GlAKEEV4",
            "dHJhRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEisKBXZhbHVlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlOgI4ASKmAgohSXRlbVN0b2Nr",
            "VHJhbnNhY3Rpb25SZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZl",
            "cnJvcnMYAyADKAsyQy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtU3RvY2tU",
            "cmFuc2FjdGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQAoEZGF0YRgE",
            "IAEoCzIyLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1TdG9ja1RyYW5zYWN0",
            "aW9uUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKeAQoeSXRlbVN0b2NrVHJhbnNhY3Rpb25QYWdlUmVz",
            "RHRvEkEKBWl0ZW1zGAEgAygLMjIuYXBpLndhcmVob3VzZS52MS5kdG8uSXRl",
            "bVN0b2NrVHJhbnNhY3Rpb25SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzIn",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrACCiVJ",
            "dGVtU3RvY2tUcmFuc2FjdGlvblBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5JdGVtU3RvY2tUcmFuc2FjdGlvblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EkIKBGRhdGEYBCABKAsyNC5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
            "dGVtU3RvY2tUcmFuc2FjdGlvblBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJpChRDdXN0b21Db2x1",
            "bW5SZXNwb25zZRINCgVmaWVsZBgBIAEoCRIOCgZoZWFkZXIYAiABKAkSDAoE",
            "dHlwZRgDIAEoCRISCgppc1NvcnRhYmxlGAQgASgIEhAKCGlzRnJvemVuGAUg",
            "ASgIIuEBCiRDdXN0b21JdGVtU3RvY2tUcmFuc2FjdGlvblBhZ2VSZXNEdG8S",
            "QQoFaXRlbXMYASADKAsyMi5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtU3Rv",
            "Y2tUcmFuc2FjdGlvblJlc3BvbnNlEjsKB2NvbHVtbnMYAiADKAsyKi5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5DdXN0b21Db2x1bW5SZXNwb25zZRI5CghwYWdl",
            "SW5mbxgDIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIsICCitDdXN0b21JdGVtU3RvY2tUcmFuc2FjdGlvblBhZ2VSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5DdXN0b21JdGVtU3RvY2tUcmFuc2FjdGlv",
            "blBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkgKBGRhdGEYBCABKAsy",
            "Oi5hcGkud2FyZWhvdXNlLnYxLmR0by5DdXN0b21JdGVtU3RvY2tUcmFuc2Fj",
            "dGlvblBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASJjCh5HZXRJdGVtSW5UcmFuc2l0RGV0YWlsc1Jl",
            "cXVlc3QSDgoGSXRlbUlkGAEgASgJEjEKC1dhcmVob3VzZUlkGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIscBCiRJdGVtSW5UcmFuc2l0",
            "VHJhbnNmZXJSZWNlaXB0UmVzcG9uc2USEQoJUmVjZWlwdElkGAEgASgJEhEK",
            "CVJlY2VpcHRObxgCIAEoCRIvCgtSZWNlaXB0RGF0ZRgDIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoMUmVjZWlwdFN0YXRlGAQgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhQKDFJlY2VpcHRlZFF0eRgF",
            "IAEoASLiBgodSXRlbUluVHJhbnNpdFRyYW5zZmVyUmVzcG9uc2USEgoKVHJh",
            "bnNmZXJJZBgBIAEoCRIaChJTdG9ja1RyYW5zYWN0aW9uSWQYAiABKAkSEgoK",
            "VHJhbnNmZXJObxgDIAEoCRIwCgxUcmFuc2ZlckRhdGUYBCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEhUKDURheXNJblRyYW5zaXQYBSABKAUS",
            "DgoGVW5pdElkGAYgASgJEhcKD0Zyb21XYXJlaG91c2VJZBgHIAEoCRI3ChFG",
            "cm9tV2FyZWhvdXNlQ29kZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI3ChFGcm9tV2FyZWhvdXNlTmFtZRgJIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5Gcm9tTG9jYXRpb25JZBgKIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Ub1dhcmVob3VzZUlk",
            "GAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUKD1RvV2Fy",
            "ZWhvdXNlQ29kZRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI1Cg9Ub1dhcmVob3VzZU5hbWUYDSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMVG9Mb2NhdGlvbklkGA4gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhEKCUlzc3VlZFF0eRgPIAEoARIUCgxSZWNl",
            "aXB0ZWRRdHkYECABKAESFAoMSW5UcmFuc2l0UXR5GBEgASgBEhAKCFVuaXRD",
            "b3N0GBIgASgBEhYKDkluVHJhbnNpdFZhbHVlGBMgASgBEg4KBlN0YXR1cxgU",
            "IAEoCRIzCg1UcmFuc2ZlclN0YXRlGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEhAKCElzQ2xvc2VkGBYgASgIEkwKCFJlY2VpcHRzGBcg",
            "AygLMjouYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUluVHJhbnNpdFRyYW5z",
            "ZmVyUmVjZWlwdFJlc3BvbnNlIqUCChxJdGVtSW5UcmFuc2l0RGV0YWlsc1Jl",
            "c3BvbnNlEg4KBkl0ZW1JZBgBIAEoCRIuCghJdGVtQ29kZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghJdGVtTmFtZRgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIZChFUb3RhbEluVHJhbnNp",
            "dFF0eRgEIAEoARIbChNUb3RhbEluVHJhbnNpdFZhbHVlGAUgASgBEhUKDVRy",
            "YW5zZmVyQ291bnQYBiABKAUSRgoJVHJhbnNmZXJzGAcgAygLMjMuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSXRlbUluVHJhbnNpdFRyYW5zZmVyUmVzcG9uc2Ui",
            "pgIKIUl0ZW1JblRyYW5zaXREZXRhaWxzUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSXRlbUluVHJhbnNpdERldGFpbHNSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVt",
            "SW5UcmFuc2l0RGV0YWlsc1Jlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCd6oCIkFwcC5HcnBjLlByb3Rv",
            "YnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJl",
            "aG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves type references, such as Timestamp fields,
      // wrapper values and the common page types, against the three dependency descriptors passed
      // here. In the outer GeneratedClrTypeInfo, the two leading nulls mean the file declares no
      // top-level enums or extensions. Each inner entry is matched to a message by position, and
      // its name array is matched to that message's fields by position, so the order must agree
      // with the serialized descriptor. For example, InventoryStockResponse lists 27 property
      // names, ending with SpecificFields. Its trailing array holds one null slot, which stands
      // for a nested message with no CLR class of its own, as a map-entry message has. The Errors
      // maps in the DtoMessage types and the ExtraFields map follow the same pattern.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.BlockItemStockRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.BlockItemStockRequest.Parser, new[]{ "ItemId", "UnitId", "BatchId", "Qty", "WarehouseId", "LocationId", "Block", "Search" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockResponse.Parser, new[]{ "WarehouseId", "ItemId", "UnitId", "ItemBatchId", "Cost", "CurrencyId", "OnHandQty", "OnOrderQty", "AllocatedQty", "ProductionDate", "ExpireDate", "LocationId", "Count", "SafetyStock", "ReorderPoint", "MedicationGenericName", "MedicationTradeName", "AvailableQty", "BlockedQty", "EcnomicQty", "Forecast", "ItemGroupId", "Sequence", "InventoryValue", "IsVirtual", "InTransitQty", "SpecificFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionRequest.Parser, new[]{ "ItemId", "BatchId", "FromWarehouse", "ToWarehouse", "FromLocation", "ToLocation", "FromDate", "ToDate", "PageReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionResponse.Parser, new[]{ "WarehouseId", "ItemId", "BatchId", "StockUnitId", "InQty", "OutQty", "StockUnitCost", "TransactionTime", "ExpireDate", "LocationId", "AvgCost", "WarehouseStockBalance", "ValuationMethod", "TransactionType", "RemainingQty", "GeneralStockBalance", "Price", "SourceRecordNo", "InventoryValue", "Sequence", "PriceOrCost", "IsVirtual", "TransactionOrigin", "UserId", "ExtraFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomColumnResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomColumnResponse.Parser, new[]{ "Field", "Header", "Type", "IsSortable", "IsFrozen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomItemStockTransactionPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomItemStockTransactionPageResDto.Parser, new[]{ "Items", "Columns", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomItemStockTransactionPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomItemStockTransactionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetItemInTransitDetailsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetItemInTransitDetailsRequest.Parser, new[]{ "ItemId", "WarehouseId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemInTransitTransferReceiptResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemInTransitTransferReceiptResponse.Parser, new[]{ "ReceiptId", "ReceiptNo", "ReceiptDate", "ReceiptState", "ReceiptedQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemInTransitTransferResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemInTransitTransferResponse.Parser, new[]{ "TransferId", "StockTransactionId", "TransferNo", "TransferDate", "DaysInTransit", "UnitId", "FromWarehouseId", "FromWarehouseCode", "FromWarehouseName", "FromLocationId", "ToWarehouseId", "ToWarehouseCode", "ToWarehouseName", "ToLocationId", "IssuedQty", "ReceiptedQty", "InTransitQty", "UnitCost", "InTransitValue", "Status", "TransferState", "IsClosed", "Receipts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemInTransitDetailsResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemInTransitDetailsResponse.Parser, new[]{ "ItemId", "ItemCode", "ItemName", "TotalInTransitQty", "TotalInTransitValue", "TransferCount", "Transfers" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemInTransitDetailsResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemInTransitDetailsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
