/*
 * Declares the validation kinds as a Protocol Buffers enum, pairing each C# member with its
 * upper-case protobuf name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO
{

  #region Enums
  /// <summary>
  /// Members travel as their numbers, so renumbering one changes how stored or sent messages
  /// decode.
  /// </summary>
  public enum ValidationType {
	/// <summary>
	/// Zero is the protobuf default, so an unset field reads as this member rather than a real
	/// check.
	/// </summary>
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
