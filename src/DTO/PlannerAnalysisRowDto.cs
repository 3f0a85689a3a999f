/*
 * Carries one row of the planner analysis grid as a protobuf message. The row holds item identity,
 * stock and on-order quantities, three firmed-order months plus a stored total, consumption over
 * several windows, a forecast list, an optional proposal and replenishment parameters. Values
 * enter through the property setters, through parsing (InternalMergeFrom) or through MergeFrom,
 * and they leave through InternalWriteTo, with CalculateSize required to predict exactly the bytes
 * InternalWriteTo emits. Every path treats a scalar at its default (0, empty string, unspecified
 * enum) as unset, so such a value is never written, hashed or merged. ItemDescription and
 * OrderPlanProposal use null for unset instead, and fields with unrecognised tags are kept in
 * _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

#region Messages
/// <summary>
///  Renglón de la grilla del Analizador de Necesidades del Planificador — § 4.4.
///  Presentación, derivados de la MRP y lectura de demanda firme del Order Plan vigente.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class PlannerAnalysisRowDto : pb::IMessage<PlannerAnalysisRowDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory lambda builds a fresh empty row for each parse, so parsed instances never share
  /// state with one another.
  /// </summary>
  static readonly pb::MessageParser<PlannerAnalysisRowDto> _parser = new pb::MessageParser<PlannerAnalysisRowDto>(() => new PlannerAnalysisRowDto());
  /// <summary>
  /// Holds fields whose tags have no case in InternalMergeFrom. It stays null until the first such
  /// field arrives, and it is written after all known fields, so a read-then-write round trip keeps
  /// data this class does not model.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<PlannerAnalysisRowDto> Parser { get { return _parser; } }

  /// <summary>
  /// Returns entry 15 of the message list in the reflection descriptor. The index has to match this
  /// message's position in that list, or reflection and JSON formatting will describe a different
  /// message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetSettingsV1DtoReflection.Descriptor.MessageTypes[15]; }
  }

  /// <summary>
  /// Explicit interface member that forwards to the static Descriptor, so code holding only an
  /// IMessage gets the same descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlannerAnalysisRowDto() {
  }

  /// <summary>
  /// Doubles, ints, the enum and strings are copied directly, and sharing the strings is harmless
  /// because they are immutable. The forecast list is cloned, and the proposal is cloned only when
  /// present, so later edits to the copy do not reach the source row. A null proposal stays null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlannerAnalysisRowDto(PlannerAnalysisRowDto other) : this() {
    itemId_ = other.itemId_;
    itemCode_ = other.itemCode_;
    itemDescription_ = other.itemDescription_;
    unitId_ = other.unitId_;
    stock_ = other.stock_;
    onOrderQty_ = other.onOrderQty_;
    firmedOrderMonth1_ = other.firmedOrderMonth1_;
    firmedOrderMonth2_ = other.firmedOrderMonth2_;
    firmedOrderMonth3_ = other.firmedOrderMonth3_;
    totalFirmedOrder3Months_ = other.totalFirmedOrder3Months_;
    selectedScenarioPeriod_ = other.selectedScenarioPeriod_;
    scenarioConsumptionQty_ = other.scenarioConsumptionQty_;
    cons1M_ = other.cons1M_;
    cons3M_ = other.cons3M_;
    cons6M_ = other.cons6M_;
    cons8M_ = other.cons8M_;
    cons9M_ = other.cons9M_;
    cons12M_ = other.cons12M_;
    forecastMonths_ = other.forecastMonths_.Clone();
    orderPlanProposal_ = other.orderPlanProposal_ != null ? other.orderPlanProposal_.Clone() : null;
    safetyStock_ = other.safetyStock_;
    mOQ_ = other.mOQ_;
    leadTimeDays_ = other.leadTimeDays_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public PlannerAnalysisRowDto Clone() {
    // Runs the copy constructor, so a clone has the same isolation from the source row that the
    // constructor gives.
    return new PlannerAnalysisRowDto(this);
  }

  /// <summary>Field number for the "item_id" field.</summary>
  public const int ItemIdFieldNumber = 1;
  /// <summary>
  /// The string fields start as "" and their setters pass values through CheckNotNull, which throws
  /// on null. ItemId is therefore never null, and the Length checks in hashing, writing, sizing and
  /// merging can read it without a null test.
  /// </summary>
  private string itemId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemId {
    get { return itemId_; }
    set {
      itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "item_code" field.</summary>
  public const int ItemCodeFieldNumber = 2;
  private string itemCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemCode {
    get { return itemCode_; }
    set {
      itemCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "item_description" field.</summary>
  public const int ItemDescriptionFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2, field 3 with the length-delimited wire type. ForClassWrapper
  /// stores the string inside a wrapper message, which lets an absent description (null) be told
  /// apart from a present but empty one ("").
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_itemDescription_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  /// <summary>
  /// Null means the description is absent. Unlike the other strings, the setter accepts null and
  /// clears the field.
  /// </summary>
  private string itemDescription_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemDescription {
    get { return itemDescription_; }
    set {
      itemDescription_ = value;
    }
  }

  /// <summary>Field number for the "unit_id" field.</summary>
  public const int UnitIdFieldNumber = 4;
  /// <summary>
  /// Follows the same rule as ItemId: it defaults to "", null is rejected, and "" is treated as
  /// unset on the wire.
  /// </summary>
  private string unitId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string UnitId {
    get { return unitId_; }
    set {
      unitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "stock" field.</summary>
  public const int StockFieldNumber = 5;
  /// <summary>
  /// Like every double here, a value of 0 is not serialized. A reader therefore cannot tell an
  /// explicit zero stock from a stock that was never set.
  /// </summary>
  private double stock_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Stock {
    get { return stock_; }
    set {
      stock_ = value;
    }
  }

  /// <summary>Field number for the "on_order_qty" field.</summary>
  public const int OnOrderQtyFieldNumber = 6;
  private double onOrderQty_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double OnOrderQty {
    get { return onOrderQty_; }
    set {
      onOrderQty_ = value;
    }
  }

  /// <summary>Field number for the "firmed_order_month1" field.</summary>
  public const int FirmedOrderMonth1FieldNumber = 7;
  private double firmedOrderMonth1_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double FirmedOrderMonth1 {
    get { return firmedOrderMonth1_; }
    set {
      firmedOrderMonth1_ = value;
    }
  }

  /// <summary>Field number for the "firmed_order_month2" field.</summary>
  public const int FirmedOrderMonth2FieldNumber = 8;
  private double firmedOrderMonth2_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double FirmedOrderMonth2 {
    get { return firmedOrderMonth2_; }
    set {
      firmedOrderMonth2_ = value;
    }
  }

  /// <summary>Field number for the "firmed_order_month3" field.</summary>
  public const int FirmedOrderMonth3FieldNumber = 9;
  private double firmedOrderMonth3_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double FirmedOrderMonth3 {
    get { return firmedOrderMonth3_; }
    set {
      firmedOrderMonth3_ = value;
    }
  }

  /// <summary>Field number for the "total_firmed_order_3months" field.</summary>
  public const int TotalFirmedOrder3MonthsFieldNumber = 10;
  /// <summary>
  /// Stored independently: nothing in this class adds the three firmed months into this total, so
  /// whoever fills the row must set it.
  /// </summary>
  private double totalFirmedOrder3Months_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double TotalFirmedOrder3Months {
    get { return totalFirmedOrder3Months_; }
    set {
      totalFirmedOrder3Months_ = value;
    }
  }

  /// <summary>Field number for the "selected_scenario_period" field.</summary>
  public const int SelectedScenarioPeriodFieldNumber = 11;
  /// <summary>
  /// ConsPeriodUnspecified is the value this class treats as unset. A row holding it omits the
  /// field on the wire, leaves it out of the hash, and does not overwrite the target when merged.
  /// </summary>
  private ConsumptionScenarioPeriodDto selectedScenarioPeriod_ = ConsumptionScenarioPeriodDto.ConsPeriodUnspecified;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ConsumptionScenarioPeriodDto SelectedScenarioPeriod {
    get { return selectedScenarioPeriod_; }
    set {
      selectedScenarioPeriod_ = value;
    }
  }

  /// <summary>Field number for the "scenario_consumption_qty" field.</summary>
  public const int ScenarioConsumptionQtyFieldNumber = 12;
  private double scenarioConsumptionQty_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double ScenarioConsumptionQty {
    get { return scenarioConsumptionQty_; }
    set {
      scenarioConsumptionQty_ = value;
    }
  }

  /// <summary>Field number for the "cons_1m" field.</summary>
  public const int Cons1MFieldNumber = 13;
  private double cons1M_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Cons1M {
    get { return cons1M_; }
    set {
      cons1M_ = value;
    }
  }

  /// <summary>Field number for the "cons_3m" field.</summary>
  public const int Cons3MFieldNumber = 14;
  private double cons3M_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Cons3M {
    get { return cons3M_; }
    set {
      cons3M_ = value;
    }
  }

  /// <summary>Field number for the "cons_6m" field.</summary>
  public const int Cons6MFieldNumber = 15;
  private double cons6M_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Cons6M {
    get { return cons6M_; }
    set {
      cons6M_ = value;
    }
  }

  /// <summary>Field number for the "cons_8m" field.</summary>
  public const int Cons8MFieldNumber = 16;
  private double cons8M_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Cons8M {
    get { return cons8M_; }
    set {
      cons8M_ = value;
    }
  }

  /// <summary>Field number for the "cons_9m" field.</summary>
  public const int Cons9MFieldNumber = 17;
  private double cons9M_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Cons9M {
    get { return cons9M_; }
    set {
      cons9M_ = value;
    }
  }

  /// <summary>Field number for the "cons_12m" field.</summary>
  public const int Cons12MFieldNumber = 18;
  private double cons12M_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Cons12M {
    get { return cons12M_; }
    set {
      cons12M_ = value;
    }
  }

  /// <summary>Field number for the "forecast_months" field.</summary>
  public const int ForecastMonthsFieldNumber = 19;
  /// <summary>
  /// Tag 154 is (19 &lt;&lt; 3) | 2. Each forecast bucket is written as its own length-delimited
  /// entry under this tag, and the codec's Parser reads each one back.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.MonthlyQuantityBucketDto> _repeated_forecastMonths_codec
      = pb::FieldCodec.ForMessage(154, global::App.Grpc.Protobuf.Warehouse.v1.DTO.MonthlyQuantityBucketDto.Parser);
  /// <summary>
  /// The list is readonly and the property has only a getter. Callers add, remove or edit entries
  /// in place, but they can never replace the list or set it to null.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.MonthlyQuantityBucketDto> forecastMonths_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.MonthlyQuantityBucketDto>();
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.MonthlyQuantityBucketDto> ForecastMonths {
    get { return forecastMonths_; }
  }

  /// <summary>Field number for the "order_plan_proposal" field.</summary>
  public const int OrderPlanProposalFieldNumber = 20;
  /// <summary>
  /// Null means no proposal. The setter accepts null, while parsing and merging create an instance
  /// only when the field actually arrives.
  /// </summary>
  private global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderPlanProposalDto orderPlanProposal_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderPlanProposalDto OrderPlanProposal {
    get { return orderPlanProposal_; }
    set {
      orderPlanProposal_ = value;
    }
  }

  /// <summary>Field number for the "safety_stock" field.</summary>
  public const int SafetyStockFieldNumber = 21;
  private double safetyStock_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double SafetyStock {
    get { return safetyStock_; }
    set {
      safetyStock_ = value;
    }
  }

  /// <summary>Field number for the "moq" field.</summary>
  public const int MOQFieldNumber = 22;
  private double mOQ_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double MOQ {
    get { return mOQ_; }
    set {
      mOQ_ = value;
    }
  }

  /// <summary>Field number for the "lead_time_days" field.</summary>
  public const int LeadTimeDaysFieldNumber = 23;
  /// <summary>
  /// A plain int that is written as a varint. Negative values are still written, but each one costs
  /// ten bytes (see CalculateSize).
  /// </summary>
  private int leadTimeDays_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int LeadTimeDays {
    get { return leadTimeDays_; }
    set {
      leadTimeDays_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Any non-row object, including null, becomes null through the cast, and the typed overload
    // then returns false.
    return Equals(other as PlannerAnalysisRowDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(PlannerAnalysisRowDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared with ordinal equality. A null ItemDescription equals only another null,
    // so "" and null descriptions are unequal.
    if (ItemId != other.ItemId) return false;
    if (ItemCode != other.ItemCode) return false;
    if (ItemDescription != other.ItemDescription) return false;
    if (UnitId != other.UnitId) return false;
    // Doubles are compared by bit pattern, so NaN equals NaN while 0.0 and -0.0 are unequal,
    // unlike the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Stock, other.Stock)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OnOrderQty, other.OnOrderQty)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FirmedOrderMonth1, other.FirmedOrderMonth1)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FirmedOrderMonth2, other.FirmedOrderMonth2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FirmedOrderMonth3, other.FirmedOrderMonth3)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalFirmedOrder3Months, other.TotalFirmedOrder3Months)) return false;
    if (SelectedScenarioPeriod != other.SelectedScenarioPeriod) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ScenarioConsumptionQty, other.ScenarioConsumptionQty)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cons1M, other.Cons1M)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cons3M, other.Cons3M)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cons6M, other.Cons6M)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cons8M, other.Cons8M)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cons9M, other.Cons9M)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cons12M, other.Cons12M)) return false;
    // RepeatedField equality compares the entries element by element in order, so the same buckets
    // in a different order make two rows unequal.
    if(!forecastMonths_.Equals(other.forecastMonths_)) return false;
    // object.Equals returns true when both proposals are null, false when only one is null, and
    // otherwise compares the proposals' contents.
    if (!object.Equals(OrderPlanProposal, other.OrderPlanProposal)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SafetyStock, other.SafetyStock)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MOQ, other.MOQ)) return false;
    if (LeadTimeDays != other.LeadTimeDays) return false;
    // Unknown fields count toward equality, so two rows that differ only in unrecognised data are
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Each non-default field is XOR-ed into the hash. Rows that are equal hold the same values and
    // so produce the same hash. A -0.0 is skipped because -0.0 != 0D is false, which only lets
    // some unequal rows collide.
    int hash = 1;
    if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
    if (ItemCode.Length != 0) hash ^= ItemCode.GetHashCode();
    if (itemDescription_ != null) hash ^= ItemDescription.GetHashCode();
    if (UnitId.Length != 0) hash ^= UnitId.GetHashCode();
    if (Stock != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Stock);
    if (OnOrderQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OnOrderQty);
    if (FirmedOrderMonth1 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FirmedOrderMonth1);
    if (FirmedOrderMonth2 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FirmedOrderMonth2);
    if (FirmedOrderMonth3 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FirmedOrderMonth3);
    if (TotalFirmedOrder3Months != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalFirmedOrder3Months);
    if (SelectedScenarioPeriod != global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumptionScenarioPeriodDto.ConsPeriodUnspecified) hash ^= SelectedScenarioPeriod.GetHashCode();
    if (ScenarioConsumptionQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ScenarioConsumptionQty);
    if (Cons1M != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cons1M);
    if (Cons3M != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cons3M);
    if (Cons6M != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cons6M);
    if (Cons8M != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cons8M);
    if (Cons9M != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cons9M);
    if (Cons12M != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cons12M);
    // The list hash is mixed in even when the list is empty, so it affects every row the same way
    // in that case.
    hash ^= forecastMonths_.GetHashCode();
    if (orderPlanProposal_ != null) hash ^= OrderPlanProposal.GetHashCode();
    if (SafetyStock != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SafetyStock);
    if (MOQ != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MOQ);
    if (LeadTimeDays != 0) hash ^= LeadTimeDays.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a JSON rendering for diagnostics, which the DebuggerDisplay attribute on the class
    // shows in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the row to the buffered writer, which calls InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order. Each tag is (field << 3) | wire type;
    // for example 10 = (1 << 3) | 2 marks field 1 as a length-delimited string. An empty string is
    // skipped.
    if (ItemId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ItemId);
    }
    if (ItemCode.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ItemCode);
    }
    // Only null is skipped here, so an empty description is still written inside its wrapper and
    // reads back as "" rather than null.
    if (itemDescription_ != null) {
      _single_itemDescription_codec.WriteTagAndValue(ref output, ItemDescription);
    }
    if (UnitId.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(UnitId);
    }
    if (Stock != 0D) {
      // 41 = (5 << 3) | 1, where wire type 1 is a fixed 8-byte value, which is how every double
      // here is written. A -0.0 equals 0D, so it is not written and reads back as 0.
      output.WriteRawTag(41);
      output.WriteDouble(Stock);
    }
    if (OnOrderQty != 0D) {
      output.WriteRawTag(49);
      output.WriteDouble(OnOrderQty);
    }
    if (FirmedOrderMonth1 != 0D) {
      output.WriteRawTag(57);
      output.WriteDouble(FirmedOrderMonth1);
    }
    if (FirmedOrderMonth2 != 0D) {
      output.WriteRawTag(65);
      output.WriteDouble(FirmedOrderMonth2);
    }
    if (FirmedOrderMonth3 != 0D) {
      output.WriteRawTag(73);
      output.WriteDouble(FirmedOrderMonth3);
    }
    if (TotalFirmedOrder3Months != 0D) {
      output.WriteRawTag(81);
      output.WriteDouble(TotalFirmedOrder3Months);
    }
    if (SelectedScenarioPeriod != global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumptionScenarioPeriodDto.ConsPeriodUnspecified) {
      // 88 = (11 << 3) | 0, the varint wire type, and the enum is written as its integer value.
      output.WriteRawTag(88);
      output.WriteEnum((int) SelectedScenarioPeriod);
    }
    if (ScenarioConsumptionQty != 0D) {
      output.WriteRawTag(97);
      output.WriteDouble(ScenarioConsumptionQty);
    }
    if (Cons1M != 0D) {
      output.WriteRawTag(105);
      output.WriteDouble(Cons1M);
    }
    if (Cons3M != 0D) {
      output.WriteRawTag(113);
      output.WriteDouble(Cons3M);
    }
    if (Cons6M != 0D) {
      output.WriteRawTag(121);
      output.WriteDouble(Cons6M);
    }
    if (Cons8M != 0D) {
      // Field 16 gives (16 << 3) | 1 = 129. That is too large for one 7-bit varint byte, so the
      // tag is written as the two bytes 129, 1. Every field from 16 upward needs a two-byte tag.
      output.WriteRawTag(129, 1);
      output.WriteDouble(Cons8M);
    }
    if (Cons9M != 0D) {
      output.WriteRawTag(137, 1);
      output.WriteDouble(Cons9M);
    }
    if (Cons12M != 0D) {
      output.WriteRawTag(145, 1);
      output.WriteDouble(Cons12M);
    }
    // Writes one tagged entry per forecast bucket, and writes nothing when the list is empty.
    forecastMonths_.WriteTo(ref output, _repeated_forecastMonths_codec);
    if (orderPlanProposal_ != null) {
      // 162 = (20 << 3) | 2, written as the varint bytes 162, 1. WriteMessage then writes the
      // proposal's length followed by its body.
      output.WriteRawTag(162, 1);
      output.WriteMessage(OrderPlanProposal);
    }
    if (SafetyStock != 0D) {
      output.WriteRawTag(169, 1);
      output.WriteDouble(SafetyStock);
    }
    if (MOQ != 0D) {
      output.WriteRawTag(177, 1);
      output.WriteDouble(MOQ);
    }
    if (LeadTimeDays != 0) {
      // 184 = (23 << 3) | 0, written as the varint bytes 184, 1, followed by the value as a
      // varint.
      output.WriteRawTag(184, 1);
      output.WriteInt32(LeadTimeDays);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Every condition and byte count here must mirror InternalWriteTo exactly, because enclosing
    // messages use this number as this row's length prefix. For example, ItemId "AB" adds 1 tag
    // byte + 1 length byte + 2 = 4.
    int size = 0;
    if (ItemId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
    }
    if (ItemCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemCode);
    }
    if (itemDescription_ != null) {
      size += _single_itemDescription_codec.CalculateSizeWithTag(ItemDescription);
    }
    if (UnitId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitId);
    }
    if (Stock != 0D) {
      // One tag byte plus eight fixed bytes; every double field below 16 costs 9 bytes when set.
      size += 1 + 8;
    }
    if (OnOrderQty != 0D) {
      size += 1 + 8;
    }
    if (FirmedOrderMonth1 != 0D) {
      size += 1 + 8;
    }
    if (FirmedOrderMonth2 != 0D) {
      size += 1 + 8;
    }
    if (FirmedOrderMonth3 != 0D) {
      size += 1 + 8;
    }
    if (TotalFirmedOrder3Months != 0D) {
      size += 1 + 8;
    }
    if (SelectedScenarioPeriod != global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumptionScenarioPeriodDto.ConsPeriodUnspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelectedScenarioPeriod);
    }
    if (ScenarioConsumptionQty != 0D) {
      size += 1 + 8;
    }
    if (Cons1M != 0D) {
      size += 1 + 8;
    }
    if (Cons3M != 0D) {
      size += 1 + 8;
    }
    if (Cons6M != 0D) {
      size += 1 + 8;
    }
    if (Cons8M != 0D) {
      // Fields numbered 16 and above need two tag bytes, so each of these doubles costs 10 bytes.
      size += 2 + 8;
    }
    if (Cons9M != 0D) {
      size += 2 + 8;
    }
    if (Cons12M != 0D) {
      size += 2 + 8;
    }
    size += forecastMonths_.CalculateSize(_repeated_forecastMonths_codec);
    if (orderPlanProposal_ != null) {
      // Two tag bytes plus the proposal's length prefix and body, which ComputeMessageSize adds
      // together.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(OrderPlanProposal);
    }
    if (SafetyStock != 0D) {
      size += 2 + 8;
    }
    if (MOQ != 0D) {
      size += 2 + 8;
    }
    if (LeadTimeDays != 0) {
      // Two tag bytes plus the varint length of the value: 30 gives 2 + 1 = 3, while -1 gives 2 +
      // 10 = 12.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(LeadTimeDays);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(PlannerAnalysisRowDto other) {
    // Merging from null leaves the row unchanged.
    if (other == null) {
      return;
    }
    // Scalars are copied only when the source's value is non-default. A merge can overwrite a
    // field with a new value, but it can never clear a field back to "" or 0.
    if (other.ItemId.Length != 0) {
      ItemId = other.ItemId;
    }
    if (other.ItemCode.Length != 0) {
      ItemCode = other.ItemCode;
    }
    if (other.itemDescription_ != null) {
      // The source description wins unless it is "" and this row already has one. For example, "A"
      // merged with "" stays "A", while null merged with "" becomes "".
      if (itemDescription_ == null || other.ItemDescription != "") {
        ItemDescription = other.ItemDescription;
      }
    }
    if (other.UnitId.Length != 0) {
      UnitId = other.UnitId;
    }
    if (other.Stock != 0D) {
      Stock = other.Stock;
    }
    if (other.OnOrderQty != 0D) {
      OnOrderQty = other.OnOrderQty;
    }
    if (other.FirmedOrderMonth1 != 0D) {
      FirmedOrderMonth1 = other.FirmedOrderMonth1;
    }
    if (other.FirmedOrderMonth2 != 0D) {
      FirmedOrderMonth2 = other.FirmedOrderMonth2;
    }
    if (other.FirmedOrderMonth3 != 0D) {
      FirmedOrderMonth3 = other.FirmedOrderMonth3;
    }
    if (other.TotalFirmedOrder3Months != 0D) {
      TotalFirmedOrder3Months = other.TotalFirmedOrder3Months;
    }
    if (other.SelectedScenarioPeriod != global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumptionScenarioPeriodDto.ConsPeriodUnspecified) {
      SelectedScenarioPeriod = other.SelectedScenarioPeriod;
    }
    if (other.ScenarioConsumptionQty != 0D) {
      ScenarioConsumptionQty = other.ScenarioConsumptionQty;
    }
    if (other.Cons1M != 0D) {
      Cons1M = other.Cons1M;
    }
    if (other.Cons3M != 0D) {
      Cons3M = other.Cons3M;
    }
    if (other.Cons6M != 0D) {
      Cons6M = other.Cons6M;
    }
    if (other.Cons8M != 0D) {
      Cons8M = other.Cons8M;
    }
    if (other.Cons9M != 0D) {
      Cons9M = other.Cons9M;
    }
    if (other.Cons12M != 0D) {
      Cons12M = other.Cons12M;
    }
    // Forecast buckets are appended, not replaced, so merging the same source twice leaves
    // duplicate buckets.
    forecastMonths_.Add(other.forecastMonths_);
    // A present proposal is merged field by field into the existing proposal, or into a new one if
    // this row has none, rather than replacing it.
    if (other.orderPlanProposal_ != null) {
      if (orderPlanProposal_ == null) {
        OrderPlanProposal = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderPlanProposalDto();
      }
      OrderPlanProposal.MergeFrom(other.OrderPlanProposal);
    }
    if (other.SafetyStock != 0D) {
      SafetyStock = other.SafetyStock;
    }
    if (other.MOQ != 0D) {
      MOQ = other.MOQ;
    }
    if (other.LeadTimeDays != 0) {
      LeadTimeDays = other.LeadTimeDays;
    }
    // Combines both rows' unknown fields. The result stays null when neither row has any.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands the stream to the buffered parser, which calls InternalMergeFrom on this same
    // instance, so existing values are merged into rather than reset.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input or the current length limit is used up, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Returning here leaves that tag for the enclosing group's
      // parser to handle.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags without a case, including known field numbers arriving with an unexpected wire
            // type, are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Scalar cases go through the setters. When a tag repeats in the input, the last
          // occurrence wins.
          case 10: {
            ItemId = input.ReadString();
            break;
          }
          case 18: {
            ItemCode = input.ReadString();
            break;
          }
          case 26: {
            string value = _single_itemDescription_codec.Read(ref input);
            // Follows the same rule as MergeFrom: a read "" replaces only a null description,
            // never an existing one.
            if (itemDescription_ == null || value != "") {
              ItemDescription = value;
            }
            break;
          }
          case 34: {
            UnitId = input.ReadString();
            break;
          }
          case 41: {
            Stock = input.ReadDouble();
            break;
          }
          case 49: {
            OnOrderQty = input.ReadDouble();
            break;
          }
          case 57: {
            FirmedOrderMonth1 = input.ReadDouble();
            break;
          }
          case 65: {
            FirmedOrderMonth2 = input.ReadDouble();
            break;
          }
          case 73: {
            FirmedOrderMonth3 = input.ReadDouble();
            break;
          }
          case 81: {
            TotalFirmedOrder3Months = input.ReadDouble();
            break;
          }
          case 88: {
            // The integer is cast to the enum unchecked. A number that matches no defined member
            // is kept as that number.
            SelectedScenarioPeriod = (global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumptionScenarioPeriodDto) input.ReadEnum();
            break;
          }
          case 97: {
            ScenarioConsumptionQty = input.ReadDouble();
            break;
          }
          case 105: {
            Cons1M = input.ReadDouble();
            break;
          }
          case 113: {
            Cons3M = input.ReadDouble();
            break;
          }
          case 121: {
            Cons6M = input.ReadDouble();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 129, 1 written for field 16
          // arrive here as the single value 129. Cases 137 and 145 work the same way.
          case 129: {
            Cons8M = input.ReadDouble();
            break;
          }
          case 137: {
            Cons9M = input.ReadDouble();
            break;
          }
          case 145: {
            Cons12M = input.ReadDouble();
            break;
          }
          case 154: {
            // Each occurrence of tag 154 appends one bucket. Only the length-delimited form is
            // matched, and any other wire type for field 19 falls to the default case.
            forecastMonths_.AddEntriesFrom(ref input, _repeated_forecastMonths_codec);
            break;
          }
          case 162: {
            // Repeated occurrences of field 20 are merged into the same proposal instance rather
            // than replacing it.
            if (orderPlanProposal_ == null) {
              OrderPlanProposal = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderPlanProposalDto();
            }
            input.ReadMessage(OrderPlanProposal);
            break;
          }
          case 169: {
            SafetyStock = input.ReadDouble();
            break;
          }
          case 177: {
            MOQ = input.ReadDouble();
            break;
          }
          case 184: {
            // ReadInt32 reads a varint, so a ten-byte negative value written by WriteInt32 comes
            // back as the same negative int.
            LeadTimeDays = input.ReadInt32();
            break;
          }
        }
    }
  }
}
#endregion

}

#endregion Designer generated code
