#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  #region Enums
  /// <summary>
  /// Selectable scenarios timeframes enumeration items parameters options sets configuration models definitions.
  /// </summary>
  public enum ConsumptionScenarioPeriodDto {
    /// <summary>Empty definition or unselected choice configuration tracking key marker flag</summary>
    [pbr::OriginalName("CONS_PERIOD_UNSPECIFIED")] ConsPeriodUnspecified = 0,
    /// <summary>Rolling 30-day baseline history look-back parameter tracking structure segment metric</summary>
    [pbr::OriginalName("CONS_1M")] Cons1M = 1,
    /// <summary>Rolling 90-day baseline history look-back parameter tracking structure segment metric</summary>
    [pbr::OriginalName("CONS_3M")] Cons3M = 2,
    /// <summary>Rolling 180-day baseline historical matrix look-back boundary target condition rule</summary>
    [pbr::OriginalName("CONS_6M")] Cons6M = 3,
    /// <summary>Extended custom fiscal timeframe spanning 8 calendar months structure limits period metric</summary>
    [pbr::OriginalName("CONS_8M")] Cons8M = 4,
    /// <summary>Extended custom fiscal timeframe spanning 9 calendar months structure limits period metric</summary>
    [pbr::OriginalName("CONS_9M")] Cons9M = 5,
    /// <summary>Standard annual yearly calendar year look-back execution cycle period parameter metric</summary>
    [pbr::OriginalName("CONS_12M")] Cons12M = 6,
  }

  #endregion

}

#endregion Designer generated code
