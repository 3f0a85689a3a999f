#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  #region Enums
  /// <summary>
  /// =====================================
  /// 订单类型 枚举（支持 gRPC + JSON）
  /// =====================================
  /// </summary>
  public enum warehouseCommonOrderType {
    /// <summary>
    /// 未知类型
    /// </summary>
    [pbr::OriginalName("UNKNOWN")] Unknown = 0,
    /// <summary>
    /// 一般入库
    /// </summary>
    [pbr::OriginalName("IA")] Ia = 1,
    /// <summary>
    /// 内部入库 (IT)
    /// </summary>
    [pbr::OriginalName("IT")] It = 2,
    /// <summary>
    /// 一般出库
    /// </summary>
    [pbr::OriginalName("CC")] Cc = 3,
    /// <summary>
    /// 应急出库
    /// </summary>
    [pbr::OriginalName("CCA")] Cca = 4,
    /// <summary>
    /// 内部退库
    /// </summary>
    [pbr::OriginalName("MR")] Mr = 5,
    /// <summary>
    /// 应急退库
    /// </summary>
    [pbr::OriginalName("MRP")] Mrp = 6,
    /// <summary>
    /// 一般退货入库
    /// </summary>
    [pbr::OriginalName("CR")] Cr = 7,
    /// <summary>
    /// 应急退货入库
    /// </summary>
    [pbr::OriginalName("CRP")] Crp = 8,
    /// <summary>
    /// 内部调拨
    /// </summary>
    [pbr::OriginalName("ITR")] Itr = 9,
    /// <summary>
    /// 库存调整
    /// </summary>
    [pbr::OriginalName("IM")] Im = 10,
    /// <summary>
    /// 退货出库
    /// </summary>
    [pbr::OriginalName("CRR")] Crr = 11,
  }

  #endregion

}

#endregion Designer generated code
