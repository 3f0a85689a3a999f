#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

#region Enums
/// <summary>
/// Here zero is a real value rather than an unspecified one. Proto3 defaults an unset field to
/// zero, so an unset field reads as Up and cannot be told apart from it.
/// </summary>
public enum TrendDirection {
  [pbr::OriginalName("UP")] Up = 0,
  [pbr::OriginalName("DOWN")] Down = 1,
  [pbr::OriginalName("FLAT")] Flat = 2,
  [pbr::OriginalName("UNKNOWN")] Unknown = 3,
}

public enum TrendIndicator {
  /// <summary>
  /// Zero is the strongest decrease, so an unset indicator reads as TrendStronglyDecreasing.
  /// </summary>
  [pbr::OriginalName("TREND_STRONGLY_DECREASING")] TrendStronglyDecreasing = 0,
  [pbr::OriginalName("TREND_DECREASING")] TrendDecreasing = 1,
  [pbr::OriginalName("TREND_STABLE")] TrendStable = 2,
  [pbr::OriginalName("TREND_INCREASING")] TrendIncreasing = 3,
  [pbr::OriginalName("TREND_STRONGLY_INCREASING")] TrendStronglyIncreasing = 4,
}

public enum ValidationType {
  [pbr::OriginalName("UNKNOWN_ValidationType")] UnknownValidationType = 0,
  [pbr::OriginalName("OPEN_DOCUMENTS")] OpenDocuments = 1,
  [pbr::OriginalName("ACTIVE_MANUFACTURING")] ActiveManufacturing = 2,
  [pbr::OriginalName("STOCK_AVAILABILITY")] StockAvailability = 3,
  [pbr::OriginalName("SYSTEM_LOCK")] SystemLock = 4,
  [pbr::OriginalName("NO_RECENT_TRANSACTIONS")] NoRecentTransactions = 5,
  [pbr::OriginalName("GOODS_IN_TRANSIT")] GoodsInTransit = 6,
  [pbr::OriginalName("ALLOCATED_ON_ORDER")] AllocatedOnOrder = 7,
  [pbr::OriginalName("LOCATION_NOT_ENABLED")] LocationNotEnabled = 8,
  [pbr::OriginalName("WAREHOUSE_INVALID")] WarehouseInvalid = 9,
}

#endregion

}

#endregion Designer generated code
