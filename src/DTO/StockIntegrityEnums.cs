#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

#region Enums
/// <summary>
/// Zero is the proto3 default, so a message that never set its severity reads back as Unspecified,
/// not as Info.
/// </summary>
public enum StockDriftSeverityDto {
  [pbr::OriginalName("STOCK_DRIFT_SEVERITY_UNSPECIFIED")] StockDriftSeverityUnspecified = 0,
  [pbr::OriginalName("STOCK_DRIFT_SEVERITY_INFO")] StockDriftSeverityInfo = 1,
  [pbr::OriginalName("STOCK_DRIFT_SEVERITY_WARNING")] StockDriftSeverityWarning = 2,
  [pbr::OriginalName("STOCK_DRIFT_SEVERITY_CRITICAL")] StockDriftSeverityCritical = 3,
}

/// <summary>
/// In C#, a number sent by a newer peer and not listed here still parses as that raw integer cast
/// to this type, so a switch over these members needs a default branch.
/// </summary>
public enum StockIntegrityModeDto {
  [pbr::OriginalName("STOCK_INTEGRITY_MODE_UNSPECIFIED")] StockIntegrityModeUnspecified = 0,
  [pbr::OriginalName("STOCK_INTEGRITY_MODE_OFF")] StockIntegrityModeOff = 1,
  [pbr::OriginalName("STOCK_INTEGRITY_MODE_DIAGNOSE_ONLY")] StockIntegrityModeDiagnoseOnly = 2,
  [pbr::OriginalName("STOCK_INTEGRITY_MODE_PLAN_ONLY")] StockIntegrityModePlanOnly = 3,
  [pbr::OriginalName("STOCK_INTEGRITY_MODE_APPLY_ITEM")] StockIntegrityModeApplyItem = 4,
  [pbr::OriginalName("STOCK_INTEGRITY_MODE_APPLY_ALL")] StockIntegrityModeApplyAll = 5,
}

/// <summary>
/// These numbers do not line up with StockMaintenanceStageRunStatusDto. Skipped is 6 here but 5
/// there, and Blocked exists only here, so convert between the two by name rather than by casting
/// the number.
/// </summary>
public enum StockMaintenanceItemRunStatusDto {
  [pbr::OriginalName("STOCK_MAINTENANCE_ITEM_RUN_STATUS_UNSPECIFIED")] StockMaintenanceItemRunStatusUnspecified = 0,
  [pbr::OriginalName("STOCK_MAINTENANCE_ITEM_RUN_STATUS_PENDING")] StockMaintenanceItemRunStatusPending = 1,
  [pbr::OriginalName("STOCK_MAINTENANCE_ITEM_RUN_STATUS_RUNNING")] StockMaintenanceItemRunStatusRunning = 2,
  [pbr::OriginalName("STOCK_MAINTENANCE_ITEM_RUN_STATUS_SUCCEEDED")] StockMaintenanceItemRunStatusSucceeded = 3,
  [pbr::OriginalName("STOCK_MAINTENANCE_ITEM_RUN_STATUS_FAILED")] StockMaintenanceItemRunStatusFailed = 4,
  [pbr::OriginalName("STOCK_MAINTENANCE_ITEM_RUN_STATUS_BLOCKED")] StockMaintenanceItemRunStatusBlocked = 5,
  [pbr::OriginalName("STOCK_MAINTENANCE_ITEM_RUN_STATUS_SKIPPED")] StockMaintenanceItemRunStatusSkipped = 6,
}

/// <summary>
/// Noop (4) is a value that has to be set explicitly, while Unspecified (0) is what an unset action
/// field reads as, so the two stay distinguishable on the wire.
/// </summary>
public enum StockMaintenancePlanActionTypeDto {
  [pbr::OriginalName("STOCK_MAINTENANCE_PLAN_ACTION_TYPE_UNSPECIFIED")] StockMaintenancePlanActionTypeUnspecified = 0,
  [pbr::OriginalName("STOCK_MAINTENANCE_PLAN_ACTION_TYPE_CREATE")] StockMaintenancePlanActionTypeCreate = 1,
  [pbr::OriginalName("STOCK_MAINTENANCE_PLAN_ACTION_TYPE_UPDATE")] StockMaintenancePlanActionTypeUpdate = 2,
  [pbr::OriginalName("STOCK_MAINTENANCE_PLAN_ACTION_TYPE_DELETE")] StockMaintenancePlanActionTypeDelete = 3,
  [pbr::OriginalName("STOCK_MAINTENANCE_PLAN_ACTION_TYPE_NOOP")] StockMaintenancePlanActionTypeNoop = 4,
}

