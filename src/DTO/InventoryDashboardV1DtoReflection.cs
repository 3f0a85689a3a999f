#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from v1/inventory-dashboard-v1-dto.proto</summary>
  public static partial class InventoryDashboardV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for v1/inventory-dashboard-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor with no lazy check, because type
      // initialization has already completed before this getter can run.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor shown below. After that it is treated as fixed for
    /// the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs type initializers once and in a thread-safe way. If the decoding or descriptor
    /// building below throws, the CLR raises a TypeInitializationException on first use. Every
    /// later access to this type then fails the same way, with no retry.
    /// </summary>
    static InventoryDashboardV1DtoReflection() {
      // The chunks are joined in order and decoded as one base64 payload, and
      // Convert.FromBase64String throws FormatException on malformed input. Editing, reordering or
      // dropping a chunk by hand corrupts the serialized descriptor. Such a change makes the type
      // initializer fail, or yields a descriptor that no longer matches the C# message classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWRhc2hib2FyZC12",
            "MS1kdG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJv",
            "dG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBl",
            "cnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i+AMK",
            "GUl0ZW1SZXBsZW5pc2htZW50UmVzcG9uc2USDgoGSXRlbUlkGAEgASgJEg4K",
            "BlVuaXRJZBgCIAEoCRIxCgtTYWZldHlTdG9jaxgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIyCgxSZW9yZGVyUG9pbnQYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoMQXZhaWxhYmxlUXR5GAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDFN1Z2dlc3Rl",
            "ZFF0eRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgpP",
            "bk9yZGVyUXR5GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EhcKD0lzUHVyY2hhc2VkSXRlbRgIIAEoCBI7ChdSZXBsZW5pc2htZW50QmVm",
            "b3JlRGF0ZRgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMgoM",
            "QWxsb2NhdGVkUXR5GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjAKCkVjbm9taWNRdHkYCyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUilwEKJEludmVudG9yeU9yZGVyc0RhdGVEYXNoYm9hcmRSZXNw",
            "b25zZRIrCgdUaGVEYXRlGAEgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIQCghPcGVyYXRvchgCIAEoCRIXCg9PcmRlcnNUb1JlY2VpcHQYAyAB",
            "KAUSFwoPT3JkZXJzVG9EZWxpdmVyGAQgASgFIvQDCiBJbnZlbnRvcnlPcmRl",
            "cnNEYXNoYm9hcmRSZXNwb25zZRJKCgZCZWZvcmUYASABKAsyOi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlPcmRlcnNEYXRlRGFzaGJvYXJkUmVz",
            "cG9uc2USTQoJWWVzdGVyZGF5GAIgASgLMjouYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5T3JkZXJzRGF0ZURhc2hib2FyZFJlc3BvbnNlEkkKBVRv",
            "ZGF5GAMgASgLMjouYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5T3Jk",
            "ZXJzRGF0ZURhc2hib2FyZFJlc3BvbnNlEkwKCFRvbW9ycm93GAQgASgLMjou",
            "YXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5T3JkZXJzRGF0ZURhc2hi",
            "b2FyZFJlc3BvbnNlElEKDUFmdGVyVG9tb3Jyb3cYBSABKAsyOi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlPcmRlcnNEYXRlRGFzaGJvYXJkUmVz",
            "cG9uc2USSQoFQWZ0ZXIYBiABKAsyOi5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
            "bnZlbnRvcnlPcmRlcnNEYXRlRGFzaGJvYXJkUmVzcG9uc2UipQEKHEdldElu",
            "dmVudG9yeURhc2hib2FyZFJlcXVlc3QSLAoIRnJvbURhdGUYASABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEioKBlRvRGF0ZRgCIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoHVG90YWxseRgDIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUirAIKIkdldEludmVudG9yeURhc2hi",
            "b2FyZFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQKBmVycm9ycxgD",
            "IAMoCzJELmFwaS53YXJlaG91c2UudjEuZHRvLkdldEludmVudG9yeURhc2hi",
            "b2FyZFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRAoEZGF0YRgEIAEoCzI2",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeU9yZGVyc0Rhc2hib2Fy",
            "ZFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEimAEKG0l0ZW1SZXBsZW5pc2htZW50UGFnZVJlc0R0bxI+",
            "CgVpdGVtcxgBIAMoCzIvLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1SZXBs",
            "ZW5pc2htZW50UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKnAgoiSXRlbVJlcGxl",
            "bmlzaG1lbnRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoG",
            "ZXJyb3JzGAMgAygLMkQuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVJlcGxl",
            "bmlzaG1lbnRQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRh",
            "GAQgASgLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVJlcGxlbmlzaG1l",
            "bnRQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAFCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3Vz",
            "ZS52MS5EVE/KAiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP",
            "4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // The dependency array must supply descriptors for the files the serialized descriptor
      // imports, or building the descriptor fails. The outer GeneratedClrTypeInfo has null for
      // file-level enums and extensions. Each inner entry is matched by position to a message in
      // the descriptor, and its name array is matched by position to that message's fields.
      // Reordering entries or names therefore binds properties to the wrong fields. The four nulls
      // after each name array mean no oneofs, nested enums, extensions or nested types. The two
      // response-message entries are the exception: they end with a one-slot array holding null,
      // one nested type that has no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemReplenishmentResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemReplenishmentResponse.Parser, new[]{ "ItemId", "UnitId", "SafetyStock", "ReorderPoint", "AvailableQty", "SuggestedQty", "OnOrderQty", "IsPurchasedItem", "ReplenishmentBeforeDate", "AllocatedQty", "EcnomicQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryOrdersDateDashboardResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryOrdersDateDashboardResponse.Parser, new[]{ "TheDate", "Operator", "OrdersToReceipt", "OrdersToDeliver" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryOrdersDashboardResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryOrdersDashboardResponse.Parser, new[]{ "Before", "Yesterday", "Today", "Tomorrow", "AfterTomorrow", "After" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryDashboardRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryDashboardRequest.Parser, new[]{ "FromDate", "ToDate", "Totally" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryDashboardResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryDashboardResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemReplenishmentPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemReplenishmentPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemReplenishmentPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemReplenishmentPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
