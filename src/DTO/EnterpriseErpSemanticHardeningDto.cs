#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  #region Enums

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

  #endregion

}

#endregion Designer generated code
