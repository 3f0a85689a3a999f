#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  #region Enums
  /// <summary>
  /// Preset time windows for dashboard chart KPI endpoints.
  /// </summary>
  public enum ChartPeriodType {
    /// <summary>Current day.</summary>
    [pbr::OriginalName("CHART_PERIOD_TODAY")] ChartPeriodToday = 0,
    /// <summary>Previous day.</summary>
    [pbr::OriginalName("CHART_PERIOD_YESTERDAY")] ChartPeriodYesterday = 1,
    /// <summary>Trailing 7 days.</summary>
    [pbr::OriginalName("CHART_PERIOD_LAST_7_DAYS")] ChartPeriodLast7Days = 2,
    /// <summary>Trailing 30 days.</summary>
    [pbr::OriginalName("CHART_PERIOD_LAST_30_DAYS")] ChartPeriodLast30Days = 3,
    /// <summary>Current calendar month.</summary>
    [pbr::OriginalName("CHART_PERIOD_THIS_MONTH")] ChartPeriodThisMonth = 4,
    /// <summary>Previous calendar month.</summary>
    [pbr::OriginalName("CHART_PERIOD_LAST_MONTH")] ChartPeriodLastMonth = 5,
    /// <summary>Current calendar quarter.</summary>
    [pbr::OriginalName("CHART_PERIOD_THIS_QUARTER")] ChartPeriodThisQuarter = 6,
    /// <summary>Previous calendar quarter.</summary>
    [pbr::OriginalName("CHART_PERIOD_LAST_QUARTER")] ChartPeriodLastQuarter = 7,
    /// <summary>Current calendar year.</summary>
    [pbr::OriginalName("CHART_PERIOD_THIS_YEAR")] ChartPeriodThisYear = 8,
    /// <summary>Previous calendar year.</summary>
    [pbr::OriginalName("CHART_PERIOD_LAST_YEAR")] ChartPeriodLastYear = 9,
    /// <summary>User-defined custom date range.</summary>
    [pbr::OriginalName("CHART_PERIOD_CUSTOM")] ChartPeriodCustom = 10,
  }

  /// <summary>
  /// Predefined dimensional reporting grouping aggregation axes.
  /// </summary>
  public enum PeriodType {
    /// <summary>Current calendar day.</summary>
    [pbr::OriginalName("TODAY")] Today = 0,
    /// <summary>Previous calendar day.</summary>
    [pbr::OriginalName("YESTERDAY")] Yesterday = 1,
    /// <summary>Past 7-day rolling window.</summary>
    [pbr::OriginalName("LAST_7_DAYS")] Last7Days = 2,
    /// <summary>Past 30-day rolling window.</summary>
    [pbr::OriginalName("LAST_30_DAYS")] Last30Days = 3,
    /// <summary>Current calendar month bounds.</summary>
    [pbr::OriginalName("THIS_MONTH")] ThisMonth = 4,
    /// <summary>Previous calendar month bounds.</summary>
    [pbr::OriginalName("LAST_MONTH")] LastMonth = 5,
    /// <summary>Current fiscal/calendar quarter.</summary>
    [pbr::OriginalName("THIS_QUARTER")] ThisQuarter = 6,
    /// <summary>Previous fiscal/calendar quarter.</summary>
    [pbr::OriginalName("LAST_QUARTER")] LastQuarter = 7,
    /// <summary>Current calendar year.</summary>
    [pbr::OriginalName("THIS_YEAR")] ThisYear = 8,
    /// <summary>Previous calendar year.</summary>
    [pbr::OriginalName("LAST_YEAR")] LastYear = 9,
    /// <summary>Manual custom start/end bounds.</summary>
    [pbr::OriginalName("CUSTOM")] Custom = 10,
  }

  #endregion

}

#endregion Designer generated code
