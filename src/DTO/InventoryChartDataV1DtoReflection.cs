#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/dashboard/inventory-chart-data-v1-dto.proto</summary>
  public static partial class InventoryChartDataV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Set once by the static constructor and never reassigned afterwards, so every reader sees the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/ixlevo/dashboard/inventory-chart-data-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null when read, because C# finishes the static constructor before this getter runs.
      // If that constructor throws, for example on bad base64 or a descriptor mismatch, every
      // later access throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    #endregion

    #region Constructor
    /// <summary>
    /// Runs exactly once, on first use of the class. Nothing else assigns the descriptor, so all
    /// reflection over these messages depends on this body succeeding.
    /// </summary>
    static InventoryChartDataV1DtoReflection() {
      // The pieces are joined with string.Concat before decoding, so the blob must stay one valid
      // base64 string as a whole. A single altered character makes FromBase64String throw
      // FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvc2FuZWR3YXJlaG91c2UvZGFzaGJvYXJkL2ludmVudG9yeS1jaGFy",
            "dC1kYXRhLXYxLWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90byKBAwocR2V0SW52ZW50b3J5Q2hhcnREYXRhUmVx",
            "dWVzdBIsCghGcm9tRGF0ZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKgoGVG9EYXRlGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIxCgtXYXJlaG91c2VJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIxCgtJdGVtR3JvdXBJZBgEIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI5CgpQZXJpb2RUeXBlGAUgASgOMiUuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uQ2hhcnRQZXJpb2RUeXBlEhMKC0dyYW51bGFyaXR5",
            "GAYgASgJEhgKEFRpbWVTZXJpZXNQb2ludHMYByABKAUSGQoRSW5jbHVkZVRp",
            "bWVTZXJpZXMYCCABKAgSHAoUSW5jbHVkZURpc3RyaWJ1dGlvbnMYCSABKAgi",
            "/AEKFlRpbWVTZXJpZXNEYXRhUG9pbnREdG8SLQoJVGltZXN0YW1wGAEgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBINCgVMYWJlbBgCIAEoCRIN",
            "CgVWYWx1ZRgDIAEoARJcChBBZGRpdGlvbmFsVmFsdWVzGAQgAygLMkIuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uVGltZVNlcmllc0RhdGFQb2ludER0by5BZGRp",
            "dGlvbmFsVmFsdWVzRW50cnkaNwoVQWRkaXRpb25hbFZhbHVlc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoAToCOAEi0QEKElRpbWVTZXJpZXND",
            "aGFydER0bxIKCgJJZBgBIAEoCRINCgVUaXRsZRgCIAEoCRITCgtEZXNjcmlw",
            "dGlvbhgDIAEoCRIRCglDaGFydFR5cGUYBCABKAkSQAoKRGF0YVBvaW50cxgF",
            "IAMoCzIsLmFwaS53YXJlaG91c2UudjEuZHRvLlRpbWVTZXJpZXNEYXRhUG9p",
            "bnREdG8SDgoGU2VyaWVzGAYgAygJEhIKClhBeGlzTGFiZWwYByABKAkSEgoK",
            "WUF4aXNMYWJlbBgIIAEoCSJoChZEaXN0cmlidXRpb25TZWdtZW50RHRvEg0K",
            "BUxhYmVsGAEgASgJEg0KBVZhbHVlGAIgASgBEhIKClBlcmNlbnRhZ2UYAyAB",
            "KAESDQoFQ29sb3IYBCABKAkSDQoFQ291bnQYBSABKAUiwQEKFERpc3RyaWJ1",
            "dGlvbkNoYXJ0RHRvEgoKAklkGAEgASgJEg0KBVRpdGxlGAIgASgJEhMKC0Rl",
            "c2NyaXB0aW9uGAMgASgJEhEKCUNoYXJ0VHlwZRgEIAEoCRI+CghTZWdtZW50",
            "cxgFIAMoCzIsLmFwaS53YXJlaG91c2UudjEuZHRvLkRpc3RyaWJ1dGlvblNl",
            "Z21lbnREdG8SEgoKVG90YWxWYWx1ZRgGIAEoARISCgpUb3RhbENvdW50GAcg",
            "ASgFItQBChVJbnZlbnRvcnlDaGFydERhdGFEdG8SQgoQVGltZVNlcmllc0No",
            "YXJ0cxgBIAMoCzIoLmFwaS53YXJlaG91c2UudjEuZHRvLlRpbWVTZXJpZXND",
            "aGFydER0bxJGChJEaXN0cmlidXRpb25DaGFydHMYAiADKAsyKi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5EaXN0cmlidXRpb25DaGFydER0bxIvCgtHZW5lcmF0",
            "ZWRBdBgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAinwIKIUlu",
            "dmVudG9yeUNoYXJ0RGF0YVJlc3BvbnNlTWVzc2FnZRIOCgZTdGF0dXMYASAB",
            "KAUSKwoFVGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUwoGRXJyb3JzGAMgAygLMkMuYXBpLndhcmVob3VzZS52MS5kdG8uSW52",
            "ZW50b3J5Q2hhcnREYXRhUmVzcG9uc2VNZXNzYWdlLkVycm9yc0VudHJ5EjkK",
            "BERhdGEYBCABKAsyKy5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlD",
            "aGFydERhdGFEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASrLAgoPQ2hhcnRQZXJpb2RUeXBlEhYKEkNIQVJUX1BF",
            "UklPRF9UT0RBWRAAEhoKFkNIQVJUX1BFUklPRF9ZRVNURVJEQVkQARIcChhD",
            "SEFSVF9QRVJJT0RfTEFTVF83X0RBWVMQAhIdChlDSEFSVF9QRVJJT0RfTEFT",
            "VF8zMF9EQVlTEAMSGwoXQ0hBUlRfUEVSSU9EX1RISVNfTU9OVEgQBBIbChdD",
            "SEFSVF9QRVJJT0RfTEFTVF9NT05USBAFEh0KGUNIQVJUX1BFUklPRF9USElT",
            "X1FVQVJURVIQBhIdChlDSEFSVF9QRVJJT0RfTEFTVF9RVUFSVEVSEAcSGgoW",
            "Q0hBUlRfUEVSSU9EX1RISVNfWUVBUhAIEhoKFkNIQVJUX1BFUklPRF9MQVNU",
            "X1lFQVIQCRIXChNDSEFSVF9QRVJJT0RfQ1VTVE9NEApCd6oCIkFwcC5HcnBj",
            "LlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBcR3JwY1xQcm90b2J1",
            "ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhv",
            "dXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array supplies the Timestamp and Wrappers descriptors, which must already
      // be built because field types in these messages refer to them. ChartPeriodType is
      // registered as the only top-level enum, and the null that follows means no extensions. The
      // seven message entries must appear in the same order as the messages are declared in the
      // descriptor bytes. Each entry's property-name array must also follow that message's field
      // order: for example, the request lists FromDate through IncludeDistributions as its nine
      // fields. In each entry, the four slots after the names hold oneof names, nested enums,
      // extensions and nested types. TimeSeriesDataPointDto and InventoryChartDataResponseMessage
      // each pass a single null nested entry: one nested message type with no generated CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChartPeriodType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryChartDataRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryChartDataRequest.Parser, new[]{ "FromDate", "ToDate", "WarehouseId", "ItemGroupId", "PeriodType", "Granularity", "TimeSeriesPoints", "IncludeTimeSeries", "IncludeDistributions" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.TimeSeriesDataPointDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.TimeSeriesDataPointDto.Parser, new[]{ "Timestamp", "Label", "Value", "AdditionalValues" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.TimeSeriesChartDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.TimeSeriesChartDto.Parser, new[]{ "Id", "Title", "Description", "ChartType", "DataPoints", "Series", "XAxisLabel", "YAxisLabel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DistributionSegmentDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DistributionSegmentDto.Parser, new[]{ "Label", "Value", "Percentage", "Color", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DistributionChartDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DistributionChartDto.Parser, new[]{ "Id", "Title", "Description", "ChartType", "Segments", "TotalValue", "TotalCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryChartDataDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryChartDataDto.Parser, new[]{ "TimeSeriesCharts", "DistributionCharts", "GeneratedAt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryChartDataResponseMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryChartDataResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
