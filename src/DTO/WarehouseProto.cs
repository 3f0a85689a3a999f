#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  #region Messages
  #endregion

  #region Enums
  /// <summary>
  /// =============================================
  /// ========== ENUMS ==========
  /// =============================================
  /// Alert severity levels
  /// </summary>
  public enum AlertSeverityLevel {
    /// <summary>
    /// Informational
    /// </summary>
    [pbr::OriginalName("ALERT_INFO")] AlertInfo = 0,
    /// <summary>
    /// Warning level
    /// </summary>
    [pbr::OriginalName("ALERT_WARNING")] AlertWarning = 1,
    /// <summary>
    /// Critical level
    /// </summary>
    [pbr::OriginalName("ALERT_CRITICAL")] AlertCritical = 2,
    /// <summary>
    /// Emergency level
    /// </summary>
    [pbr::OriginalName("ALERT_EMERGENCY")] AlertEmergency = 3,
  }

  /// <summary>
  /// Alert categories
  /// </summary>
  public enum AlertCategoryType {
    /// <summary>
    /// The wire carries only these integers, so renumbering or reusing a value changes the meaning
    /// of stored and in-flight messages. Zero is the proto3 default, so a message that never sets
    /// its category reads back as AlertStockLevel.
    /// </summary>
    [pbr::OriginalName("ALERT_STOCK_LEVEL")] AlertStockLevel = 0,
    /// <summary>
    /// The string in OriginalName is the name used by the protobuf JSON formatter. Renaming it
    /// breaks JSON parsing of existing payloads even when the number stays the same.
    /// </summary>
    [pbr::OriginalName("ALERT_STOCK_MOVEMENT")] AlertStockMovement = 1,
    [pbr::OriginalName("ALERT_FINANCIAL")] AlertFinancial = 2,
    [pbr::OriginalName("ALERT_QUALITY")] AlertQuality = 3,
    [pbr::OriginalName("ALERT_PERFORMANCE")] AlertPerformance = 4,
    /// <summary>
    /// A number sent by a newer peer that is not listed here still parses. In C# it arrives as a
    /// bare cast integer, so a switch over this enum needs a default branch.
    /// </summary>
    [pbr::OriginalName("ALERT_COMPLIANCE")] AlertCompliance = 5,
  }

  /// <summary>
  /// KPI Categories
  /// </summary>
  public enum KPICategory {
    /// <summary>
    /// Stock KPIs
    /// </summary>
    [pbr::OriginalName("STOCK")] Stock = 0,
    /// <summary>
    /// Financial KPIs
    /// </summary>
    [pbr::OriginalName("FINANCIAL")] Financial = 1,
    /// <summary>
    /// Performance KPIs
    /// </summary>
    [pbr::OriginalName("PERFORMANCE")] Performance = 2,
    /// <summary>
    /// Movement KPIs
    /// </summary>
    [pbr::OriginalName("MOVEMENT")] Movement = 3,
    /// <summary>
    /// Alert KPIs
    /// </summary>
    [pbr::OriginalName("ALERT")] Alert = 4,
    /// <summary>
    /// Quality KPIs
    /// </summary>
    [pbr::OriginalName("QUALITY")] Quality = 5,
  }

  /// <summary>
  /// Recommendation priority levels
  /// </summary>
  public enum RecommendationPriorityLevel {
    /// <summary>
    /// Low priority
    /// </summary>
    [pbr::OriginalName("PRIORITY_LOW")] PriorityLow = 0,
    /// <summary>
    /// Medium priority
    /// </summary>
    [pbr::OriginalName("PRIORITY_MEDIUM")] PriorityMedium = 1,
    /// <summary>
    /// High priority
    /// </summary>
    [pbr::OriginalName("PRIORITY_HIGH")] PriorityHigh = 2,
    /// <summary>
    /// Urgent
    /// </summary>
    [pbr::OriginalName("PRIORITY_URGENT")] PriorityUrgent = 3,
  }

  /// <summary>
  /// Time period for chart data
  /// </summary>
  public enum ChartPeriodType {
    /// <summary>
    /// Today
    /// </summary>
    [pbr::OriginalName("CHART_PERIOD_TODAY")] ChartPeriodToday = 0,
    /// <summary>
    /// Yesterday
    /// </summary>
    [pbr::OriginalName("CHART_PERIOD_YESTERDAY")] ChartPeriodYesterday = 1,
    /// <summary>
    /// Last 7 days
    /// </summary>
    [pbr::OriginalName("CHART_PERIOD_LAST_7_DAYS")] ChartPeriodLast7Days = 2,
    /// <summary>
    /// Last 30 days
    /// </summary>
    [pbr::OriginalName("CHART_PERIOD_LAST_30_DAYS")] ChartPeriodLast30Days = 3,
    /// <summary>
    /// This month
    /// </summary>
    [pbr::OriginalName("CHART_PERIOD_THIS_MONTH")] ChartPeriodThisMonth = 4,
    /// <summary>
    /// Last month
    /// </summary>
    [pbr::OriginalName("CHART_PERIOD_LAST_MONTH")] ChartPeriodLastMonth = 5,
    /// <summary>
    /// This quarter
    /// </summary>
    [pbr::OriginalName("CHART_PERIOD_THIS_QUARTER")] ChartPeriodThisQuarter = 6,
    /// <summary>
    /// Last quarter
    /// </summary>
    [pbr::OriginalName("CHART_PERIOD_LAST_QUARTER")] ChartPeriodLastQuarter = 7,
    /// <summary>
    /// This year
    /// </summary>
    [pbr::OriginalName("CHART_PERIOD_THIS_YEAR")] ChartPeriodThisYear = 8,
    /// <summary>
    /// Last year
    /// </summary>
    [pbr::OriginalName("CHART_PERIOD_LAST_YEAR")] ChartPeriodLastYear = 9,
    /// <summary>
    /// Custom period
    /// </summary>
    [pbr::OriginalName("CHART_PERIOD_CUSTOM")] ChartPeriodCustom = 10,
  }

  /// <summary>
  /// Trend analysis types
  /// </summary>
  public enum TrendDirection {
    /// <summary>
    /// Increasing trend
    /// </summary>
    [pbr::OriginalName("UP")] Up = 0,
    /// <summary>
    /// Decreasing trend
    /// </summary>
    [pbr::OriginalName("DOWN")] Down = 1,
    /// <summary>
    /// Stable trend
    /// </summary>
    [pbr::OriginalName("FLAT")] Flat = 2,
    /// <summary>
    /// Unknown or insufficient data
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 3,
  }

  /// <summary>
  /// The values run from most decreasing (0) to most increasing (4), so ordered comparisons such as
  /// "&gt;= TrendIncreasing" depend on this numbering staying monotonic. There is no neutral zero
  /// here: an unset field reads as TrendStronglyDecreasing and cannot be told apart from a real
  /// reading of that value.
  /// </summary>
  public enum TrendIndicator {
    /// <summary>
    /// This is the proto3 default value, so it is also what a message that never set this field
    /// carries.
    /// </summary>
    [pbr::OriginalName("TREND_STRONGLY_DECREASING")] TrendStronglyDecreasing = 0,
    [pbr::OriginalName("TREND_DECREASING")] TrendDecreasing = 1,
    /// <summary>
    /// Stable sits in the middle at 2. A signed delta from it (value - 2) gives -2 to +2, for
    /// example TrendIncreasing (3) - 2 = +1.
    /// </summary>
    [pbr::OriginalName("TREND_STABLE")] TrendStable = 2,
    [pbr::OriginalName("TREND_INCREASING")] TrendIncreasing = 3,
    /// <summary>
    /// This is the top of the range. A value above 4 can only come from an unknown wire number.
    /// </summary>
    [pbr::OriginalName("TREND_STRONGLY_INCREASING")] TrendStronglyIncreasing = 4,
  }

  /// <summary>
  /// Seasonality detection
  /// </summary>
  public enum SeasonalityType {
    /// <summary>
    /// No seasonality detected
    /// </summary>
    [pbr::OriginalName("SEASONALITY_NONE")] SeasonalityNone = 0,
    /// <summary>
    /// Weekly seasonality
    /// </summary>
    [pbr::OriginalName("SEASONALITY_WEEKLY")] SeasonalityWeekly = 1,
    /// <summary>
    /// Monthly seasonality
    /// </summary>
    [pbr::OriginalName("SEASONALITY_MONTHLY")] SeasonalityMonthly = 2,
    /// <summary>
    /// Quarterly seasonality
    /// </summary>
    [pbr::OriginalName("SEASONALITY_QUARTERLY")] SeasonalityQuarterly = 3,
    /// <summary>
    /// Yearly seasonality
    /// </summary>
    [pbr::OriginalName("SEASONALITY_YEARLY")] SeasonalityYearly = 4,
  }

  /// <summary>
  /// =============================================
  /// ========== DASHBOARD & KPI ==========
  /// =============================================
  /// =============================================
  /// ========== SUPPLY CHAIN DIALOGS ==========
  /// Period types for filtering
  /// </summary>
  public enum PeriodType {
    /// <summary>
    /// Today
    /// </summary>
    [pbr::OriginalName("TODAY")] Today = 0,
    /// <summary>
    /// Yesterday
    /// </summary>
    [pbr::OriginalName("YESTERDAY")] Yesterday = 1,
    /// <summary>
    /// Last 7 days
    /// </summary>
    [pbr::OriginalName("LAST_7_DAYS")] Last7Days = 2,
    /// <summary>
    /// Last 30 days
    /// </summary>
    [pbr::OriginalName("LAST_30_DAYS")] Last30Days = 3,
    /// <summary>
    /// This month
    /// </summary>
    [pbr::OriginalName("THIS_MONTH")] ThisMonth = 4,
    /// <summary>
    /// Last month
    /// </summary>
    [pbr::OriginalName("LAST_MONTH")] LastMonth = 5,
    /// <summary>
    /// This quarter
    /// </summary>
    [pbr::OriginalName("THIS_QUARTER")] ThisQuarter = 6,
    /// <summary>
    /// Last quarter
    /// </summary>
    [pbr::OriginalName("LAST_QUARTER")] LastQuarter = 7,
    /// <summary>
    /// This year
    /// </summary>
    [pbr::OriginalName("THIS_YEAR")] ThisYear = 8,
    /// <summary>
    /// Last year
    /// </summary>
    [pbr::OriginalName("LAST_YEAR")] LastYear = 9,
    /// <summary>
    /// Custom period
    /// </summary>
    [pbr::OriginalName("CUSTOM")] Custom = 10,
  }

  /// <summary>
  /// ABC Stock Analysis
  /// </summary>
  public enum ABCStockAnalysisType {
    /// <summary>
    /// Classification by quantity
    /// </summary>
    [pbr::OriginalName("ABC_QUANTITY_ANALYSIS")] AbcQuantityAnalysis = 0,
    /// <summary>
    /// Classification by value
    /// </summary>
    [pbr::OriginalName("ABC_VALUE_ANALYSIS")] AbcValueAnalysis = 1,
  }

  /// <summary>
  /// =============================================
  /// ========== INVENTORY RECONCILIATION ==========
  /// =============================================
  /// ARN Status enumeration
  /// </summary>
  public enum ARNStatusesEnum {
    /// <summary>
    /// Zero is the proto3 default, so Unknown is what an ARN with no status set carries. Filters
    /// that treat zero as "no filter" cannot also select Unknown.
    /// </summary>
    [pbr::OriginalName("ARNStatusesEnum_Unknown")] Unknown = 0,
    /// <summary>
    /// The numbers follow the shipment's life from creation through shipping, delivery, customer
    /// response and receipt. Code that compares ranges, such as "&lt; Delivered", depends on this
    /// order.
    /// </summary>
    [pbr::OriginalName("ARNStatusesEnum_New")] New = 1,
    /// <summary>
    /// Values 2 to 5 cover the shipping stage, ending in ShipmentCancelled.
    /// </summary>
    [pbr::OriginalName("ARNStatusesEnum_ShippingPending")] ShippingPending = 2,
    [pbr::OriginalName("ARNStatusesEnum_InTransit")] InTransit = 3,
    [pbr::OriginalName("ARNStatusesEnum_Shipped")] Shipped = 4,
    [pbr::OriginalName("ARNStatusesEnum_ShipmentCancelled")] ShipmentCancelled = 5,
    /// <summary>
    /// Values 6 to 9 cover the delivery stage, ending in DeliveryCancelled and HasDeliveryReview.
    /// </summary>
    [pbr::OriginalName("ARNStatusesEnum_DeliveryPending")] DeliveryPending = 6,
    [pbr::OriginalName("ARNStatusesEnum_Delivered")] Delivered = 7,
    [pbr::OriginalName("ARNStatusesEnum_DeliveryCancelled")] DeliveryCancelled = 8,
    [pbr::OriginalName("ARNStatusesEnum_HasDeliveryReview")] HasDeliveryReview = 9,
    /// <summary>
    /// Values 10 to 12 record the customer's response to a delivery.
    /// </summary>
    [pbr::OriginalName("ARNStatusesEnum_CustomerAccepted")] CustomerAccepted = 10,
    [pbr::OriginalName("ARNStatusesEnum_CustomerRejected")] CustomerRejected = 11,
    [pbr::OriginalName("ARNStatusesEnum_CustomerCancelled")] CustomerCancelled = 12,
    /// <summary>
    /// Values 13 to 15 cover receipt and acknowledgement. PartialReceipt comes before FullReceipt
    /// numerically.
    /// </summary>
    [pbr::OriginalName("ARNStatusesEnum_PartialReceipt")] PartialReceipt = 13,
    [pbr::OriginalName("ARNStatusesEnum_FullReceipt")] FullReceipt = 14,
    /// <summary>
    /// This is the highest defined status. New statuses need fresh numbers above 15 so that
    /// existing values keep their meaning.
    /// </summary>
    [pbr::OriginalName("ARNStatusesEnum_Acknowledged")] Acknowledged = 15,
  }

  /// <summary>
  /// ARN Transport Types enumeration
  /// </summary>
  public enum ARNTransportTypesEnum {
    /// <summary>
    /// An unset transport type reads as Unknown (0), not as a real mode.
    /// </summary>
    [pbr::OriginalName("ARNTransportTypesEnum_Unknown")] Unknown = 0,
    [pbr::OriginalName("ARNTransportTypesEnum_Land")] Land = 1,
    [pbr::OriginalName("ARNTransportTypesEnum_Sea")] Sea = 2,
    [pbr::OriginalName("ARNTransportTypesEnum_Air")] Air = 3,
    /// <summary>
    /// Each OriginalName carries the enum name as a prefix, so JSON strings for this enum never
    /// collide with same-named values in the status enum above.
    /// </summary>
    [pbr::OriginalName("ARNTransportTypesEnum_Railway")] Railway = 4,
  }

  /// <summary>
  /// =============================================
  /// ========== ENUMS ==========
  /// =============================================
  /// Inspection Status Enumeration
  /// </summary>
  public enum InspectionStatus_Enum {
    /// <summary>
    /// Unspecified inspection status
    /// </summary>
    [pbr::OriginalName("INSPECTION_STATUS_UNSPECIFIED")] InspectionStatusUnspecified = 0,
    /// <summary>
    /// Not started
    /// </summary>
    [pbr::OriginalName("NOT_STARTED")] NotStarted = 1,
    /// <summary>
    /// In progress
    /// </summary>
    [pbr::OriginalName("IN_PROGRESS")] InProgress = 2,
    /// <summary>
    /// Completed
    /// </summary>
    [pbr::OriginalName("COMPLETED_Inspection")] CompletedInspection = 3,
    /// <summary>
    /// Overdue
    /// </summary>
    [pbr::OriginalName("OVERDUE")] Overdue = 4,
    /// <summary>
    /// Escalated
    /// </summary>
    [pbr::OriginalName("ESCALATED")] Escalated = 5,
  }

  /// <summary>
  /// Inspection Type Enumeration
  /// </summary>
  public enum InspectionType_Enum {
    /// <summary>
    /// Unspecified inspection type
    /// </summary>
    [pbr::OriginalName("INSPECTION_TYPE_UNSPECIFIED")] InspectionTypeUnspecified = 0,
    /// <summary>
    /// Full inspection
    /// </summary>
    [pbr::OriginalName("FULL")] Full = 1,
    /// <summary>
    /// Sampling inspection
    /// </summary>
    [pbr::OriginalName("SAMPLING")] Sampling = 2,
    /// <summary>
    /// First article inspection
    /// </summary>
    [pbr::OriginalName("FIRST_ARTICLE")] FirstArticle = 3,
    /// <summary>
    /// Skip lot
    /// </summary>
    [pbr::OriginalName("SKIP_LOT")] SkipLot = 4,
  }

  /// <summary>
  /// Inspection Priority Enumeration
  /// </summary>
  public enum InspectionPriority_Enum {
    /// <summary>
    /// Unspecified priority
    /// </summary>
    [pbr::OriginalName("INSPECTION_PRIORITY_UNSPECIFIED")] InspectionPriorityUnspecified = 0,
    /// <summary>
    /// Low priority
    /// </summary>
    [pbr::OriginalName("LOW_Priority")] LowPriority = 1,
    /// <summary>
    /// Normal priority
    /// </summary>
    [pbr::OriginalName("NORMAL_Priority")] NormalPriority = 2,
    /// <summary>
    /// High priority
    /// </summary>
    [pbr::OriginalName("HIGH_Priority")] HighPriority = 3,
    /// <summary>
    /// Critical priority
    /// </summary>
    [pbr::OriginalName("CRITICAL_Priority")] CriticalPriority = 4,
  }

  /// <summary>
  /// Quality Transaction Status Enumeration
  /// </summary>
  public enum QualityTransactionStatus_Enum {
    /// <summary>
    /// Unspecified status
    /// </summary>
    [pbr::OriginalName("QUALITY_TRANSACTION_STATUS_UNSPECIFIED")] QualityTransactionStatusUnspecified = 0,
    /// <summary>
    /// Draft status
    /// </summary>
    [pbr::OriginalName("DRAFT")] Draft = 1,
    /// <summary>
    /// Awaiting inspection
    /// </summary>
    [pbr::OriginalName("AWAITING_INSPECTION")] AwaitingInspection = 2,
    /// <summary>
    /// Inspection in progress
    /// </summary>
    [pbr::OriginalName("INSPECTION_IN_PROGRESS")] InspectionInProgress = 3,
    /// <summary>
    /// Completed
    /// </summary>
    [pbr::OriginalName("COMPLETED_Transaction")] CompletedTransaction = 4,
    /// <summary>
    /// Cancelled
    /// </summary>
    [pbr::OriginalName("CANCELLED")] Cancelled = 5,
  }

  /// <summary>
  /// Quality Transaction Type Enumeration
  /// </summary>
  public enum QualityTransactionType_Enum {
    /// <summary>
    /// Unspecified type
    /// </summary>
    [pbr::OriginalName("QUALITY_TRANSACTION_TYPE_UNSPECIFIED")] QualityTransactionTypeUnspecified = 0,
    /// <summary>
    /// Goods receipt
    /// </summary>
    [pbr::OriginalName("GOODS_RECEIPT")] GoodsReceipt = 1,
    /// <summary>
    /// Sales return
    /// </summary>
    [pbr::OriginalName("SALES_RETURN")] SalesReturn = 2,
    /// <summary>
    /// Production
    /// </summary>
    [pbr::OriginalName("PRODUCTION")] Production = 3,
    /// <summary>
    /// Transfer
    /// </summary>
    [pbr::OriginalName("TRANSFER")] Transfer = 4,
    /// <summary>
    /// Quarantine release
    /// </summary>
    [pbr::OriginalName("QUARANTINE_RELEASE")] QuarantineRelease = 5,
  }

  /// <summary>
  /// Question Type Enumeration
  /// </summary>
  public enum QuestionType_Enum {
    /// <summary>
    /// Unspecified type
    /// </summary>
    [pbr::OriginalName("QUESTION_TYPE_UNSPECIFIED")] QuestionTypeUnspecified = 0,
    /// <summary>
    /// Text question
    /// </summary>
    [pbr::OriginalName("TEXT")] Text = 1,
    /// <summary>
    /// Numeric question
    /// </summary>
    [pbr::OriginalName("NUMERIC")] Numeric = 2,
    /// <summary>
    /// Boolean question (Yes/No)
    /// </summary>
    [pbr::OriginalName("BOOLEAN")] Boolean = 3,
    /// <summary>
    /// Date question
    /// </summary>
    [pbr::OriginalName("DATE")] Date = 4,
    /// <summary>
    /// Multiple choice question
    /// </summary>
    [pbr::OriginalName("CHOICE")] Choice = 5,
    /// <summary>
    /// File upload question
    /// </summary>
    [pbr::OriginalName("FILE")] File = 6,
  }

  /// <summary>
  /// Defect Severity Enumeration
  /// </summary>
  public enum DefectSeverity_Enum {
    /// <summary>
    /// Unspecified severity
    /// </summary>
    [pbr::OriginalName("DEFECT_SEVERITY_UNSPECIFIED")] DefectSeverityUnspecified = 0,
    /// <summary>
    /// Critical severity
    /// </summary>
    [pbr::OriginalName("CRITICAL_Severity")] CriticalSeverity = 1,
    /// <summary>
    /// Major severity
    /// </summary>
    [pbr::OriginalName("MAJOR_Severity")] MajorSeverity = 2,
    /// <summary>
    /// Minor severity
    /// </summary>
    [pbr::OriginalName("MINOR_Severity")] MinorSeverity = 3,
  }

  /// <summary>
  /// Disposition Enumeration
  /// </summary>
  public enum Disposition_Enum {
    /// <summary>
    /// Unspecified disposition
    /// </summary>
    [pbr::OriginalName("DISPOSITION_UNSPECIFIED")] DispositionUnspecified = 0,
    /// <summary>
    /// Accept
    /// </summary>
    [pbr::OriginalName("ACCEPT")] Accept = 1,
    /// <summary>
    /// Reject
    /// </summary>
    [pbr::OriginalName("REJECT")] Reject = 2,
    /// <summary>
    /// Rework
    /// </summary>
    [pbr::OriginalName("REWORK")] Rework = 3,
    /// <summary>
    /// Use as is
    /// </summary>
    [pbr::OriginalName("USE_AS_IS")] UseAsIs = 4,
    /// <summary>
    /// Return to supplier
    /// </summary>
    [pbr::OriginalName("RETURN_TO_SUPPLIER")] ReturnToSupplier = 5,
  }

  /// <summary>
  /// Quality Control Enums
  /// </summary>
  public enum QualityRiskLevel_Enum {
    /// <summary>
    /// Unlike RiskSeverity, this scale runs backwards: a smaller non-zero number means a higher
    /// risk. Critical is 1 and Low is 4, so "level &lt;= HighLevel" selects Critical and High. Zero
    /// (unspecified) must be excluded before any such comparison, or it sorts as riskier than
    /// Critical.
    /// </summary>
    [pbr::OriginalName("QUALITY_RISK_LEVEL_UNSPECIFIED")] QualityRiskLevelUnspecified = 0,
    /// <summary>
    /// This is the highest risk, with the smallest non-zero value.
    /// </summary>
    [pbr::OriginalName("CRITICAL_Level")] CriticalLevel = 1,
    [pbr::OriginalName("HIGH_Level")] HighLevel = 2,
    [pbr::OriginalName("MEDIUM_Level")] MediumLevel = 3,
    /// <summary>
    /// This is the lowest risk, with the largest value. Sorting ascending by number puts the
    /// riskiest items first.
    /// </summary>
    [pbr::OriginalName("LOW_Level")] LowLevel = 4,
  }

  /// <summary>
  /// Manufactured cost fix run status
  /// </summary>
  public enum ManufacturedCostFixRunStatus {
    /// <summary>
    /// Zero is the default, so a run message with no status reads as Draft. There is no separate
    /// unspecified value to tell "not set" from "draft".
    /// </summary>
    [pbr::OriginalName("MANUFACTURED_COST_FIX_RUN_STATUS_DRAFT")] Draft = 0,
    /// <summary>
    /// Running is the only non-terminal state after Draft shown here. The values from 2 upward are
    /// outcomes.
    /// </summary>
    [pbr::OriginalName("MANUFACTURED_COST_FIX_RUN_STATUS_RUNNING")] Running = 1,
    [pbr::OriginalName("MANUFACTURED_COST_FIX_RUN_STATUS_COMPLETED")] Completed = 2,
    /// <summary>
    /// Failed and RolledBack are distinct outcomes: a rolled-back run has a number of its own (4)
    /// and is not reported as Failed.
    /// </summary>
    [pbr::OriginalName("MANUFACTURED_COST_FIX_RUN_STATUS_FAILED")] Failed = 3,
    [pbr::OriginalName("MANUFACTURED_COST_FIX_RUN_STATUS_ROLLED_BACK")] RolledBack = 4,
    /// <summary>
    /// A dry run ends in its own state rather than in Completed, so a check for "== Completed" does
    /// not match dry runs.
    /// </summary>
    [pbr::OriginalName("MANUFACTURED_COST_FIX_RUN_STATUS_DRY_RUN_COMPLETED")] DryRunCompleted = 5,
  }

  /// <summary>
  /// =============================================
  /// ========== ITEM COST RECALCULATION (DRAFT) ==========
  /// =============================================
  /// =============================================
  /// ========== MANUFACTURED COST FIX RUN ==========
  /// =============================================
  /// =============================================
  /// ========== RECOMMENDATION MANAGEMENT ==========
  /// =============================================
  /// Recommendation Type Filter
  /// </summary>
  public enum RecommendationTypeFilter {
    /// <summary>
    /// All recommendation types
    /// </summary>
    [pbr::OriginalName("RECOMMENDATION_TYPE_ALL")] RecommendationTypeAll = 0,
    /// <summary>
    /// Reorder recommendations
    /// </summary>
    [pbr::OriginalName("RECOMMENDATION_TYPE_REORDER")] RecommendationTypeReorder = 1,
    /// <summary>
    /// Transfer recommendations
    /// </summary>
    [pbr::OriginalName("RECOMMENDATION_TYPE_TRANSFER")] RecommendationTypeTransfer = 2,
    /// <summary>
    /// Disposal recommendations
    /// </summary>
    [pbr::OriginalName("RECOMMENDATION_TYPE_DISPOSAL")] RecommendationTypeDisposal = 3,
    /// <summary>
    /// Optimization recommendations
    /// </summary>
    [pbr::OriginalName("RECOMMENDATION_TYPE_OPTIMIZATION")] RecommendationTypeOptimization = 4,
    /// <summary>
    /// Adjustment recommendations
    /// </summary>
    [pbr::OriginalName("RECOMMENDATION_TYPE_ADJUSTMENT")] RecommendationTypeAdjustment = 5,
  }

  /// <summary>
  /// =============================================
  /// ========== REMAINING GUARANTEE REPORT ==========
  /// =============================================
  /// Conversion Status Enumeration
  /// </summary>
  public enum ConversionStatus {
    /// <summary>
    /// Unknown status
    /// </summary>
    [pbr::OriginalName("UNKNOWN_ConversionStatus")] UnknownConversionStatus = 0,
    /// <summary>
    /// Draft status
    /// </summary>
    [pbr::OriginalName("DRAFT")] Draft = 1,
    /// <summary>
    /// Validated status
    /// </summary>
    [pbr::OriginalName("VALIDATED")] Validated = 2,
    /// <summary>
    /// Pending approval
    /// </summary>
    [pbr::OriginalName("PENDING")] Pending = 3,
    /// <summary>
    /// In progress execution
    /// </summary>
    [pbr::OriginalName("IN_PROGRESS")] InProgress = 4,
    /// <summary>
    /// Conversion completed
    /// </summary>
    [pbr::OriginalName("COMPLETED")] Completed = 5,
    /// <summary>
    /// Conversion failed
    /// </summary>
    [pbr::OriginalName("FAILED")] Failed = 6,
    /// <summary>
    /// Cancelled conversion
    /// </summary>
    [pbr::OriginalName("CANCELLED")] Cancelled = 7,
  }

  /// <summary>
  /// Conversion Type Enumeration
  /// </summary>
  public enum ConversionType {
    /// <summary>
    /// Unknown type
    /// </summary>
    [pbr::OriginalName("UNKNOWN_ConversionType")] UnknownConversionType = 0,
    /// <summary>
    /// Batch/Lot based conversion
    /// </summary>
    [pbr::OriginalName("LOT_CONTROL")] LotControl = 1,
    /// <summary>
    /// Location based conversion
    /// </summary>
    [pbr::OriginalName("LOCATION_CONTROL")] LocationControl = 2,
    /// <summary>
    /// Both batch and location conversion
    /// </summary>
    [pbr::OriginalName("BOTH")] Both = 3,
  }

  /// <summary>
  /// =============================================
  /// ========== TREND ANALYSIS ==========
  /// =============================================
  /// =============================================
  /// ========== QUALITY TRANSACTION ==========
  /// =============================================
  /// ============================================= STATUS & ENUMS
  /// =============================================
  /// =============================================
  /// ========== RISK MANAGEMENT ==========
  /// =============================================
  /// Risk severity levels
  /// </summary>
  public enum RiskSeverity {
    /// <summary>
    /// Low risk
    /// </summary>
    [pbr::OriginalName("RISK_LOW")] RiskLow = 0,
    /// <summary>
    /// Medium risk
    /// </summary>
    [pbr::OriginalName("RISK_MEDIUM")] RiskMedium = 1,
    /// <summary>
    /// High risk
    /// </summary>
    [pbr::OriginalName("RISK_HIGH")] RiskHigh = 2,
    /// <summary>
    /// Critical risk
    /// </summary>
    [pbr::OriginalName("RISK_CRITICAL")] RiskCritical = 3,
    /// <summary>
    /// Emergency risk
    /// </summary>
    [pbr::OriginalName("RISK_EMERGENCY")] RiskEmergency = 4,
  }

  /// <summary>
  /// =============================================
  /// ========== INVENTORY HEALTH DASHBOARD ==========
  /// =============================================
  /// DOH highlight buckets for shortage-at-risk row styling.
  /// </summary>
  public enum DohHighlightDto {
    /// <summary>
    /// No threshold tripped or not applicable
    /// </summary>
    [pbr::OriginalName("DOH_NONE")] DohNone = 0,
    /// <summary>
    /// Below doh_critical_days
    /// </summary>
    [pbr::OriginalName("DOH_RED")] DohRed = 1,
    /// <summary>
    /// Below doh_warn_days, above critical
    /// </summary>
    [pbr::OriginalName("DOH_YELLOW")] DohYellow = 2,
  }

  /// <summary>
  /// Bottom-up budget window evaluation outcome.
  /// </summary>
  public enum BottomUpStatusDto {
    /// <summary>
    /// onHand within [min, max]
    /// </summary>
    [pbr::OriginalName("WITHIN_WINDOW")] WithinWindow = 0,
    /// <summary>
    /// onHand below min
    /// </summary>
    [pbr::OriginalName("BELOW_MIN")] BelowMin = 1,
    /// <summary>
    /// onHand above max
    /// </summary>
    [pbr::OriginalName("ABOVE_MAX")] AboveMax = 2,
    /// <summary>
    /// No budget row or no external min_max_budget
    /// </summary>
    [pbr::OriginalName("BottomUpStatus_NONE")] BottomUpStatusNone = 3,
  }

  /// <summary>
  /// =============================================
  /// ========== FINANCE POSTING RECONCILIATION DASHBOARD ==========
  /// =============================================
  /// Drift kind codes for grid display + filtering.
  /// </summary>
  public enum FinancePostingReconciliationDriftTypeDto {
    /// <summary>
    /// Empty / no drift filter
    /// </summary>
    [pbr::OriginalName("FINANCE_DRIFT_TYPE_UNSPECIFIED")] FinanceDriftTypeUnspecified = 0,
    /// <summary>
    /// Source row exists; no posted entries for the doc
    /// </summary>
    [pbr::OriginalName("UNPOSTED_TRANSACTION")] UnpostedTransaction = 1,
    /// <summary>
    /// Posted entry rows exist but net is non-zero (debits != credits)
    /// </summary>
    [pbr::OriginalName("PARTIAL_ENTRIES")] PartialEntries = 2,
    /// <summary>
    /// Source row is older than the finance_posting_sla_hours threshold
    /// </summary>
    [pbr::OriginalName("SLA_BREACH")] SlaBreach = 3,
  }

  /// <summary>
  /// Workflow status for each drift row.
  /// </summary>
  public enum FinancePostingReconciliationStatusDto {
    /// <summary>
    /// Empty / no status filter
    /// </summary>
    [pbr::OriginalName("FINANCE_STATUS_UNSPECIFIED")] FinanceStatusUnspecified = 0,
    /// <summary>
    /// Just detected; no action yet
    /// </summary>
    [pbr::OriginalName("DETECTED")] Detected = 1,
    /// <summary>
    /// Cron's reposter successfully recovered the drift
    /// </summary>
    [pbr::OriginalName("AUTO_RETRIED")] AutoRetried = 2,
    /// <summary>
    /// Human operator triggered a retry from the dashboard
    /// </summary>
    [pbr::OriginalName("MANUAL_RETRY")] ManualRetry = 3,
    /// <summary>
    /// Operator-marked as needing no action (e.g. known weekend drift)
    /// </summary>
    [pbr::OriginalName("IGNORED")] Ignored = 4,
  }

  /// <summary>
  /// =============================================
  /// ========== ITEM COST CHANGE REQUEST ==========
  /// =============================================
  /// Status enum (mirrors entity)
  /// </summary>
  public enum ItemCostChangeRequestStatusDto {
    /// <summary>
    /// Zero is reserved as unspecified, so an unset status is never mistaken for Pending.
    /// </summary>
    [pbr::OriginalName("ITEM_COST_CHANGE_REQUEST_STATUS_UNSPECIFIED")] ItemCostChangeRequestStatusUnspecified = 0,
    /// <summary>
    /// Values 1 to 3 cover the review path, from Pending through UnderReview to Approved.
    /// </summary>
    [pbr::OriginalName("PENDING")] Pending = 1,
    [pbr::OriginalName("UNDER_REVIEW")] UnderReview = 2,
    [pbr::OriginalName("APPROVED")] Approved = 3,
    [pbr::OriginalName("REJECTED")] Rejected = 4,
    /// <summary>
    /// Superseded and RequiresRecalculation (5 and 6) sit between the review outcomes and posting.
    /// Numeric order is therefore not the order of the workflow, so range checks over this enum are
    /// not reliable.
    /// </summary>
    [pbr::OriginalName("SUPERSEDED")] Superseded = 5,
    [pbr::OriginalName("REQUIRES_RECALCULATION")] RequiresRecalculation = 6,
    /// <summary>
    /// Posting (7) is in flight. It ends as either Posted (8) or PostingFailed (9).
    /// </summary>
    [pbr::OriginalName("POSTING")] Posting = 7,
    [pbr::OriginalName("POSTED")] Posted = 8,
    [pbr::OriginalName("POSTING_FAILED")] PostingFailed = 9,
    /// <summary>
    /// Cancelled and Reversed come last numerically. Reversed applies to a request that had already
    /// been posted.
    /// </summary>
    [pbr::OriginalName("CANCELLED")] Cancelled = 10,
    [pbr::OriginalName("REVERSED")] Reversed = 11,
  }

  /// <summary>
  /// Zero is unspecified. Values 1 to 4 narrow the scope step by step, each adding one key to the
  /// one before: item, then warehouse, then location, then batch.
  /// </summary>
  public enum ItemCostChangeScopeTypeDto {
    [pbr::OriginalName("ITEM_COST_CHANGE_SCOPE_TYPE_UNSPECIFIED")] ItemCostChangeScopeTypeUnspecified = 0,
    /// <summary>
    /// This is the broadest scope: the item alone.
    /// </summary>
    [pbr::OriginalName("ITEM")] Item = 1,
    [pbr::OriginalName("ITEM_WAREHOUSE")] ItemWarehouse = 2,
    [pbr::OriginalName("ITEM_WAREHOUSE_LOCATION")] ItemWarehouseLocation = 3,
    /// <summary>
    /// This is the narrowest scope: item, warehouse, location and batch together. A larger number
    /// means a finer scope, so "scope &gt;= ItemWarehouseLocation" selects location-level and
    /// batch-level requests.
    /// </summary>
    [pbr::OriginalName("ITEM_WAREHOUSE_LOCATION_BATCH")] ItemWarehouseLocationBatch = 4,
  }

  /// <summary>
  /// =============================================
  /// ========== INVENTORY RECONCILIATION DASHBOARD ==========
  /// =============================================
  /// Drift kind codes for grid display + filtering.
  /// </summary>
  public enum InventoryReconciliationDriftTypeDto {
    /// <summary>
    /// Empty value / no drift filter
    /// </summary>
    [pbr::OriginalName("DRIFT_TYPE_UNSPECIFIED")] DriftTypeUnspecified = 0,
    /// <summary>
    /// tb_item_stock_balance.quantity != SUM(ledger.quantity)
    /// </summary>
    [pbr::OriginalName("QTY_DRIFT")] QtyDrift = 1,
    /// <summary>
    /// Item has a ledger projection (OPENING/IN/OUT) but no balance row
    /// </summary>
    [pbr::OriginalName("MISSING_BALANCE")] MissingBalance = 2,
    /// <summary>
    /// Balance row exists but no ledger history to reconcile against
    /// </summary>
    [pbr::OriginalName("ORPHAN_BALANCE")] OrphanBalance = 3,
    /// <summary>
    /// Loaded balance row's item.quantity != SUM(balances) for the same item
    /// </summary>
    [pbr::OriginalName("ROLLUP_DRIFT")] RollupDrift = 4,
  }

  /// <summary>
  /// Workflow status for each drift row.
  /// </summary>
  public enum InventoryReconciliationStatusDto {
    /// <summary>
    /// Empty / no status filter
    /// </summary>
    [pbr::OriginalName("STATUS_UNSPECIFIED")] StatusUnspecified = 0,
    /// <summary>
    /// Just detected; no action yet
    /// </summary>
    [pbr::OriginalName("DETECTED")] Detected = 1,
    /// <summary>
    /// Cron's repairer successfully fixed the drift
    /// </summary>
    [pbr::OriginalName("AUTO_REPAIRED")] AutoRepaired = 2,
    /// <summary>
    /// Human operator triggered a repair from the dashboard
    /// </summary>
    [pbr::OriginalName("MANUAL_REPAIR")] ManualRepair = 3,
    /// <summary>
    /// Operator-marked as needing no action (e.g. known edge case)
    /// </summary>
    [pbr::OriginalName("IGNORED")] Ignored = 4,
  }

  #endregion

}

#endregion Designer generated code
