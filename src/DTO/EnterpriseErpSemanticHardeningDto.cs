#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  #region Enums
  /// <summary>
  /// Dimension scope targeted by an item cost change request.
  /// </summary>
  public enum ItemCostChangeScopeTypeDto {
    /// <summary>Unspecified scope type</summary>
    [pbr::OriginalName("ITEM_COST_CHANGE_SCOPE_TYPE_UNSPECIFIED")] ItemCostChangeScopeTypeUnspecified = 0,
    /// <summary>Global item scope</summary>
    [pbr::OriginalName("ITEM")] Item = 1,
    /// <summary>Inventory branch scope</summary>
    [pbr::OriginalName("ITEM_WAREHOUSE")] ItemWarehouse = 2,
    /// <summary>Warehouse bin scope</summary>
    [pbr::OriginalName("ITEM_WAREHOUSE_LOCATION")] ItemWarehouseLocation = 3,
    /// <summary>Specific batch-level scope</summary>
    [pbr::OriginalName("ITEM_WAREHOUSE_LOCATION_BATCH")] ItemWarehouseLocationBatch = 4,
  }

  /// <summary>
  /// Lifecycle status of an item cost change request.
  /// </summary>
  public enum ItemCostChangeRequestStatusDto {
    /// <summary>Unspecified request status</summary>
    [pbr::OriginalName("ITEM_COST_CHANGE_REQUEST_STATUS_UNSPECIFIED")] ItemCostChangeRequestStatusUnspecified = 0,
    /// <summary>Created and awaiting triage</summary>
    [pbr::OriginalName("PENDING")] Pending = 1,
    /// <summary>Under financial control review</summary>
    [pbr::OriginalName("UNDER_REVIEW")] UnderReview = 2,
    /// <summary>Approved and ready for posting</summary>
    [pbr::OriginalName("APPROVED")] Approved = 3,
    /// <summary>Rejected by authorized reviewer</summary>
    [pbr::OriginalName("REJECTED")] Rejected = 4,
    /// <summary>Superseded by newer request</summary>
    [pbr::OriginalName("SUPERSEDED")] Superseded = 5,
    /// <summary>Cost basis mutated during validation</summary>
    [pbr::OriginalName("REQUIRES_RECALCULATION")] RequiresRecalculation = 6,
    /// <summary>General ledger projection in flight</summary>
    [pbr::OriginalName("POSTING")] Posting = 7,
    /// <summary>Successfully projected to ledger</summary>
    [pbr::OriginalName("POSTED")] Posted = 8,
    /// <summary>Ledger projection interrupted</summary>
    [pbr::OriginalName("POSTING_FAILED")] PostingFailed = 9,
    /// <summary>Voided before ledger projection</summary>
    [pbr::OriginalName("CANCELLED")] Cancelled = 10,
    /// <summary>Ledger entries counter-reversed</summary>
    [pbr::OriginalName("REVERSED")] Reversed = 11,
  }

  /// <summary>
  /// Governs ERP categorization classifier buckets.
  /// </summary>
  public enum KPICategory {
    /// <summary>Core inventory metrics (counts, units, locations).</summary>
    [pbr::OriginalName("STOCK")] Stock = 0,
    /// <summary>Financial-related metrics (costs, turnover).</summary>
    [pbr::OriginalName("FINANCIAL")] Financial = 1,
    /// <summary>Fulfillment speed and accuracy metrics.</summary>
    [pbr::OriginalName("PERFORMANCE")] Performance = 2,
    /// <summary>Flow and transit-related metrics.</summary>
    [pbr::OriginalName("MOVEMENT")] Movement = 3,
    /// <summary>Warning/Risk-type metrics.</summary>
    [pbr::OriginalName("ALERT")] Alert = 4,
    /// <summary>Compliance and error tracking.</summary>
    [pbr::OriginalName("QUALITY")] Quality = 5,
  }

  /// <summary>
  /// Severity classifier for stock bottom-up drift.
  /// </summary>
  public enum BottomUpStatusDto {
    /// <summary>Under ordering limit within safety window</summary>
    [pbr::OriginalName("WITHIN_WINDOW")] WithinWindow = 0,
    /// <summary>Below Reorder_Level threshold limits</summary>
    [pbr::OriginalName("BELOW_MIN")] BelowMin = 1,
    /// <summary>Above Max_Level Maximum capacity storage line limit</summary>
    [pbr::OriginalName("ABOVE_MAX")] AboveMax = 2,
    /// <summary>No data available.</summary>
    [pbr::OriginalName("BottomUpStatus_NONE")] BottomUpStatusNone = 3,
  }

  /// <summary>
  /// Recommendation urgency ranking.
  /// </summary>
  public enum RecommendationPriorityLevel {
    /// <summary>Standard operational window available.</summary>
    [pbr::OriginalName("PRIORITY_LOW")] PriorityLow = 0,
    /// <summary>Action recommended within review cycles.</summary>
    [pbr::OriginalName("PRIORITY_MEDIUM")] PriorityMedium = 1,
    /// <summary>Action required within hours to prevent risk.</summary>
    [pbr::OriginalName("PRIORITY_HIGH")] PriorityHigh = 2,
    /// <summary>Immediate intervention required.</summary>
    [pbr::OriginalName("PRIORITY_URGENT")] PriorityUrgent = 3,
  }

  /// <summary>
  /// Type of recommendation.
  /// </summary>
  public enum RecommendationTypeFilter {
    /// <summary>All recommendations</summary>
    [pbr::OriginalName("RECOMMENDATION_TYPE_ALL")] RecommendationTypeAll = 0,
    /// <summary>Reorder recommendations</summary>
    [pbr::OriginalName("RECOMMENDATION_TYPE_REORDER")] RecommendationTypeReorder = 1,
    /// <summary>Transfer recommendations</summary>
    [pbr::OriginalName("RECOMMENDATION_TYPE_TRANSFER")] RecommendationTypeTransfer = 2,
    /// <summary>Disposal recommendations</summary>
    [pbr::OriginalName("RECOMMENDATION_TYPE_DISPOSAL")] RecommendationTypeDisposal = 3,
    /// <summary>Optimization recommendations</summary>
    [pbr::OriginalName("RECOMMENDATION_TYPE_OPTIMIZATION")] RecommendationTypeOptimization = 4,
    /// <summary>Adjustment recommendations</summary>
    [pbr::OriginalName("RECOMMENDATION_TYPE_ADJUSTMENT")] RecommendationTypeAdjustment = 5,
  }

  /// <summary>
  /// Risk severity ranking.
  /// </summary>
  public enum RiskSeverity {
    /// <summary>Low risk.</summary>
    [pbr::OriginalName("RISK_LOW")] RiskLow = 0,
    /// <summary>Medium risk.</summary>
    [pbr::OriginalName("RISK_MEDIUM")] RiskMedium = 1,
    /// <summary>High risk.</summary>
    [pbr::OriginalName("RISK_HIGH")] RiskHigh = 2,
    /// <summary>Critical risk.</summary>
    [pbr::OriginalName("RISK_CRITICAL")] RiskCritical = 3,
    /// <summary>Emergency risk.</summary>
    [pbr::OriginalName("RISK_EMERGENCY")] RiskEmergency = 4,
  }

  /// <summary>
  /// Detected seasonality pattern.
  /// </summary>
  public enum SeasonalityType {
    /// <summary>No seasonality.</summary>
    [pbr::OriginalName("SEASONALITY_NONE")] SeasonalityNone = 0,
    /// <summary>Weekly pattern.</summary>
    [pbr::OriginalName("SEASONALITY_WEEKLY")] SeasonalityWeekly = 1,
    /// <summary>Monthly pattern.</summary>
    [pbr::OriginalName("SEASONALITY_MONTHLY")] SeasonalityMonthly = 2,
    /// <summary>Quarterly pattern.</summary>
    [pbr::OriginalName("SEASONALITY_QUARTERLY")] SeasonalityQuarterly = 3,
    /// <summary>Yearly pattern.</summary>
    [pbr::OriginalName("SEASONALITY_YEARLY")] SeasonalityYearly = 4,
  }

  /// <summary>
  /// Lifecycle status of a manufactured cost fix run.
  /// </summary>
  public enum ManufacturedCostFixRunStatus {
    /// <summary>Draft not yet committed</summary>
    [pbr::OriginalName("MANUFACTURED_COST_FIX_RUN_STATUS_DRAFT")] Draft = 0,
    /// <summary>Calculation loop actively computing</summary>
    [pbr::OriginalName("MANUFACTURED_COST_FIX_RUN_STATUS_RUNNING")] Running = 1,
    /// <summary>Successfully processed without errors</summary>
    [pbr::OriginalName("MANUFACTURED_COST_FIX_RUN_STATUS_COMPLETED")] Completed = 2,
    /// <summary>Execution failed due to exceptions</summary>
    [pbr::OriginalName("MANUFACTURED_COST_FIX_RUN_STATUS_FAILED")] Failed = 3,
    /// <summary>Changes reverted successfully</summary>
    [pbr::OriginalName("MANUFACTURED_COST_FIX_RUN_STATUS_ROLLED_BACK")] RolledBack = 4,
    /// <summary>Evaluation completed on sandbox scenario</summary>
    [pbr::OriginalName("MANUFACTURED_COST_FIX_RUN_STATUS_DRY_RUN_COMPLETED")] DryRunCompleted = 5,
  }

  /// <summary>
  /// Defines operational evaluation policies for compliance conditions.
  /// </summary>
  public enum PurchaseInsightPolicyDto {
    /// <summary>Unspecified policy state</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_POLICY_UNSPECIFIED")] PurchaseInsightPolicyUnspecified = 0,
    /// <summary>Advisory logging only, no impact on business state</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_POLICY_ADVISORY")] PurchaseInsightPolicyAdvisory = 1,
    /// <summary>Requires explicit human justification for exceptions</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_POLICY_REQUIRE_JUSTIFICATION")] PurchaseInsightPolicyRequireJustification = 2,
    /// <summary>Hard stop on processing payload</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_POLICY_BLOCK")] PurchaseInsightPolicyBlock = 3,
  }

  /// <summary>
  /// Severe ranking metric of supply chain insight indicators.
  /// </summary>
  public enum PurchaseInsightSeverityDto {
    /// <summary>Unspecified indicator severity</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_SEVERITY_UNSPECIFIED")] PurchaseInsightSeverityUnspecified = 0,
    /// <summary>Informational only, optimal deviation</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_SEVERITY_POSITIVE")] PurchaseInsightSeverityPositive = 1,
    /// <summary>Standard notification event</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_SEVERITY_INFO")] PurchaseInsightSeverityInfo = 2,
    /// <summary>Potential risk identification warning</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_SEVERITY_WARNING")] PurchaseInsightSeverityWarning = 3,
    /// <summary>Severe valuation variance requiring direct mitigation</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_SEVERITY_CRITICAL")] PurchaseInsightSeverityCritical = 4,
  }

  /// <summary>
  /// Assigned logistical priority thresholds for supply chain intervention tracking.
  /// </summary>
  public enum PurchaseInsightUrgencyDto {
    /// <summary>Unspecified urgency level</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_URGENCY_UNSPECIFIED")] PurchaseInsightUrgencyUnspecified = 0,
    /// <summary>Standard review threshold</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_URGENCY_NORMAL")] PurchaseInsightUrgencyNormal = 1,
    /// <summary>Escalated prioritization window</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_URGENCY_HIGH")] PurchaseInsightUrgencyHigh = 2,
    /// <summary>Immediate blocking intervention required</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_URGENCY_CRITICAL")] PurchaseInsightUrgencyCritical = 3,
    /// <summary>Capital inventory surplus identification marker</summary>
    [pbr::OriginalName("PURCHASE_INSIGHT_URGENCY_OVERSTOCK")] PurchaseInsightUrgencyOverstock = 4,
  }

  /// <summary>
  /// Defines the valuation reference framework used for supply chain variance calculation.
  /// </summary>
  public enum PurchasePriceBasisDto {
    /// <summary>Unspecified valuation mapping</summary>
    [pbr::OriginalName("PURCHASE_PRICE_BASIS_UNSPECIFIED")] PurchasePriceBasisUnspecified = 0,
    /// <summary>Compare against historical unit procurement quotes</summary>
    [pbr::OriginalName("PURCHASE_PRICE_BASIS_QUOTE_PRICE")] PurchasePriceBasisQuotePrice = 1,
    /// <summary>Compare against net invoice value after supplier discounts</summary>
    [pbr::OriginalName("PURCHASE_PRICE_BASIS_NET_RECEIPT_COST")] PurchasePriceBasisNetReceiptCost = 2,
    /// <summary>Compare against fully loaded inventory cost including taxes and freight</summary>
    [pbr::OriginalName("PURCHASE_PRICE_BASIS_LANDED_COST")] PurchasePriceBasisLandedCost = 3,
  }

  /// <summary>
  /// Describes localized variance vectors bands tracking.
  /// </summary>
  public enum DohHighlightDto {
    /// <summary>Nominal optimal runway profile structure limits</summary>
    [pbr::OriginalName("DOH_NONE")] DohNone = 0,
    /// <summary>CRITICAL shortage risk path demanding priority intervention</summary>
    [pbr::OriginalName("DOH_RED")] DohRed = 1,
    /// <summary>WARNING alert watch entry indicator flag states</summary>
    [pbr::OriginalName("DOH_YELLOW")] DohYellow = 2,
  }

  /// <summary>
  /// Conceptual triggers identifying anomalies within the general ledger synchronization diagnostic chain.
  /// </summary>
  public enum FinancePostingReconciliationDriftTypeDto {
    /// <summary>Unspecified unknown configuration vector state fallback tracking structure</summary>
    [pbr::OriginalName("FINANCE_DRIFT_TYPE_UNSPECIFIED")] FinanceDriftTypeUnspecified = 0,
    /// <summary>Inventory transaction processed physically but fails to register on finance ledgers</summary>
    [pbr::OriginalName("UNPOSTED_TRANSACTION")] UnpostedTransaction = 1,
    /// <summary>Ledger entries commit partially lacking matching credit/debit balance constraints</summary>
    [pbr::OriginalName("PARTIAL_ENTRIES")] PartialEntries = 2,
    /// <summary>Operational transaction duration expired without financial handshake validation confirmed</summary>
    [pbr::OriginalName("SLA_BREACH")] SlaBreach = 3,
  }

  /// <summary>
  /// Lifecycle steps monitoring remedial actions applied against isolated inventory/finance variance row IDs.
  /// </summary>
  public enum FinancePostingReconciliationStatusDto {
    /// <summary>Unspecified initial metric container default configuration localized variable slot</summary>
    [pbr::OriginalName("FINANCE_STATUS_UNSPECIFIED")] FinanceStatusUnspecified = 0,
    /// <summary>Detected discrepancy requiring active mitigation review executions</summary>
    [pbr::OriginalName("DETECTED")] Detected = 1,
    /// <summary>Self-healing automated compensation worker resolved imbalance transparently</summary>
    [pbr::OriginalName("AUTO_RETRIED")] AutoRetried = 2,
    /// <summary>User triggered explicit reprocessing pipeline handshake from management dashboard</summary>
    [pbr::OriginalName("MANUAL_RETRY")] ManualRetry = 3,
    /// <summary>Unactionable finding designated intentional bypass tracking marker structure</summary>
    [pbr::OriginalName("IGNORED")] Ignored = 4,
  }

  #endregion

}

#endregion Designer generated code
