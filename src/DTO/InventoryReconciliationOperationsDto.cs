#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  #region Enums
  /// <summary>
  /// Categorizes the specific inconsistency factor identified during duality comparison iterations.
  /// </summary>
  public enum InventoryReconciliationDriftTypeDto {
    /// <summary>Fallback unset state parameter</summary>
    [pbr::OriginalName("DRIFT_TYPE_UNSPECIFIED")] DriftTypeUnspecified = 0,
    /// <summary>Physical boundary discrepancy driven by operational transaction gaps</summary>
    [pbr::OriginalName("QTY_DRIFT")] QtyDrift = 1,
    /// <summary>Missing telemetry entry rows where external records mandate allocation</summary>
    [pbr::OriginalName("MISSING_BALANCE")] MissingBalance = 2,
    /// <summary>Stray residual entries lacking structural anchor targets</summary>
    [pbr::OriginalName("ORPHAN_BALANCE")] OrphanBalance = 3,
    /// <summary>Rollup database counters misaligned against summed sub-components</summary>
    [pbr::OriginalName("ROLLUP_DRIFT")] RollupDrift = 4,
  }

  /// <summary>
  /// Indexes target permutations capturing the state instance of checking loops.
  /// </summary>
  public enum InventoryReconciliationStatusDto {
    /// <summary>Unspecified boundary configuration threshold</summary>
    [pbr::OriginalName("STATUS_UNSPECIFIED")] StatusUnspecified = 0,
    /// <summary>Flagged but pending operational execution validation loops</summary>
    [pbr::OriginalName("DETECTED")] Detected = 1,
    /// <summary>Mutated state nodes updated to resolve duality structures successfully</summary>
    [pbr::OriginalName("AUTO_REPAIRED")] AutoRepaired = 2,
    /// <summary>Elevated or escalated boundaries demanding explicit human input adjustments</summary>
    [pbr::OriginalName("MANUAL_REPAIR")] ManualRepair = 3,
    /// <summary>Explicit directive to disregard anomalies maintaining state isolation streams</summary>
    [pbr::OriginalName("IGNORED")] Ignored = 4,
  }

  #endregion

}

#endregion Designer generated code
