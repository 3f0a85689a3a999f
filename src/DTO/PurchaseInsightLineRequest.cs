/*
 * Carries one purchase line (item, quantity, units and their conversion factors, price, currency,
 * tax flag, discount, supplier and expected delivery date) and implements the Protocol Buffers
 * message contract for it. Every field except ItemId is held as a nullable wrapper or a message,
 * so null means "not sent", while a sent "", 0 or false still goes over the wire and is read back.
 * Writing runs WriteTo → InternalWriteTo, with CalculateSize giving the same byte count. Reading
 * runs Parser or MergeFrom(CodedInputStream) → InternalMergeFrom. All of these share the per-field
 * codecs and the _unknownFields set. Clone, Equals and GetHashCode treat the nested Timestamp and
 * the unknown fields as part of the value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO;

#region Messages
/// <summary>
/// 采购行模拟输入
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class PurchaseInsightLineRequest : pb::IMessage<PurchaseInsightLineRequest>
    , global::System.IEquatable<PurchaseInsightLineRequest>
    , pb::IDeepCloneable<PurchaseInsightLineRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse creates a fresh instance through the parameterless constructor and then fills it
  /// through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<PurchaseInsightLineRequest> _parser = new pb::MessageParser<PurchaseInsightLineRequest>(() => new PurchaseInsightLineRequest());
  /// <summary>
  /// Holds fields read from the wire whose tags the switch in InternalMergeFrom does not handle. It
  /// stays null until the first such field arrives, and it is written back after the known fields
  /// so a round trip keeps them.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<PurchaseInsightLineRequest> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects the second message type in the reflection descriptor's list. It must stay in
    // step with that descriptor's message order, or reflection and JSON formatting would describe
    // a different message.
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.PurchaseInsightsV1DtoReflection.Descriptor.MessageTypes[1]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public PurchaseInsightLineRequest() {
  }

  /// <summary>
  /// Strings are immutable and nullable doubles and bools are values, so plain assignment copies
  /// them fully. Only the Timestamp needs its own Clone, so that changing the copy's date leaves
  /// the source untouched.
  /// </summary>
  public PurchaseInsightLineRequest(PurchaseInsightLineRequest other) : this() {
    // Assigns the backing field directly and skips the setter's null check, since the source's
    // itemId_ can only hold a non-null string.
    itemId_ = other.itemId_;
    ItemCode = other.ItemCode;
    LineId = other.LineId;
    Quantity = other.Quantity;
    UnitId = other.UnitId;
    UnitFactor = other.UnitFactor;
    UnitPrice = other.UnitPrice;
    PriceUnitId = other.PriceUnitId;
    PriceUnitFactor = other.PriceUnitFactor;
    CurrencyId = other.CurrencyId;
    IsInclusiveTax = other.IsInclusiveTax;
    DiscountPerUnit = other.DiscountPerUnit;
    SupplierId = other.SupplierId;
    expectedDeliveryDate_ = other.expectedDeliveryDate_ != null ? other.expectedDeliveryDate_.Clone() : null;
    // The unknown fields are copied too, so a clone re-serializes tags this type does not
    // recognise.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public PurchaseInsightLineRequest Clone() {
    return new PurchaseInsightLineRequest(this);
  }

  /// <summary>Field number for the "item_id" field.</summary>
  public const int ItemIdFieldNumber = 1;
  /// <summary>
  /// 金蝶物料 FItemID
  /// </summary>
  private string itemId_ = "";
  /// <summary>
  /// A plain proto3 string that starts as "" and can never be null, because CheckNotNull throws on
  /// a null value. An empty id counts as unset and is not written.
  /// </summary>
  public string ItemId {
    get { return itemId_; }
    set {
      itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "item_code" field.</summary>
  public const int ItemCodeFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2). The value travels as a nested string
  /// wrapper, which lets an absent field (null) be told apart from a present empty one ("").
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string itemCode_;
  /// <summary>
  /// 行级物料编码（可覆盖）
  /// </summary>
  public string ItemCode {
    get { return itemCode_; }
    set {
      itemCode_ = value;
    }
  }

  /// <summary>Field number for the "line_id" field.</summary>
  public const int LineIdFieldNumber = 3;
  private static readonly pb::FieldCodec<string> _single_lineId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string lineId_;
  /// <summary>
  /// 行标识（用于回写与排序）
  /// </summary>
  public string LineId {
    get { return lineId_; }
    set {
      lineId_ = value;
    }
  }

  /// <summary>Field number for the "quantity" field.</summary>
  public const int QuantityFieldNumber = 4;
  /// <summary>
  /// The struct wrapper gives a double the same presence behaviour: null means no quantity was
  /// sent, while 0 is sent and read back as 0. Tag 34 is field 4 with wire type 2.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_quantity_codec = pb::FieldCodec.ForStructWrapper<double>(34);
  private double? quantity_;
  /// <summary>
  /// 行数量
  /// </summary>
  public double? Quantity {
    get { return quantity_; }
    set {
      quantity_ = value;
    }
  }

  /// <summary>Field number for the "unit_id" field.</summary>
  public const int UnitIdFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_unitId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string unitId_;
  /// <summary>
  /// 金蝶单位 FUnitID
  /// </summary>
  public string UnitId {
    get { return unitId_; }
    set {
      unitId_ = value;
    }
  }

  /// <summary>Field number for the "unit_factor" field.</summary>
  public const int UnitFactorFieldNumber = 6;
  private static readonly pb::FieldCodec<double?> _single_unitFactor_codec = pb::FieldCodec.ForStructWrapper<double>(50);
  private double? unitFactor_;
  /// <summary>
  /// 物品单位换算比例（转基准，与 FConvertDenominator_H 对齐）
  /// </summary>
  public double? UnitFactor {
    get { return unitFactor_; }
    set {
      unitFactor_ = value;
    }
  }

  /// <summary>Field number for the "unit_price" field.</summary>
  public const int UnitPriceFieldNumber = 7;
  private static readonly pb::FieldCodec<double?> _single_unitPrice_codec = pb::FieldCodec.ForStructWrapper<double>(58);
  private double? unitPrice_;
  /// <summary>
  /// 行单价
  /// </summary>
  public double? UnitPrice {
    get { return unitPrice_; }
    set {
      unitPrice_ = value;
    }
  }

  /// <summary>Field number for the "price_unit_id" field.</summary>
  public const int PriceUnitIdFieldNumber = 8;
  private static readonly pb::FieldCodec<string> _single_priceUnitId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  private string priceUnitId_;
  /// <summary>
  /// 金蝶价格单位 FPriceUnitID
  /// </summary>
  public string PriceUnitId {
    get { return priceUnitId_; }
    set {
      priceUnitId_ = value;
    }
  }

  /// <summary>Field number for the "price_unit_factor" field.</summary>
  public const int PriceUnitFactorFieldNumber = 9;
  private static readonly pb::FieldCodec<double?> _single_priceUnitFactor_codec = pb::FieldCodec.ForStructWrapper<double>(74);
  private double? priceUnitFactor_;
  /// <summary>
  /// 价格单位比例（与 FPriceConvertDenominator_H 对齐）
  /// </summary>
  public double? PriceUnitFactor {
    get { return priceUnitFactor_; }
    set {
      priceUnitFactor_ = value;
    }
  }

  /// <summary>Field number for the "currency_id" field.</summary>
  public const int CurrencyIdFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private string currencyId_;
  /// <summary>
  /// 币别 FCurrencyID
  /// </summary>
  public string CurrencyId {
    get { return currencyId_; }
    set {
      currencyId_ = value;
    }
  }

  /// <summary>Field number for the "is_inclusive_tax" field.</summary>
  public const int IsInclusiveTaxFieldNumber = 11;
  /// <summary>
  /// A nullable flag with three states: null (not sent), false and true. Tag 90 is field 11 with
  /// wire type 2 (11 &lt;&lt; 3 | 2).
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isInclusiveTax_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
  private bool? isInclusiveTax_;
  /// <summary>
  /// 是否含税（行级）
  /// </summary>
  public bool? IsInclusiveTax {
    get { return isInclusiveTax_; }
    set {
      isInclusiveTax_ = value;
    }
  }

  /// <summary>Field number for the "discount_per_unit" field.</summary>
  public const int DiscountPerUnitFieldNumber = 12;
  private static readonly pb::FieldCodec<double?> _single_discountPerUnit_codec = pb::FieldCodec.ForStructWrapper<double>(98);
  private double? discountPerUnit_;
  /// <summary>
  /// 行折扣
  /// </summary>
  public double? DiscountPerUnit {
    get { return discountPerUnit_; }
    set {
      discountPerUnit_ = value;
    }
  }

  /// <summary>Field number for the "supplier_id" field.</summary>
  public const int SupplierIdFieldNumber = 13;
  private static readonly pb::FieldCodec<string> _single_supplierId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private string supplierId_;
  /// <summary>
  /// 供应商
  /// </summary>
  public string SupplierId {
    get { return supplierId_; }
    set {
      supplierId_ = value;
    }
  }

  /// <summary>Field number for the "expected_delivery_date" field.</summary>
  public const int ExpectedDeliveryDateFieldNumber = 14;
  /// <summary>
  /// A message field has presence without a wrapper, so null means no date. The getter hands out
  /// the stored instance, so changes made through it change this line.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp expectedDeliveryDate_;
  /// <summary>
  /// 行计划到货日期（本次新增，KISAPI 可选 FDate 行）
  /// </summary>
  public global::Google.Protobuf.WellKnownTypes.Timestamp ExpectedDeliveryDate {
    get { return expectedDeliveryDate_; }
    set {
      expectedDeliveryDate_ = value;
    }
  }

  /// <summary>
  /// The as cast turns null or an object of another type into null, which the typed overload
  /// reports as unequal.
  /// </summary>
  public override bool Equals(object other) {
    return Equals(other as PurchaseInsightLineRequest);
  }

  public bool Equals(PurchaseInsightLineRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ItemId != other.ItemId) return false;
    if (ItemCode != other.ItemCode) return false;
    if (LineId != other.LineId) return false;
    // Doubles are compared by bit pattern, so two NaNs with the same bits are equal but 0.0 and
    // -0.0 are not. A null never equals a set value, even when the set value is 0.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Quantity, other.Quantity)) return false;
    if (UnitId != other.UnitId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitFactor, other.UnitFactor)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitPrice, other.UnitPrice)) return false;
    if (PriceUnitId != other.PriceUnitId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(PriceUnitFactor, other.PriceUnitFactor)) return false;
    if (CurrencyId != other.CurrencyId) return false;
    if (IsInclusiveTax != other.IsInclusiveTax) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountPerUnit, other.DiscountPerUnit)) return false;
    if (SupplierId != other.SupplierId) return false;
    // object.Equals handles null on either side and otherwise uses the Timestamp's own value
    // equality.
    if (!object.Equals(ExpectedDeliveryDate, other.ExpectedDeliveryDate)) return false;
    // Two lines with identical known fields but different unrecognised tags are therefore not
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts from 1 and XORs in the hash of each set field, using the same bitwise double comparer
  /// as Equals so that equal lines hash alike.
  /// </summary>
  public override int GetHashCode() {
    int hash = 1;
    if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
    // The backing field is checked before the property's GetHashCode is called, because calling it
    // on a null string would throw.
    if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
    if (lineId_ != null) hash ^= LineId.GetHashCode();
    if (quantity_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Quantity);
    if (unitId_ != null) hash ^= UnitId.GetHashCode();
    if (unitFactor_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitFactor);
    if (unitPrice_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitPrice);
    if (priceUnitId_ != null) hash ^= PriceUnitId.GetHashCode();
    if (priceUnitFactor_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(PriceUnitFactor);
    if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
    if (isInclusiveTax_ != null) hash ^= IsInclusiveTax.GetHashCode();
    if (discountPerUnit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountPerUnit);
    if (supplierId_ != null) hash ^= SupplierId.GetHashCode();
    if (expectedDeliveryDate_ != null) hash ^= ExpectedDeliveryDate.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as JSON text; the DebuggerDisplay attribute on the class shows this string
  /// in the debugger.
  /// </summary>
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// WriteRawMessage reaches InternalWriteTo through IBufferMessage, so stream and buffer writes
  /// share one writer.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes fields in ascending field-number order, each only when set: ItemId when non-empty, and
  /// every wrapper and the Timestamp when non-null. These checks must match CalculateSize one for
  /// one, or a size computed beforehand would disagree with the bytes actually written.
  /// </summary>
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ItemId.Length != 0) {
      // Raw tag 10 is field 1 with wire type 2 (1 << 3 | 2), followed by the length-prefixed UTF-8
      // string.
      output.WriteRawTag(10);
      output.WriteString(ItemId);
    }
    if (itemCode_ != null) {
      _single_itemCode_codec.WriteTagAndValue(ref output, ItemCode);
    }
    if (lineId_ != null) {
      _single_lineId_codec.WriteTagAndValue(ref output, LineId);
    }
    if (quantity_ != null) {
      _single_quantity_codec.WriteTagAndValue(ref output, Quantity);
    }
    if (unitId_ != null) {
      _single_unitId_codec.WriteTagAndValue(ref output, UnitId);
    }
    if (unitFactor_ != null) {
      _single_unitFactor_codec.WriteTagAndValue(ref output, UnitFactor);
    }
    if (unitPrice_ != null) {
      _single_unitPrice_codec.WriteTagAndValue(ref output, UnitPrice);
    }
    if (priceUnitId_ != null) {
      _single_priceUnitId_codec.WriteTagAndValue(ref output, PriceUnitId);
    }
    if (priceUnitFactor_ != null) {
      _single_priceUnitFactor_codec.WriteTagAndValue(ref output, PriceUnitFactor);
    }
    if (currencyId_ != null) {
      _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
    }
    if (isInclusiveTax_ != null) {
      _single_isInclusiveTax_codec.WriteTagAndValue(ref output, IsInclusiveTax);
    }
    if (discountPerUnit_ != null) {
      _single_discountPerUnit_codec.WriteTagAndValue(ref output, DiscountPerUnit);
    }
    if (supplierId_ != null) {
      _single_supplierId_codec.WriteTagAndValue(ref output, SupplierId);
    }
    if (expectedDeliveryDate_ != null) {
      // Tag 114 is field 14 with wire type 2 (14 << 3 | 2). WriteMessage prefixes the Timestamp's
      // encoded bytes with their length.
      output.WriteRawTag(114);
      output.WriteMessage(ExpectedDeliveryDate);
    }
    if (_unknownFields != null) {
      // Unknown fields are emitted last, after every known field.
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Adds up the same fields under the same conditions as InternalWriteTo. Each wrapper codec
  /// counts its own tag, length prefix and payload.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (ItemId.Length != 0) {
      // The 1 is the tag byte: the largest tag here is 114, below 128, so every tag fits in one
      // varint byte. For example, ItemId "A7" costs 1 tag byte + 1 length byte + 2 UTF-8 bytes =
      // 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
    }
    if (itemCode_ != null) {
      size += _single_itemCode_codec.CalculateSizeWithTag(ItemCode);
    }
    if (lineId_ != null) {
      size += _single_lineId_codec.CalculateSizeWithTag(LineId);
    }
    if (quantity_ != null) {
      size += _single_quantity_codec.CalculateSizeWithTag(Quantity);
    }
    if (unitId_ != null) {
      size += _single_unitId_codec.CalculateSizeWithTag(UnitId);
    }
    if (unitFactor_ != null) {
      size += _single_unitFactor_codec.CalculateSizeWithTag(UnitFactor);
    }
    if (unitPrice_ != null) {
      size += _single_unitPrice_codec.CalculateSizeWithTag(UnitPrice);
    }
    if (priceUnitId_ != null) {
      size += _single_priceUnitId_codec.CalculateSizeWithTag(PriceUnitId);
    }
    if (priceUnitFactor_ != null) {
      size += _single_priceUnitFactor_codec.CalculateSizeWithTag(PriceUnitFactor);
    }
    if (currencyId_ != null) {
      size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
    }
    if (isInclusiveTax_ != null) {
      size += _single_isInclusiveTax_codec.CalculateSizeWithTag(IsInclusiveTax);
    }
    if (discountPerUnit_ != null) {
      size += _single_discountPerUnit_codec.CalculateSizeWithTag(DiscountPerUnit);
    }
    if (supplierId_ != null) {
      size += _single_supplierId_codec.CalculateSizeWithTag(SupplierId);
    }
    if (expectedDeliveryDate_ != null) {
      // One tag byte plus the length-prefixed size of the encoded Timestamp.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpectedDeliveryDate);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Merges another line into this one, ignoring a null other. ItemId is copied only when
  /// non-empty. A wrapper field is copied when the other line has it set, unless this line already
  /// holds a value and the other's value is the default ("", 0 or false). For example, Quantity 5
  /// merged with 0 stays 5, while a null Quantity merged with 0 becomes 0.
  /// </summary>
  public void MergeFrom(PurchaseInsightLineRequest other) {
    if (other == null) {
      return;
    }
    if (other.ItemId.Length != 0) {
      ItemId = other.ItemId;
    }
    if (other.itemCode_ != null) {
      if (itemCode_ == null || other.ItemCode != "") {
        ItemCode = other.ItemCode;
      }
    }
    if (other.lineId_ != null) {
      if (lineId_ == null || other.LineId != "") {
        LineId = other.LineId;
      }
    }
    if (other.quantity_ != null) {
      if (quantity_ == null || other.Quantity != 0D) {
        Quantity = other.Quantity;
      }
    }
    if (other.unitId_ != null) {
      if (unitId_ == null || other.UnitId != "") {
        UnitId = other.UnitId;
      }
    }
    if (other.unitFactor_ != null) {
      if (unitFactor_ == null || other.UnitFactor != 0D) {
        UnitFactor = other.UnitFactor;
      }
    }
    if (other.unitPrice_ != null) {
      if (unitPrice_ == null || other.UnitPrice != 0D) {
        UnitPrice = other.UnitPrice;
      }
    }
    if (other.priceUnitId_ != null) {
      if (priceUnitId_ == null || other.PriceUnitId != "") {
        PriceUnitId = other.PriceUnitId;
      }
    }
    if (other.priceUnitFactor_ != null) {
      if (priceUnitFactor_ == null || other.PriceUnitFactor != 0D) {
        PriceUnitFactor = other.PriceUnitFactor;
      }
    }
    if (other.currencyId_ != null) {
      if (currencyId_ == null || other.CurrencyId != "") {
        CurrencyId = other.CurrencyId;
      }
    }
    if (other.isInclusiveTax_ != null) {
      // For the tax flag the default is false. A false from the other line lands only when this
      // flag is still null, so a merge never turns true back into false.
      if (isInclusiveTax_ == null || other.IsInclusiveTax != false) {
        IsInclusiveTax = other.IsInclusiveTax;
      }
    }
    if (other.discountPerUnit_ != null) {
      if (discountPerUnit_ == null || other.DiscountPerUnit != 0D) {
        DiscountPerUnit = other.DiscountPerUnit;
      }
    }
    if (other.supplierId_ != null) {
      if (supplierId_ == null || other.SupplierId != "") {
        SupplierId = other.SupplierId;
      }
    }
    // The date is merged into this line's own Timestamp, which is created first if absent. This
    // line therefore never ends up sharing the other line's Timestamp instance.
    if (other.expectedDeliveryDate_ != null) {
      if (expectedDeliveryDate_ == null) {
        ExpectedDeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ExpectedDeliveryDate.MergeFrom(other.ExpectedDeliveryDate);
    }
    // Adds the other line's unknown fields to this line's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Fields already set on this instance are not cleared first; the read values merge over them
  /// under the rules in InternalMergeFrom.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input, dispatching on the full tag, which is
  /// the field number and wire type combined.
  /// </summary>
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here stops parsing when this message is
      // embedded as a group and leaves the marker for the enclosing reader.
      if ((tag & 7) == 4) {
        return;
      }
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number arriving with an unexpected
          // wire type, is kept in the unknown-field set rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated tag 10 simply overwrites, so the last item_id in the input wins.
          ItemId = input.ReadString();
          break;
        }
        case 18: {
          string value = _single_itemCode_codec.Read(ref input);
          // A decoded "" fills the field only while it is still null. An empty wrapper that
          // arrives after a non-empty one for the same field leaves the earlier value in place.
          if (itemCode_ == null || value != "") {
            ItemCode = value;
          }
          break;
        }
        case 26: {
          string value = _single_lineId_codec.Read(ref input);
          if (lineId_ == null || value != "") {
            LineId = value;
          }
          break;
        }
        case 34: {
          double? value = _single_quantity_codec.Read(ref input);
          // A decoded 0 fills only a null quantity, while a non-zero value always overwrites. For
          // a repeated tag 34 the last non-zero quantity therefore wins.
          if (quantity_ == null || value != 0D) {
            Quantity = value;
          }
          break;
        }
        case 42: {
          string value = _single_unitId_codec.Read(ref input);
          if (unitId_ == null || value != "") {
            UnitId = value;
          }
          break;
        }
        case 50: {
          double? value = _single_unitFactor_codec.Read(ref input);
          if (unitFactor_ == null || value != 0D) {
            UnitFactor = value;
          }
          break;
        }
        case 58: {
          double? value = _single_unitPrice_codec.Read(ref input);
          if (unitPrice_ == null || value != 0D) {
            UnitPrice = value;
          }
          break;
        }
        case 66: {
          string value = _single_priceUnitId_codec.Read(ref input);
          if (priceUnitId_ == null || value != "") {
            PriceUnitId = value;
          }
          break;
        }
        case 74: {
          double? value = _single_priceUnitFactor_codec.Read(ref input);
          if (priceUnitFactor_ == null || value != 0D) {
            PriceUnitFactor = value;
          }
          break;
        }
        case 82: {
          string value = _single_currencyId_codec.Read(ref input);
          if (currencyId_ == null || value != "") {
            CurrencyId = value;
          }
          break;
        }
        case 90: {
          bool? value = _single_isInclusiveTax_codec.Read(ref input);
          // A decoded false sets the flag only while it is null, so a later false cannot clear an
          // earlier true.
          if (isInclusiveTax_ == null || value != false) {
            IsInclusiveTax = value;
          }
          break;
        }
        case 98: {
          double? value = _single_discountPerUnit_codec.Read(ref input);
          if (discountPerUnit_ == null || value != 0D) {
            DiscountPerUnit = value;
          }
          break;
        }
        case 106: {
          string value = _single_supplierId_codec.Read(ref input);
          if (supplierId_ == null || value != "") {
            SupplierId = value;
          }
          break;
        }
        case 114: {
          // A repeated tag 114 merges into the Timestamp already read instead of replacing it, so
          // seconds from one occurrence and nanos from another can combine.
          if (expectedDeliveryDate_ == null) {
            ExpectedDeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ExpectedDeliveryDate);
          break;
        }
      }
    }
  }

}
#endregion
#endregion Designer generated code
