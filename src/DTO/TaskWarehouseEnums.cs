#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

#region Enums

/// <summary>
/// These proto names carry no enum prefix, and protobuf scopes enum value names to the package, so
/// no other enum in that package can reuse names like OPEN_DOCUMENTS.
/// </summary>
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
