#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  #region Enums
  /// <summary>
  /// ARN claim type indicator (value specifications).
  /// </summary>
  public enum ArnClaimTypeEnum {
    /// <summary>
    /// Unknown ARN claim type.
    /// </summary>
    [pbr::OriginalName("ArnClaimTypeEnum_Unknown")] Unknown = 0,
    /// <summary>
    /// Variance arises from quantity shortage.
    /// </summary>
    [pbr::OriginalName("ArnClaimTypeEnum_Shortage")] Shortage = 1,
    /// <summary>
    /// Variance arises from an over-receipt.
    /// </summary>
    [pbr::OriginalName("ArnClaimTypeEnum_Overage")] Overage = 2,
    /// <summary>
    /// Variance arises from received damage.
    /// </summary>
    [pbr::OriginalName("ArnClaimTypeEnum_Damage")] Damage = 3,
    /// <summary>
    /// Variance tied to receiving quality rejection.
    /// </summary>
    [pbr::OriginalName("ArnClaimTypeEnum_QualityReject")] QualityReject = 4,
    /// <summary>
    /// The supplier delivered the wrong item.
    /// </summary>
    [pbr::OriginalName("ArnClaimTypeEnum_WrongItem")] WrongItem = 5,
    /// <summary>
    /// Price on supplier invoice differs from PO price.
    /// </summary>
    [pbr::OriginalName("ArnClaimTypeEnum_PriceVariance")] PriceVariance = 6,
  }

  /// <summary>
  /// ARN claim source context for where the variance triggering the claim originated.
  /// </summary>
  public enum ArnClaimSourceEnum {
    /// <summary>
    /// Unknown source context.
    /// </summary>
    [pbr::OriginalName("ArnClaimSourceEnum_Unknown")] Unknown = 0,
    /// <summary>
    /// Generated during dock receipt reconciliation.
    /// </summary>
    [pbr::OriginalName("ArnClaimSourceEnum_Dock")] Dock = 1,
    /// <summary>
    /// Generated as a result of a GRN line rejection.
    /// </summary>
    [pbr::OriginalName("ArnClaimSourceEnum_GrnRejection")] GrnRejection = 2,
    /// <summary>
    /// Generated from a Quality Disposition override.
    /// </summary>
    [pbr::OriginalName("ArnClaimSourceEnum_QualityDisposition")] QualityDisposition = 3,
    /// <summary>
    /// Manually generated internally by a user account.
    /// </summary>
    [pbr::OriginalName("ArnClaimSourceEnum_Manual")] Manual = 4,
  }

  /// <summary>
  /// ARN claim status indicator lifecycle.
  /// </summary>
  public enum ArnClaimStatusEnum {
    /// <summary>
    /// Unknown claim state.
    /// </summary>
    [pbr::OriginalName("ArnClaimStatusEnum_Unknown")] Unknown = 0,
    /// <summary>
    /// A fresh claim instance with no actions taken yet.
    /// </summary>
    [pbr::OriginalName("ArnClaimStatusEnum_Open")] Open = 1,
    /// <summary>
    /// The claim details were issued out to the supplier.
    /// </summary>
    [pbr::OriginalName("ArnClaimStatusEnum_SentToSupplier")] SentToSupplier = 2,
    /// <summary>
    /// The supplier agreed with the claim parameters.
    /// </summary>
    [pbr::OriginalName("ArnClaimStatusEnum_Agreed")] Agreed = 3,
    /// <summary>
    /// The claim was paid or clear of settlements.
    /// </summary>
    [pbr::OriginalName("ArnClaimStatusEnum_Settled")] Settled = 4,
    /// <summary>
    /// The claim was concluded or canceled.
    /// </summary>
    [pbr::OriginalName("ArnClaimStatusEnum_Cancelled")] Cancelled = 5,
  }

  #endregion

}

#endregion Designer generated code
