#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from inventory-aging-period-v1-dto.proto</summary>
  public static partial class InventoryAgingPeriodV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for inventory-aging-period-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Touching this property first forces the static constructor to run, so the field is already
      // assigned by the time it is read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, inside the static constructor, and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once, before any static member is used. If it throws,
    /// the type stays unusable and later accesses raise TypeInitializationException.
    /// </summary>
    static InventoryAgingPeriodV1DtoReflection() {
      // The fragments are joined into a single base64 string before decoding, and FromBase64String
      // throws FormatException if that text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWFnaW5nLXBlcmlv",
            "ZC12MS1kdG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8igQEKIUNyZWF0ZUludmVudG9yeUFn",
            "aW5nUGVyaW9kUmVxdWVzdBISCgpQZXJpb2RUeXBlGAEgASgJEkgKBUxpbmVz",
            "GAIgAygLMjkuYXBpLndhcmVob3VzZS52MS5kdG8uRWRpdEludmVudG9yeUFn",
            "aW5nUGVyaW9kTGluZVJlcXVlc3Qi4wEKI0VkaXRJbnZlbnRvcnlBZ2luZ1Bl",
            "cmlvZExpbmVSZXF1ZXN0EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDENvbHVtbkhlYWRlchgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZMZW5ndGgYAyABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRIxCgxXZWlnaHRGYWN0b3IYBCABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZSKrAQohVXBkYXRlSW52ZW50b3J5",
            "QWdpbmdQZXJpb2RSZXF1ZXN0EgoKAklkGAEgASgJEjAKClBlcmlvZFR5cGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSSAoFTGluZXMY",
            "AyADKAsyOS5hcGkud2FyZWhvdXNlLnYxLmR0by5FZGl0SW52ZW50b3J5QWdp",
            "bmdQZXJpb2RMaW5lUmVxdWVzdCKHAQogSW52ZW50b3J5QWdpbmdQZXJpb2RM",
            "aW5lUmVzcG9uc2USCgoCSWQYASABKAkSFAoMQ29sdW1uSGVhZGVyGAIgASgJ",
            "Eg4KBkxlbmd0aBgDIAEoBRIxCgxXZWlnaHRGYWN0b3IYBCABKAsyGy5nb29n",
            "bGUucHJvdG9idWYuRmxvYXRWYWx1ZSKFAQocSW52ZW50b3J5QWdpbmdQZXJp",
            "b2RSZXNwb25zZRIKCgJJZBgBIAEoCRISCgpQZXJpb2RUeXBlGAIgASgJEkUK",
            "BUxpbmVzGAMgAygLMjYuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5",
            "QWdpbmdQZXJpb2RMaW5lUmVzcG9uc2UipgIKIUludmVudG9yeUFnaW5nUGVy",
            "aW9kUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMg",
            "AygLMkMuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QWdpbmdQZXJp",
            "b2RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkAKBGRhdGEYBCABKAsyMi5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlBZ2luZ1BlcmlvZFJlc3Bv",
            "bnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/K",
            "AiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdy",
            "cGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must contain every descriptor the embedded bytes import, here the
      // wrappers descriptor. The GeneratedClrTypeInfo entries must follow the order of the
      // messages in the descriptor, and each name array must list properties in field order, or
      // binding fails. The null arguments mean no generated enums, extensions or oneofs. The last
      // message's one-element nested array holds null, so its nested type gets no CLR class of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryAgingPeriodRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryAgingPeriodRequest.Parser, new[]{ "PeriodType", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditInventoryAgingPeriodLineRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditInventoryAgingPeriodLineRequest.Parser, new[]{ "Id", "ColumnHeader", "Length", "WeightFactor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateInventoryAgingPeriodRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateInventoryAgingPeriodRequest.Parser, new[]{ "Id", "PeriodType", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingPeriodLineResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingPeriodLineResponse.Parser, new[]{ "Id", "ColumnHeader", "Length", "WeightFactor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingPeriodResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingPeriodResponse.Parser, new[]{ "Id", "PeriodType", "Lines" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingPeriodResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingPeriodResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