/// <summary>
/// Blocked is 7 at run level but 5 in the item status, and PartiallyFailed and Planned appear only
/// in this enum, so run and item statuses are not interchangeable numbers.
/// </summary>
public enum StockMaintenanceRunStatusDto {
  [pbr::OriginalName("STOCK_MAINTENANCE_RUN_STATUS_UNSPECIFIED")] StockMaintenanceRunStatusUnspecified = 0,
  [pbr::OriginalName("STOCK_MAINTENANCE_RUN_STATUS_PLANNED")] StockMaintenanceRunStatusPlanned = 1,
  [pbr::OriginalName("STOCK_MAINTENANCE_RUN_STATUS_RUNNING")] StockMaintenanceRunStatusRunning = 2,
  [pbr::OriginalName("STOCK_MAINTENANCE_RUN_STATUS_SUCCEEDED")] StockMaintenanceRunStatusSucceeded = 3,
  [pbr::OriginalName("STOCK_MAINTENANCE_RUN_STATUS_PARTIALLY_FAILED")] StockMaintenanceRunStatusPartiallyFailed = 4,
  [pbr::OriginalName("STOCK_MAINTENANCE_RUN_STATUS_FAILED")] StockMaintenanceRunStatusFailed = 5,
  [pbr::OriginalName("STOCK_MAINTENANCE_RUN_STATUS_CANCELLED")] StockMaintenanceRunStatusCancelled = 6,
  [pbr::OriginalName("STOCK_MAINTENANCE_RUN_STATUS_BLOCKED")] StockMaintenanceRunStatusBlocked = 7,
}

/// <summary>
/// Stages are numbered 1 to 7 on the wire. A new stage takes the next unused number rather than
/// shifting existing ones, or stored and in-flight values would be read as different stages.
/// </summary>
public enum StockMaintenanceStageDto {
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_UNSPECIFIED")] StockMaintenanceStageUnspecified = 0,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_BALANCE_LINES")] StockMaintenanceStageBalanceLines = 1,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_BALANCE_HEADERS")] StockMaintenanceStageBalanceHeaders = 2,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_BALANCE_GLOBAL")] StockMaintenanceStageBalanceGlobal = 3,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_LEDGER_SNAPSHOTS")] StockMaintenanceStageLedgerSnapshots = 4,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_ITEM_CACHES")] StockMaintenanceStageItemCaches = 5,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_AGING")] StockMaintenanceStageAging = 6,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_PLANNED_STOCK")] StockMaintenanceStagePlannedStock = 7,
}

/// <summary>
/// Profiles are a separate enum from StockMaintenanceStageDto, and this type holds no mapping from
/// a profile such as Full or Custom to the stages it covers.
/// </summary>
public enum StockMaintenanceStageProfileDto {
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_PROFILE_UNSPECIFIED")] StockMaintenanceStageProfileUnspecified = 0,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_PROFILE_BALANCES")] StockMaintenanceStageProfileBalances = 1,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_PROFILE_LEDGER_SNAPSHOTS")] StockMaintenanceStageProfileLedgerSnapshots = 2,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_PROFILE_ITEM_CACHES")] StockMaintenanceStageProfileItemCaches = 3,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_PROFILE_AGING")] StockMaintenanceStageProfileAging = 4,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_PROFILE_PLANNED_STOCK")] StockMaintenanceStageProfilePlannedStock = 5,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_PROFILE_FULL")] StockMaintenanceStageProfileFull = 6,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_PROFILE_CUSTOM")] StockMaintenanceStageProfileCustom = 7,
}

public enum StockMaintenanceStageRunStatusDto {
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_RUN_STATUS_UNSPECIFIED")] StockMaintenanceStageRunStatusUnspecified = 0,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_RUN_STATUS_PENDING")] StockMaintenanceStageRunStatusPending = 1,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_RUN_STATUS_RUNNING")] StockMaintenanceStageRunStatusRunning = 2,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_RUN_STATUS_SUCCEEDED")] StockMaintenanceStageRunStatusSucceeded = 3,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_RUN_STATUS_FAILED")] StockMaintenanceStageRunStatusFailed = 4,
  [pbr::OriginalName("STOCK_MAINTENANCE_STAGE_RUN_STATUS_SKIPPED")] StockMaintenanceStageRunStatusSkipped = 5,
}

#endregion

}

#endregion Designer generated code
