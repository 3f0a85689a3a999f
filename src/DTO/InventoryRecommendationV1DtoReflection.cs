#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/dashboard/inventory-recommendation-v1-dto.proto</summary>
  public static partial class InventoryRecommendationV1DtoReflection {
    #region Descriptor

    /// <summary>File descriptor for api/ixlevo/dashboard/inventory-recommendation-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to this property first makes the runtime finish the static constructor, so the
      // value returned is the fully linked descriptor rather than null. The runtime runs that
      // constructor once, even when several threads reach the property together.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, and nothing in the class replaces it
    /// afterwards. Callers reach it solely through the getter, so they all share one descriptor
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of any member of the class. If decoding or linking throws here,
    /// the error surfaces as a TypeInitializationException. Every later access to the class then
    /// fails the same way instead of retrying.
    /// </summary>
    static InventoryRecommendationV1DtoReflection() {
      // The serialized descriptor is stored as many short base64 literals that string.Concat joins
      // into one string before decoding. A damaged or truncated chunk would make FromBase64String
      // throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWR3YXJlaG91c2UvZGFzaGJvYXJkL2ludmVudG9yeS1yZWNv",
            "bW1lbmRhdGlvbi12MS1kdG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8ilgIKIkdldEludmVudG9yeVJlY29tbWVu",
            "ZGF0aW9uc1JlcXVlc3QSMQoLV2FyZWhvdXNlSWQYASABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLSXRlbUdyb3VwSWQYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQgoKRmlsdGVyVHlwZRgDIAEo",
            "DjIuLmFwaS53YXJlaG91c2UudjEuZHRvLlJlY29tbWVuZGF0aW9uVHlwZUZp",
            "bHRlchJGCgtNaW5Qcmlvcml0eRgEIAEoDjIxLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLlJlY29tbWVuZGF0aW9uUHJpb3JpdHlMZXZlbCLZBAoVUmVjb21tZW5k",
            "YXRpb25JdGVtRHRvEg4KBkl0ZW1JZBgBIAEoCRIuCghJdGVtQ29kZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghJdGVtTmFtZRgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtXYXJlaG91",
            "c2VJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1X",
            "YXJlaG91c2VDb2RlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEhIKCkN1cnJlbnRRdHkYBiABKAESNAoOUmVjb21tZW5kZWRRdHkYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLgoIVW5pdENvc3QY",
            "CCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoKVG90YWxW",
            "YWx1ZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIsCgZS",
            "ZWFzb24YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoO",
            "QWRkaXRpb25hbEluZm8YCyADKAsyPy5hcGkud2FyZWhvdXNlLnYxLmR0by5S",
            "ZWNvbW1lbmRhdGlvbkl0ZW1EdG8uQWRkaXRpb25hbEluZm9FbnRyeRo1ChNB",
            "ZGRpdGlvbmFsSW5mb0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEisQUKGkludmVudG9yeVJlY29tbWVuZGF0aW9uRHRvEgoKAklkGAEg",
            "ASgJEg0KBVRpdGxlGAIgASgJEhMKC0Rlc2NyaXB0aW9uGAMgASgJEjwKBFR5",
            "cGUYBCABKA4yLi5hcGkud2FyZWhvdXNlLnYxLmR0by5SZWNvbW1lbmRhdGlv",
            "blR5cGVGaWx0ZXISQwoIUHJpb3JpdHkYBSABKA4yMS5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5SZWNvbW1lbmRhdGlvblByaW9yaXR5TGV2ZWwSLwoLR2VuZXJh",
            "dGVkQXQYBiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEhoKEkFm",
            "ZmVjdGVkSXRlbXNDb3VudBgHIAEoBRIzCg1Fc3RpbWF0ZWRDb3N0GAggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjYKEEVzdGltYXRlZFNh",
            "dmluZ3MYCSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoL",
            "RXhwZWN0ZWRST0kYCiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSNAoOQWN0aW9uUmVxdWlyZWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSOgoFSXRlbXMYDCADKAsyKy5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5SZWNvbW1lbmRhdGlvbkl0ZW1EdG8SUAoITWV0YWRhdGEYDSADKAsy",
            "Pi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlSZWNvbW1lbmRhdGlv",
            "bkR0by5NZXRhZGF0YUVudHJ5Gi8KDU1ldGFkYXRhRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKZAQocUmVjb21tZW5kYXRpb25UeXBl",
            "U3VtbWFyeUR0bxI8CgRUeXBlGAEgASgOMi4uYXBpLndhcmVob3VzZS52MS5k",
            "dG8uUmVjb21tZW5kYXRpb25UeXBlRmlsdGVyEg0KBUNvdW50GAIgASgFEhMK",
            "C1VyZ2VudENvdW50GAMgASgFEhcKD0VzdGltYXRlZEltcGFjdBgEIAEoASKe",
            "AgoYUmVjb21tZW5kYXRpb25TdW1tYXJ5RHRvEhwKFFRvdGFsUmVjb21tZW5k",
            "YXRpb25zGAEgASgFEhMKC1VyZ2VudENvdW50GAIgASgFEhkKEUhpZ2hQcmlv",
            "cml0eUNvdW50GAMgASgFEhsKE01lZGl1bVByaW9yaXR5Q291bnQYBCABKAUS",
            "GAoQTG93UHJpb3JpdHlDb3VudBgFIAEoBRIaChJUb3RhbEVzdGltYXRlZENv",
            "c3QYBiABKAESHQoVVG90YWxFc3RpbWF0ZWRTYXZpbmdzGAcgASgBEkIKBkJ5",
            "VHlwZRgIIAMoCzIyLmFwaS53YXJlaG91c2UudjEuZHRvLlJlY29tbWVuZGF0",
            "aW9uVHlwZVN1bW1hcnlEdG8i1QEKIEludmVudG9yeVJlY29tbWVuZGF0aW9u",
            "UmVzdWx0RHRvEj8KBUl0ZW1zGAEgAygLMjAuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5UmVjb21tZW5kYXRpb25EdG8SPwoHU3VtbWFyeRgCIAEo",
            "CzIuLmFwaS53YXJlaG91c2UudjEuZHRvLlJlY29tbWVuZGF0aW9uU3VtbWFy",
            "eUR0bxIvCgtHZW5lcmF0ZWRBdBgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXAitAIKJkludmVudG9yeVJlY29tbWVuZGF0aW9uUmVzcG9uc2VN",
            "ZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgVUaXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZFcnJvcnMYAyADKAsySC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlSZWNvbW1lbmRhdGlvblJlc3Bv",
            "bnNlTWVzc2FnZS5FcnJvcnNFbnRyeRJECgREYXRhGAQgASgLMjYuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSW52ZW50b3J5UmVjb21tZW5kYXRpb25SZXN1bHRE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASrmAQoYUmVjb21tZW5kYXRpb25UeXBlRmlsdGVyEhsKF1JFQ09NTUVO",
            "REFUSU9OX1RZUEVfQUxMEAASHwobUkVDT01NRU5EQVRJT05fVFlQRV9SRU9S",
            "REVSEAESIAocUkVDT01NRU5EQVRJT05fVFlQRV9UUkFOU0ZFUhACEiAKHFJF",
            "Q09NTUVOREFUSU9OX1RZUEVfRElTUE9TQUwQAxIkCiBSRUNPTU1FTkRBVElP",
            "Tl9UWVBFX09QVElNSVpBVElPThAEEiIKHlJFQ09NTUVOREFUSU9OX1RZUEVf",
            "QURKVVNUTUVOVBAFKmwKG1JlY29tbWVuZGF0aW9uUHJpb3JpdHlMZXZlbBIQ",
            "CgxQUklPUklUWV9MT1cQABITCg9QUklPUklUWV9NRURJVU0QARIRCg1QUklP",
            "UklUWV9ISUdIEAISEwoPUFJJT1JJVFlfVVJHRU5UEANCd6oCIkFwcC5HcnBj",
            "LlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBcR3JwY1xQcm90b2J1",
            "ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhv",
            "dXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecommendationTypeFilter), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecommendationPriorityLevel), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryRecommendationsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryRecommendationsRequest.Parser, new[]{ "WarehouseId", "ItemGroupId", "FilterType", "MinPriority" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecommendationItemDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecommendationItemDto.Parser, new[]{ "ItemId", "ItemCode", "ItemName", "WarehouseId", "WarehouseCode", "CurrentQty", "RecommendedQty", "UnitCost", "TotalValue", "Reason", "AdditionalInfo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryRecommendationDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryRecommendationDto.Parser, new[]{ "Id", "Title", "Description", "Type", "Priority", "GeneratedAt", "AffectedItemsCount", "EstimatedCost", "EstimatedSavings", "ExpectedROI", "ActionRequired", "Items", "Metadata" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecommendationTypeSummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecommendationTypeSummaryDto.Parser, new[]{ "Type", "Count", "UrgentCount", "EstimatedImpact" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecommendationSummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RecommendationSummaryDto.Parser, new[]{ "TotalRecommendations", "UrgentCount", "HighPriorityCount", "MediumPriorityCount", "LowPriorityCount", "TotalEstimatedCost", "TotalEstimatedSavings", "ByType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryRecommendationResultDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryRecommendationResultDto.Parser, new[]{ "Items", "Summary", "GeneratedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryRecommendationResponseMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryRecommendationResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
