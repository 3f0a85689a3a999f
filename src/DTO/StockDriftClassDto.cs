#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  #region Enums
  /// <summary>
  /// Classification categories detailing stock integrity drift anomalies.
  /// </summary>
  public enum StockDriftClassDto {
    /// <summary>Default unspecified parameter marker</summary>
    [pbr::OriginalName("STOCK_DRIFT_CLASS_UNSPECIFIED")] StockDriftClassUnspecified = 0,
    /// <summary>Detailing line-level deviation mismatch against global stock cache</summary>
    [pbr::OriginalName("STOCK_DRIFT_CLASS_LINE_DRIFT")] StockDriftClassLineDrift = 1,
    /// <summary>Header document requires line allocation but no transaction lines registered</summary>
    [pbr::OriginalName("STOCK_DRIFT_CLASS_MISSING_LINE")] StockDriftClassMissingLine = 2,
    /// <summary>Physical inventory tracking items completely unlinked from controlling header</summary>
    [pbr::OriginalName("STOCK_DRIFT_CLASS_ORPHAN_LINE")] StockDriftClassOrphanLine = 3,
    /// <summary>Generic header header-level mismatch mismatch against global stock cache</summary>
    [pbr::OriginalName("STOCK_DRIFT_CLASS_HEADER_DRIFT")] StockDriftClassHeaderDrift = 4,
    /// <summary>Aggregated ledger line totals failing to sum up to target global stock value</summary>
    [pbr::OriginalName("STOCK_DRIFT_CLASS_GLOBAL_ROLLUP_DRIFT")] StockDriftClassGlobalRollupDrift = 5,
    /// <summary>Transactional header set to not update physical stock alongside non-zero virtual line counts</summary>
    [pbr::OriginalName("STOCK_DRIFT_CLASS_VIRTUAL_IMPACT_ANOMALY")] StockDriftClassVirtualImpactAnomaly = 6,
    /// <summary>Header transaction declares physical stock impact but lines are completely virtual flags</summary>
    [pbr::OriginalName("STOCK_DRIFT_CLASS_IMPACT_FLAG_ANOMALY")] StockDriftClassImpactFlagAnomaly = 7,
    /// <summary>Structural integrity violation with missing foreign key pointers on line items</summary>
    [pbr::OriginalName("STOCK_DRIFT_CLASS_NULL_KEY_ANOMALY")] StockDriftClassNullKeyAnomaly = 8,
    /// <summary>Line item negative deduction bypassing protective floor check flags</summary>
    [pbr::OriginalName("STOCK_DRIFT_CLASS_NEGATIVE_STOCK")] StockDriftClassNegativeStock = 9,
    /// <summary>Transfer site deductions lacking identical receiving credit counter offsets</summary>
    [pbr::OriginalName("STOCK_DRIFT_CLASS_MOVEMENT_IMBALANCE")] StockDriftClassMovementImbalance = 10,
  }

  #endregion

}

#endregion Designer generated code
