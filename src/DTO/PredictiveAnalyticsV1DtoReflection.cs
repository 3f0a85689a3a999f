#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO
{

    /// <summary>Holder for reflection information generated from api/ixlevo/dashboard/predictive-analytics-v1-dto.proto</summary>
    public static class PredictiveAnalyticsV1DtoReflection
    {
        #region Descriptor
        /// <summary>File descriptor for api/ixlevo/dashboard/predictive-analytics-v1-dto.proto</summary>
        public static pbr::FileDescriptor Descriptor
        {
            // The static constructor always finishes before this getter runs, so the value
            // returned is already built. If the constructor threw, each access here raises
            // TypeInitializationException instead of returning null.
            get { return descriptor; }
        }
        /// <summary>
        /// Only the static constructor assigns this field, and it does so once. After that the
        /// descriptor is shared read-only by every message type that points back to this class.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs this constructor once, under its own lock, so concurrent first accesses
        /// from several threads still produce a single descriptor. The two steps must stay in this
        /// order: the bytes have to be decoded before FromGeneratedCode can parse and cross-link
        /// them.
        /// </summary>
        static PredictiveAnalyticsV1DtoReflection()
        {
            // The descriptor is kept as Base64 text split into short literal chunks, and
            // string.Concat joins them back into one string before decoding. Every chunk matters.
            // Dropping or editing one changes the decoded bytes, and FromBase64String throws
            // FormatException on malformed input, which would make this class unusable for the
            // rest of the process.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                  "Cj5hcGkvc2FuZWR3YXJlaG91c2UvZGFzaGJvYXJkL3ByZWRpY3RpdmUtYW5h",
                  "bHl0aWNzLXYxLWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dv",
                  "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
                  "Zi93cmFwcGVycy5wcm90bxpBYXBpL3NhbmVkd2FyZWhvdXNlL2Rhc2hib2Fy",
                  "ZC9pbnZlbnRvcnkta3BpLWRhc2hib2FyZC12MS1kdG8ucHJvdG8ihQIKHFBy",
                  "ZWRpY3RpdmVBbmFseXRpY3NSZXN1bHREdG8SOAoJZm9yZWNhc3RzGAEgAygL",
                  "MiUuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUZvcmVjYXN0RHRvEjsKB3N1",
                  "bW1hcnkYAiABKAsyKi5hcGkud2FyZWhvdXNlLnYxLmR0by5QcmVkaWN0aW9u",
                  "U3VtbWFyeUR0bxI8Cg9hbmFseXNpc19wZXJpb2QYAyABKAsyIy5hcGkud2Fy",
                  "ZWhvdXNlLnYxLmR0by5EYXRlUGVyaW9kRHRvEjAKDGdlbmVyYXRlZF9hdBgE",
                  "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAiqAIKIlByZWRpY3Rp",
                  "dmVBbmFseXRpY3NSZXNwb25zZU1lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
                  "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElQK",
                  "BmVycm9ycxgDIAMoCzJELmFwaS53YXJlaG91c2UudjEuZHRvLlByZWRpY3Rp",
                  "dmVBbmFseXRpY3NSZXNwb25zZU1lc3NhZ2UuRXJyb3JzRW50cnkSQAoEZGF0",
                  "YRgEIAEoCzIyLmFwaS53YXJlaG91c2UudjEuZHRvLlByZWRpY3RpdmVBbmFs",
                  "eXRpY3NSZXN1bHREdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
                  "BXZhbHVlGAIgASgJOgI4ASKcBQoPSXRlbUZvcmVjYXN0RHRvEg8KB2l0ZW1f",
                  "aWQYASABKAkSEQoJaXRlbV9jb2RlGAIgASgJEhUKDWN1cnJlbnRfc3RvY2sY",
                  "AyABKAESFQoNY3VycmVudF92YWx1ZRgEIAEoARI/Cg5mb3JlY2FzdF83ZGF5",
                  "cxgFIAEoCzInLmFwaS53YXJlaG91c2UudjEuZHRvLkRlbWFuZEZvcmVjYXN0",
                  "RHRvEkAKD2ZvcmVjYXN0XzMwZGF5cxgGIAEoCzInLmFwaS53YXJlaG91c2Uu",
                  "djEuZHRvLkRlbWFuZEZvcmVjYXN0RHRvEkAKD2ZvcmVjYXN0XzkwZGF5cxgH",
                  "IAEoCzInLmFwaS53YXJlaG91c2UudjEuZHRvLkRlbWFuZEZvcmVjYXN0RHRv",
                  "EjwKDXN0b2Nrb3V0X3Jpc2sYCCABKAsyJS5hcGkud2FyZWhvdXNlLnYxLmR0",
                  "by5TdG9ja291dFJpc2tEdG8SPgoJbGVhZF90aW1lGAkgASgLMisuYXBpLndh",
                  "cmVob3VzZS52MS5kdG8uTGVhZFRpbWVQcmVkaWN0aW9uRHRvEjMKBXRyZW5k",
                  "GAogASgOMiQuYXBpLndhcmVob3VzZS52MS5kdG8uVHJlbmRJbmRpY2F0b3IS",
                  "QAoLc2Vhc29uYWxpdHkYCyABKAsyKy5hcGkud2FyZWhvdXNlLnYxLmR0by5T",
                  "ZWFzb25hbGl0eVBhdHRlcm5EdG8SOQoHbWV0cmljcxgMIAEoCzIoLmFwaS53",
                  "YXJlaG91c2UudjEuZHRvLkZvcmVjYXN0TWV0cmljc0R0bxIXCg9mb3JlY2Fz",
                  "dF9tZXRob2QYDSABKAkSFAoMZGF0YV9xdWFsaXR5GA4gASgBEhMKC2RhdGFf",
                  "cG9pbnRzGA8gASgFIpcBChFEZW1hbmRGb3JlY2FzdER0bxIRCglwcmVkaWN0",
                  "ZWQYASABKAESEwoLbG93ZXJfYm91bmQYAiABKAESEwoLdXBwZXJfYm91bmQY",
                  "AyABKAESEgoKY29uZmlkZW5jZRgEIAEoARIcChRhdmVyYWdlX2RhaWx5X2Rl",
                  "bWFuZBgFIAEoARITCgt2YXJpYWJpbGl0eRgGIAEoASLgAgoPU3RvY2tvdXRS",
                  "aXNrRHRvEiAKE2RheXNfdW50aWxfc3RvY2tvdXQYASABKAFIAIgBARITCgtw",
                  "cm9iYWJpbGl0eRgCIAEoARI0CghzZXZlcml0eRgDIAEoDjIiLmFwaS53YXJl",
                  "aG91c2UudjEuZHRvLlJpc2tTZXZlcml0eRIiChpzdWdnZXN0ZWRfcmVvcmRl",
                  "cl9xdWFudGl0eRgEIAEoARI6ChZzdWdnZXN0ZWRfcmVvcmRlcl9kYXRlGAUg",
                  "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIiChVjdXJyZW50X3Jl",
                  "b3JkZXJfcG9pbnQYBiABKAFIAYgBARIZCgxzYWZldHlfc3RvY2sYByABKAFI",
                  "AogBAUIWChRfZGF5c191bnRpbF9zdG9ja291dEIYChZfY3VycmVudF9yZW9y",
                  "ZGVyX3BvaW50Qg8KDV9zYWZldHlfc3RvY2si/wEKFUxlYWRUaW1lUHJlZGlj",
                  "dGlvbkR0bxIYCgtzdXBwbGllcl9pZBgBIAEoCUgAiAEBEhkKEWF2ZXJhZ2Vf",
                  "bGVhZF90aW1lGAIgASgBEhUKDW1pbl9sZWFkX3RpbWUYAyABKAESFQoNbWF4",
                  "X2xlYWRfdGltZRgEIAEoARIVCg1zdGRfZGV2aWF0aW9uGAUgASgBEhgKEGNv",
                  "bmZpZGVuY2VfbG93ZXIYBiABKAESGAoQY29uZmlkZW5jZV91cHBlchgHIAEo",
                  "ARITCgtzYW1wbGVfc2l6ZRgIIAEoBRITCgtyZWxpYWJpbGl0eRgJIAEoAUIO",
                  "Cgxfc3VwcGxpZXJfaWQiVQoSRm9yZWNhc3RNZXRyaWNzRHRvEgwKBG1hcGUY",
                  "ASABKAESDAoEcm1zZRgCIAEoARILCgNtYWUYAyABKAESFgoOYWNjdXJhY3lf",
                  "c2NvcmUYBCABKAEitwEKFVNlYXNvbmFsaXR5UGF0dGVybkR0bxIzCgR0eXBl",
                  "GAEgASgOMiUuYXBpLndhcmVob3VzZS52MS5kdG8uU2Vhc29uYWxpdHlUeXBl",
                  "EhQKDGN5Y2xlX2xlbmd0aBgCIAEoBRIQCghzdHJlbmd0aBgDIAEoARITCgtw",
                  "ZWFrX3BlcmlvZBgEIAEoCRISCgpsb3dfcGVyaW9kGAUgASgJEhgKEHNlYXNv",
                  "bmFsX2luZGljZXMYBiADKAEirAIKFFByZWRpY3Rpb25TdW1tYXJ5RHRvEhMK",
                  "C3RvdGFsX2l0ZW1zGAEgASgFEhsKE2NyaXRpY2FsX3Jpc2tfaXRlbXMYAiAB",
                  "KAUSFwoPaGlnaF9yaXNrX2l0ZW1zGAMgASgFEhkKEW1lZGl1bV9yaXNrX2l0",
                  "ZW1zGAQgASgFEhYKDmxvd19yaXNrX2l0ZW1zGAUgASgFEiEKGWF2ZXJhZ2Vf",
                  "Zm9yZWNhc3RfYWNjdXJhY3kYBiABKAESGwoTdG90YWxfdmFsdWVfYXRfcmlz",
                  "axgHIAEoARIeChZpbmNyZWFzaW5nX3RyZW5kX2l0ZW1zGAggASgFEh4KFmRl",
                  "Y3JlYXNpbmdfdHJlbmRfaXRlbXMYCSABKAUSFgoOc2Vhc29uYWxfaXRlbXMY",
                  "CiABKAUimQIKHUdldFByZWRpY3RpdmVBbmFseXRpY3NSZXF1ZXN0EhkKDHdh",
                  "cmVob3VzZV9pZBgBIAEoCUgAiAEBEhoKDWl0ZW1fZ3JvdXBfaWQYAiABKAlI",
                  "AYgBARJDChJtaW5pbXVtX3Jpc2tfbGV2ZWwYAyABKA4yIi5hcGkud2FyZWhv",
                  "dXNlLnYxLmR0by5SaXNrU2V2ZXJpdHlIAogBARISCgV0b3BfbhgEIAEoBUgD",
                  "iAEBEiQKHGluY2x1ZGVfY29uZmlkZW5jZV9pbnRlcnZhbHMYBSABKAhCDwoN",
                  "X3dhcmVob3VzZV9pZEIQCg5faXRlbV9ncm91cF9pZEIVChNfbWluaW11bV9y",
                  "aXNrX2xldmVsQggKBl90b3BfbipjCgxSaXNrU2V2ZXJpdHkSDAoIUklTS19M",
                  "T1cQABIPCgtSSVNLX01FRElVTRABEg0KCVJJU0tfSElHSBACEhEKDVJJU0tf",
                  "Q1JJVElDQUwQAxISCg5SSVNLX0VNRVJHRU5DWRAEKowBCg5UcmVuZEluZGlj",
                  "YXRvchIdChlUUkVORF9TVFJPTkdMWV9ERUNSRUFTSU5HEAASFAoQVFJFTkRf",
                  "REVDUkVBU0lORxABEhAKDFRSRU5EX1NUQUJMRRACEhQKEFRSRU5EX0lOQ1JF",
                  "QVNJTkcQAxIdChlUUkVORF9TVFJPTkdMWV9JTkNSRUFTSU5HEAQqiwEKD1Nl",
                  "YXNvbmFsaXR5VHlwZRIUChBTRUFTT05BTElUWV9OT05FEAASFgoSU0VBU09O",
                  "QUxJVFlfV0VFS0xZEAESFwoTU0VBU09OQUxJVFlfTU9OVEhMWRACEhkKFVNF",
                  "QVNPTkFMSVRZX1FVQVJURVJMWRADEhYKElNFQVNPTkFMSVRZX1lFQVJMWRAE",
                  "QneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBw",
                  "XEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFBy",
                  "b3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKpiDashboardV1DtoReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(new[] { typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RiskSeverity), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.TrendIndicator), typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.SeasonalityType), }, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PredictiveAnalyticsResultDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PredictiveAnalyticsResultDto.Parser, new[]{ "Forecasts", "Summary", "AnalysisPeriod", "GeneratedAt" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PredictiveAnalyticsResponseMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PredictiveAnalyticsResponseMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemForecastDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemForecastDto.Parser, new[]{ "ItemId", "ItemCode", "CurrentStock", "CurrentValue", "Forecast7Days", "Forecast30Days", "Forecast90Days", "StockoutRisk", "LeadTime", "Trend", "Seasonality", "Metrics", "ForecastMethod", "DataQuality", "DataPoints" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DemandForecastDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DemandForecastDto.Parser, new[]{ "Predicted", "LowerBound", "UpperBound", "Confidence", "AverageDailyDemand", "Variability" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockoutRiskDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockoutRiskDto.Parser, new[]{ "DaysUntilStockout", "Probability", "Severity", "SuggestedReorderQuantity", "SuggestedReorderDate", "CurrentReorderPoint", "SafetyStock" }, new[]{ "DaysUntilStockout", "CurrentReorderPoint", "SafetyStock" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.LeadTimePredictionDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.LeadTimePredictionDto.Parser, new[]{ "SupplierId", "AverageLeadTime", "MinLeadTime", "MaxLeadTime", "StdDeviation", "ConfidenceLower", "ConfidenceUpper", "SampleSize", "Reliability" }, new[]{ "SupplierId" }, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ForecastMetricsDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ForecastMetricsDto.Parser, new[]{ "Mape", "Rmse", "Mae", "AccuracyScore" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.SeasonalityPatternDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.SeasonalityPatternDto.Parser, new[]{ "Type", "CycleLength", "Strength", "PeakPeriod", "LowPeriod", "SeasonalIndices" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PredictionSummaryDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PredictionSummaryDto.Parser, new[]{ "TotalItems", "CriticalRiskItems", "HighRiskItems", "MediumRiskItems", "LowRiskItems", "AverageForecastAccuracy", "TotalValueAtRisk", "IncreasingTrendItems", "DecreasingTrendItems", "SeasonalItems" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetPredictiveAnalyticsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetPredictiveAnalyticsRequest.Parser, new[]{ "WarehouseId", "ItemGroupId", "MinimumRiskLevel", "TopN", "IncludeConfidenceIntervals" }, new[]{ "WarehouseId", "ItemGroupId", "MinimumRiskLevel", "TopN" }, null, null, null)
                }));
        }
        #endregion
    }
}

#endregion Designer generated code
