/*
 * Builds the protobuf file descriptor for the order-item validation messages once, when the class
 * is first used, and exposes it through Descriptor. The static constructor joins the base64
 * chunks, decodes them into serialized descriptor bytes, and passes them to
 * FileDescriptor.FromGeneratedCode. It also passes the wrappers descriptor this one depends on and
 * the C# type info for three message classes. Each type info pairs a message class with its parser
 * and its field property names, so reflection-based code can map descriptor fields to C#
 * properties.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/order-items-validate-v1-dto.proto</summary>
  public static class OrderItemsValidateV1DtoReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, which the runtime finishes before the getter's
    /// first read, so callers see the built descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once per application domain and makes other threads wait for it to
    /// finish. If decoding or building throws, every later use of the class raises
    /// TypeInitializationException.
    /// </summary>
    static OrderItemsValidateV1DtoReflection() {
      string[] x;
      // The chunks are joined with no separator before decoding. String.Concat gives back the
      // exact base64 text, so where the string is split does not matter. Editing or reordering any
      // chunk corrupts the descriptor bytes.
      x = new string[] {
          "CjdhcGkvc2FuZWR3YXJlaG91c2UvdjEvb3JkZXItaXRlbXMtdmFsaWRhdGUt",
          "djEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxoeZ29vZ2xlL3By",
          "b3RvYnVmL3dyYXBwZXJzLnByb3RvIssCChtPcmRlckl0ZW1zVmFsaWRhdGlv",
          "blJlcXVlc3QSDwoHRG9jVHlwZRgBIAEoCRIWCg5PcmRlck9wZXJhdGlvbhgC",
          "IAEoCRISCgpPcmRlclN0YXRlGAMgASgJEjsKBUl0ZW1zGAQgAygLMiwuYXBp",
          "LndhcmVob3VzZS52MS5kdG8uT3JkZXJJdGVtVmFsaWRhdGlvbkR0bxJdCg5T",
          "cGVjaWZpY0ZpZWxkcxgFIAMoCzJFLmFwaS53YXJlaG91c2UudjEuZHRvLk9y",
          "ZGVySXRlbXNWYWxpZGF0aW9uUmVxdWVzdC5TcGVjaWZpY0ZpZWxkc0VudHJ5",
          "GlMKE1NwZWNpZmljRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEisKBXZhbHVl",
          "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlOgI4ASKJBgoW",
          "T3JkZXJJdGVtVmFsaWRhdGlvbkR0bxIOCgZJdGVtSWQYASABKAkSKgoFUHJp",
          "Y2UYAiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIOCgZVbml0",
          "SWQYAyABKAkSCwoDUXR5GAQgASgCEjEKC1ByaWNlVW5pdElkGAUgASgLMhwu",
          "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1dhcmVob3VzZUlkGAYg",
          "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkxvY2F0aW9u",
          "SWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRVGFy",
          "Z2V0V2FyZWhvdXNlSWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
          "VmFsdWUSNgoQVGFyZ2V0TG9jYXRpb25JZBgKIAEoCzIcLmdvb2dsZS5wcm90",
          "b2J1Zi5TdHJpbmdWYWx1ZRJGCgtJdGVtQmF0Y2hlcxgLIAMoCzIxLmFwaS53",
          "YXJlaG91c2UudjEuZHRvLk9yZGVySXRlbUJhdGNoVmFsaWRhdGlvbkR0bxIw",
          "CgpDdXJyZW5jeUlkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
          "bHVlEjQKD0Rpc2NvdW50UGVyY2VudBgNIAEoCzIbLmdvb2dsZS5wcm90b2J1",
          "Zi5GbG9hdFZhbHVlElgKDlNwZWNpZmljRmllbGRzGA4gAygLMkAuYXBpLndh",
          "cmVob3VzZS52MS5kdG8uT3JkZXJJdGVtVmFsaWRhdGlvbkR0by5TcGVjaWZp",
          "Y0ZpZWxkc0VudHJ5Ei4KCEl0ZW1EZXNjGA8gASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlGlMKE1NwZWNpZmljRmllbGRzRW50cnkSCwoDa2V5",
          "GAEgASgJEisKBXZhbHVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
          "Z1ZhbHVlOgI4ASK2AQobT3JkZXJJdGVtQmF0Y2hWYWxpZGF0aW9uRHRvEg8K",
          "B0JhdGNoSWQYASABKAkSKwoFTG90Tm8YAiABKAsyHC5nb29nbGUucHJvdG9i",
          "dWYuU3RyaW5nVmFsdWUSLgoIU2VyaWFsTm8YAyABKAsyHC5nb29nbGUucHJv",
          "dG9idWYuU3RyaW5nVmFsdWUSKQoDUXR5GAQgASgLMhwuZ29vZ2xlLnByb3Rv",
          "YnVmLlN0cmluZ1ZhbHVlQneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91",
          "c2UudjEuRFRPygIiQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERU",
          "T+ICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0",
          "YWIGcHJvdG8z"
      };
      // The wrapper descriptor is listed as a dependency so that references to its types resolve
      // when this descriptor is built. The type infos are matched to the descriptor's messages by
      // position, and each name array must follow its message's field order. The first two
      // messages each have one nested type that has no C# class, shown as a null entry. The batch
      // message has no nested types, so it passes null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          string.Concat(x)),
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderItemsValidationRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderItemsValidationRequest.Parser, new[]{ "DocType", "OrderOperation", "OrderState", "Items", "SpecificFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderItemValidationDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderItemValidationDto.Parser, new[]{ "ItemId", "Price", "UnitId", "Qty", "PriceUnitId", "WarehouseId", "LocationId", "TargetWarehouseId", "TargetLocationId", "ItemBatches", "CurrencyId", "DiscountPercent", "SpecificFields", "ItemDesc" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderItemBatchValidationDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderItemBatchValidationDto.Parser, new[]{ "BatchId", "LotNo", "SerialNo", "Qty" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
