#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  #region Enums
  /// <summary>
  /// Defines the stages of a quality transaction (value instance may vary).
  /// </summary>
  public enum QualityTransactionStatus_Enum {
    /// <summary>Unspecified status</summary>
    [pbr::OriginalName("QUALITY_TRANSACTION_STATUS_UNSPECIFIED")] QualityTransactionStatusUnspecified = 0,
    /// <summary>The record is being prepared; no inspection has started</summary>
    [pbr::OriginalName("DRAFT")] Draft = 1,
    /// <summary>Waiting for an inspector to be assigned</summary>
    [pbr::OriginalName("AWAITING_INSPECTION")] AwaitingInspection = 2,
    /// <summary>An inspector is actively assessing items</summary>
    [pbr::OriginalName("INSPECTION_IN_PROGRESS")] InspectionInProgress = 3,
    /// <summary>Quality transaction is completed</summary>
    [pbr::OriginalName("COMPLETED_Transaction")] CompletedTransaction = 4,
    /// <summary>Quality transaction is cancelled</summary>
    [pbr::OriginalName("CANCELLED")] Cancelled = 5,
  }

  /// <summary>
  /// Defines valid operational origins for a quality transaction instance.
  /// </summary>
  public enum QualityTransactionType_Enum {
    /// <summary>Unspecified transaction type</summary>
    [pbr::OriginalName("QUALITY_TRANSACTION_TYPE_UNSPECIFIED")] QualityTransactionTypeUnspecified = 0,
    /// <summary>Merchandise entering via purchase orders</summary>
    [pbr::OriginalName("GOODS_RECEIPT")] GoodsReceipt = 1,
    /// <summary>Merchandise returning to stock from sales</summary>
    [pbr::OriginalName("SALES_RETURN")] SalesReturn = 2,
    /// <summary>In-process validations of manufactured assets</summary>
    [pbr::OriginalName("PRODUCTION")] Production = 3,
    /// <summary>Details routing between nodes</summary>
    [pbr::OriginalName("TRANSFER")] Transfer = 4,
    /// <summary>Clearing hold for non-compliant items</summary>
    [pbr::OriginalName("QUARANTINE_RELEASE")] QuarantineRelease = 5,
  }

  /// <summary>
  /// Back-calculated risk categories for quality control decisions.
  /// </summary>
  public enum QualityRiskLevel_Enum {
    /// <summary>Unspecified risk level</summary>
    [pbr::OriginalName("QUALITY_RISK_LEVEL_UNSPECIFIED")] QualityRiskLevelUnspecified = 0,
    /// <summary>Critical risk, immediate action required</summary>
    [pbr::OriginalName("CRITICAL_Level")] CriticalLevel = 1,
    /// <summary>High risk, action needed soon</summary>
    [pbr::OriginalName("HIGH_Level")] HighLevel = 2,
    /// <summary>Medium risk, monitoring recommended</summary>
    [pbr::OriginalName("MEDIUM_Level")] MediumLevel = 3,
    /// <summary>Low risk, routine handling sufficient</summary>
    [pbr::OriginalName("LOW_Level")] LowLevel = 4,
  }

  /// <summary>
  /// Definitions for structural conversion methodologies.
  /// </summary>
  public enum ConversionType {
    /// <summary>Unspecified conversion type</summary>
    [pbr::OriginalName("UNKNOWN_ConversionType")] UnknownConversionType = 0,
    /// <summary>Converts items across lot profiles</summary>
    [pbr::OriginalName("LOT_CONTROL")] LotControl = 1,
    /// <summary>Relocates items across warehouse locations</summary>
    [pbr::OriginalName("LOCATION_CONTROL")] LocationControl = 2,
    /// <summary>Handles both lot and location crossovers</summary>
    [pbr::OriginalName("BOTH")] Both = 3,
  }

  /// <summary>
  /// Lifecycle status of an InventoryConversion instance.
  /// </summary>
  public enum ConversionStatus {
    /// <summary>No status specified</summary>
    [pbr::OriginalName("UNKNOWN_ConversionStatus")] UnknownConversionStatus = 0,
    /// <summary>Work in progress, not validated</summary>
    [pbr::OriginalName("DRAFT")] Draft = 1,
    /// <summary>Validated and awaiting execution</summary>
    [pbr::OriginalName("VALIDATED")] Validated = 2,
    /// <summary>Scheduled for execution</summary>
    [pbr::OriginalName("PENDING")] Pending = 3,
    /// <summary>Currently executing</summary>
    [pbr::OriginalName("IN_PROGRESS")] InProgress = 4,
    /// <summary>Successfully completed</summary>
    [pbr::OriginalName("COMPLETED")] Completed = 5,
    /// <summary>Execution failed</summary>
    [pbr::OriginalName("FAILED")] Failed = 6,
    /// <summary>Cancelled before completion</summary>
    [pbr::OriginalName("CANCELLED")] Cancelled = 7,
  }

  /// <summary>
  /// Defines the evaluation results categories instance options.
  /// </summary>
  public enum Disposition_Enum {
    /// <summary>Uninitialized state</summary>
    [pbr::OriginalName("DISPOSITION_UNSPECIFIED")] DispositionUnspecified = 0,
    /// <summary>Approved for normal stock use</summary>
    [pbr::OriginalName("ACCEPT")] Accept = 1,
    /// <summary>Rejected and removed from stock</summary>
    [pbr::OriginalName("REJECT")] Reject = 2,
    /// <summary>Sent back for correction before use</summary>
    [pbr::OriginalName("REWORK")] Rework = 3,
    /// <summary>Accepted despite deviations</summary>
    [pbr::OriginalName("USE_AS_IS")] UseAsIs = 4,
    /// <summary>Flagged for supplier return</summary>
    [pbr::OriginalName("RETURN_TO_SUPPLIER")] ReturnToSupplier = 5,
  }

  /// <summary>
  /// Structural details classifying nonconformance bounds.
  /// </summary>
  public enum DefectSeverity_Enum {
    /// <summary>Unset severity</summary>
    [pbr::OriginalName("DEFECT_SEVERITY_UNSPECIFIED")] DefectSeverityUnspecified = 0,
    /// <summary>Critical defect that prevents acceptance</summary>
    [pbr::OriginalName("CRITICAL_Severity")] CriticalSeverity = 1,
    /// <summary>Major defect requiring review</summary>
    [pbr::OriginalName("MAJOR_Severity")] MajorSeverity = 2,
    /// <summary>Minor defect with acceptable variance</summary>
    [pbr::OriginalName("MINOR_Severity")] MinorSeverity = 3,
  }

  /// <summary>
  /// Operational progression definitions guiding validation loops.
  /// </summary>
  public enum InspectionStatus_Enum {
    /// <summary>Unset status</summary>
    [pbr::OriginalName("INSPECTION_STATUS_UNSPECIFIED")] InspectionStatusUnspecified = 0,
    /// <summary>Assessment hasn't initiated</summary>
    [pbr::OriginalName("NOT_STARTED")] NotStarted = 1,
    /// <summary>Assessment currently under way</summary>
    [pbr::OriginalName("IN_PROGRESS")] InProgress = 2,
    /// <summary>Assessment wrapped up</summary>
    [pbr::OriginalName("COMPLETED_Inspection")] CompletedInspection = 3,
    /// <summary>Beyond deadline limits without closure</summary>
    [pbr::OriginalName("OVERDUE")] Overdue = 4,
    /// <summary>Bumpted up to superior approval tier</summary>
    [pbr::OriginalName("ESCALATED")] Escalated = 5,
  }

  /// <summary>
  /// Selective scale instructions dictating validation breadth.
  /// </summary>
  public enum InspectionType_Enum {
    /// <summary>Unset protocol rules</summary>
    [pbr::OriginalName("INSPECTION_TYPE_UNSPECIFIED")] InspectionTypeUnspecified = 0,
    /// <summary>Validates every single unit within batch payload</summary>
    [pbr::OriginalName("FULL")] Full = 1,
    /// <summary>Analyzes quantitative subsets based on statistical quotas</summary>
    [pbr::OriginalName("SAMPLING")] Sampling = 2,
    /// <summary>First-unit verification preceding continuous flows</summary>
    [pbr::OriginalName("FIRST_ARTICLE")] FirstArticle = 3,
    /// <summary>Bypasses physical analysis via vendor trust exemptions</summary>
    [pbr::OriginalName("SKIP_LOT")] SkipLot = 4,
  }

  /// <summary>
  /// Status scaling indicator displaying physical evaluation priority.
  /// </summary>
  public enum InspectionPriority_Enum {
    /// <summary>Unassigned parameter</summary>
    [pbr::OriginalName("INSPECTION_PRIORITY_UNSPECIFIED")] InspectionPriorityUnspecified = 0,
    /// <summary>Background check running on standard SLA limits</summary>
    [pbr::OriginalName("LOW_Priority")] LowPriority = 1,
    /// <summary>Standard schedule processing tracking trails</summary>
    [pbr::OriginalName("NORMAL_Priority")] NormalPriority = 2,
    /// <summary>Accelerated processing block demands</summary>
    [pbr::OriginalName("HIGH_Priority")] HighPriority = 3,
    /// <summary>Blocking crisis elevation ignoring gates</summary>
    [pbr::OriginalName("CRITICAL_Priority")] CriticalPriority = 4,
  }

  /// <summary>
  /// Answer formats available for inspection checklist questions.
  /// </summary>
  public enum QuestionType_Enum {
    /// <summary>Unset answer format</summary>
    [pbr::OriginalName("QUESTION_TYPE_UNSPECIFIED")] QuestionTypeUnspecified = 0,
    /// <summary>Free text answer</summary>
    [pbr::OriginalName("TEXT")] Text = 1,
    /// <summary>Numeric answer</summary>
    [pbr::OriginalName("NUMERIC")] Numeric = 2,
    /// <summary>Yes/no answer</summary>
    [pbr::OriginalName("BOOLEAN")] Boolean = 3,
    /// <summary>Date answer</summary>
    [pbr::OriginalName("DATE")] Date = 4,
    /// <summary>Selection from predefined options</summary>
    [pbr::OriginalName("CHOICE")] Choice = 5,
    /// <summary>Attached file answer</summary>
    [pbr::OriginalName("FILE")] File = 6,
  }

  #endregion

}

#endregion Designer generated code
