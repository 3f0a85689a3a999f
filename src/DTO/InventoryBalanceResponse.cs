/*
 * Carries one inventory balance record as a protobuf message with eighteen optional fields: seven
 * strings and eleven floats, each wrapped so that null means "not sent" and is kept apart from ""
 * or 0F. Parsing goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * reads tag by tag and keeps unrecognised tags in _unknownFields. Writing goes from WriteTo into
 * InternalWriteTo, and CalculateSize must count exactly the bytes that method emits. Equals,
 * GetHashCode, Clone and MergeFrom(InventoryBalanceResponse) all test the same null-based
 * presence, so a change to one field has to be repeated in each of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// The debugger shows the JSON text from ToString without surrounding quotes. Instances are
  /// mutable and not synchronised, so one message should not be changed from several threads at
  /// once.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InventoryBalanceResponse : pb::IMessage<InventoryBalanceResponse>, pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser serves every parse. Its factory gives each parse a new empty instance with
    /// all fields null, which the parser then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<InventoryBalanceResponse> _parser = new pb::MessageParser<InventoryBalanceResponse>(() => new InventoryBalanceResponse());
    /// <summary>
    /// Holds any tag that InternalMergeFrom does not match, so those bytes survive a parse and
    /// rewrite. It stays null until such a tag is read or merged in, and every use below checks it
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InventoryBalanceResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type in the reflection descriptor. The index must match
      // the declaration order there, or reflection and JSON output would describe the wrong
      // message.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalanceV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InventoryBalanceResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InventoryBalanceResponse(InventoryBalanceResponse other) : this() {
      // Plain assignment is enough for an independent copy. Strings are immutable and each float?
      // is a value, so a later change to either message does not show up in the other.
      WarehouseId = other.WarehouseId;
      ItemId = other.ItemId;
      UnitId = other.UnitId;
      ItemBatchId = other.ItemBatchId;
      OpeningBalance = other.OpeningBalance;
      CurrencyId = other.CurrencyId;
      OpeningValue = other.OpeningValue;
      BalanceQty = other.BalanceQty;
      BalanceValue = other.BalanceValue;
      OutQty = other.OutQty;
      OutValue = other.OutValue;
      InQty = other.InQty;
      InValue = other.InValue;
      LocationId = other.LocationId;
      ValuationRate = other.ValuationRate;
      ReservedStock = other.ReservedStock;
      DocCode = other.DocCode;
      OnOrderStock = other.OnOrderStock;
      // The unknown-field set is the only mutable reference held here, so it is cloned rather than
      // shared. A null set stays null in the copy.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InventoryBalanceResponse Clone() {
      // Returns a copy that is fully independent, because the copy constructor clones the only
      // mutable member.
      return new InventoryBalanceResponse(this);
    }

    /// <summary>Field number for the "warehouse_id" field.</summary>
    public const int WarehouseIdFieldNumber = 1;
    /// <summary>
    /// A tag is (field number &lt;&lt; 3) | wire type. Field 1 with wire type 2 gives (1 &lt;&lt;
    /// 3) | 2 = 10. The class-wrapper codec writes the string inside a nested, length-delimited
    /// wrapper message, so the field can be absent (null) as well as empty.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means unset. Writing, sizing, hashing and merging all test this backing field for null,
    /// never for "", so a value of "" is still sent.
    /// </summary>
    private string warehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = value;
      }
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "unit_id" field.</summary>
    public const int UnitIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_unitId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string unitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = value;
      }
    }

    /// <summary>Field number for the "item_batch_id" field.</summary>
    public const int ItemBatchIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_itemBatchId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string itemBatchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemBatchId {
      get { return itemBatchId_; }
      set {
        itemBatchId_ = value;
      }
    }

    /// <summary>Field number for the "opening_balance" field.</summary>
    public const int OpeningBalanceFieldNumber = 5;
    /// <summary>
    /// Tag 42 = (5 &lt;&lt; 3) | 2. The struct-wrapper codec puts the float inside a nested message
    /// and maps it to float?, so null means not sent while 0F means sent as zero.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_openingBalance_codec = pb::FieldCodec.ForStructWrapper<float>(42);
    private float? openingBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? OpeningBalance {
      get { return openingBalance_; }
      set {
        openingBalance_ = value;
      }
    }

    /// <summary>Field number for the "currency_id" field.</summary>
    public const int CurrencyIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string currencyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = value;
      }
    }

    /// <summary>Field number for the "opening_value" field.</summary>
    public const int OpeningValueFieldNumber = 7;
    private static readonly pb::FieldCodec<float?> _single_openingValue_codec = pb::FieldCodec.ForStructWrapper<float>(58);
    private float? openingValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? OpeningValue {
      get { return openingValue_; }
      set {
        openingValue_ = value;
      }
    }

    /// <summary>Field number for the "balance_qty" field.</summary>
    public const int BalanceQtyFieldNumber = 8;
    private static readonly pb::FieldCodec<float?> _single_balanceQty_codec = pb::FieldCodec.ForStructWrapper<float>(66);
    private float? balanceQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? BalanceQty {
      get { return balanceQty_; }
      set {
        balanceQty_ = value;
      }
    }

    /// <summary>Field number for the "balance_value" field.</summary>
    public const int BalanceValueFieldNumber = 9;
    private static readonly pb::FieldCodec<float?> _single_balanceValue_codec = pb::FieldCodec.ForStructWrapper<float>(74);
    private float? balanceValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? BalanceValue {
      get { return balanceValue_; }
      set {
        balanceValue_ = value;
      }
    }

    /// <summary>Field number for the "out_qty" field.</summary>
    public const int OutQtyFieldNumber = 10;
    private static readonly pb::FieldCodec<float?> _single_outQty_codec = pb::FieldCodec.ForStructWrapper<float>(82);
    private float? outQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? OutQty {
      get { return outQty_; }
      set {
        outQty_ = value;
      }
    }

    /// <summary>Field number for the "out_value" field.</summary>
    public const int OutValueFieldNumber = 11;
    private static readonly pb::FieldCodec<float?> _single_outValue_codec = pb::FieldCodec.ForStructWrapper<float>(90);
    private float? outValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? OutValue {
      get { return outValue_; }
      set {
        outValue_ = value;
      }
    }

    /// <summary>Field number for the "in_qty" field.</summary>
    public const int InQtyFieldNumber = 12;
    private static readonly pb::FieldCodec<float?> _single_inQty_codec = pb::FieldCodec.ForStructWrapper<float>(98);
    private float? inQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? InQty {
      get { return inQty_; }
      set {
        inQty_ = value;
      }
    }

    /// <summary>Field number for the "in_value" field.</summary>
    public const int InValueFieldNumber = 13;
    private static readonly pb::FieldCodec<float?> _single_inValue_codec = pb::FieldCodec.ForStructWrapper<float>(106);
    private float? inValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? InValue {
      get { return inValue_; }
      set {
        inValue_ = value;
      }
    }

    /// <summary>Field number for the "location_id" field.</summary>
    public const int LocationIdFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string locationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        locationId_ = value;
      }
    }

    /// <summary>Field number for the "valuation_rate" field.</summary>
    public const int ValuationRateFieldNumber = 15;
    private static readonly pb::FieldCodec<float?> _single_valuationRate_codec = pb::FieldCodec.ForStructWrapper<float>(122);
    private float? valuationRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ValuationRate {
      get { return valuationRate_; }
      set {
        valuationRate_ = value;
      }
    }

    /// <summary>Field number for the "reserved_stock" field.</summary>
    public const int ReservedStockFieldNumber = 16;
    /// <summary>
    /// Tag 130 = (16 &lt;&lt; 3) | 2. From field 16 on, the tag exceeds 127 and takes two varint
    /// bytes on the wire; CalculateSizeWithTag counts both.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_reservedStock_codec = pb::FieldCodec.ForStructWrapper<float>(130);
    private float? reservedStock_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? ReservedStock {
      get { return reservedStock_; }
      set {
        reservedStock_ = value;
      }
    }

    /// <summary>Field number for the "doc_code" field.</summary>
    public const int DocCodeFieldNumber = 17;
    /// <summary>
    /// Tag 138 = (17 &lt;&lt; 3) | 2, a length-delimited string wrapper like the other string
    /// fields.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_docCode_codec = pb::FieldCodec.ForClassWrapper<string>(138);
    private string docCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DocCode {
      get { return docCode_; }
      set {
        docCode_ = value;
      }
    }

    /// <summary>Field number for the "on_order_stock" field.</summary>
    public const int OnOrderStockFieldNumber = 18;
    /// <summary>
    /// Tag 146 = (18 &lt;&lt; 3) | 2. This is the highest field number the parser's switch
    /// recognises.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_onOrderStock_codec = pb::FieldCodec.ForStructWrapper<float>(146);
    private float? onOrderStock_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? OnOrderStock {
      get { return onOrderStock_; }
      set {
        onOrderStock_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of any other type becomes null through the as-cast and therefore compares
      // unequal.
      return Equals(other as InventoryBalanceResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InventoryBalanceResponse other) {
      // A null argument is never equal, even to a message whose fields are all unset.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string == operator compares ordinally and keeps null apart from "". An unset
      // WarehouseId never equals one set to empty.
      if (WarehouseId != other.WarehouseId) return false;
      if (ItemId != other.ItemId) return false;
      if (UnitId != other.UnitId) return false;
      if (ItemBatchId != other.ItemBatchId) return false;
      // The bitwise comparer compares float bit patterns. Two NaNs with the same bits count as
      // equal, while 0F and -0F do not. Null equals only null.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OpeningBalance, other.OpeningBalance)) return false;
      if (CurrencyId != other.CurrencyId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OpeningValue, other.OpeningValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(BalanceQty, other.BalanceQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(BalanceValue, other.BalanceValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OutQty, other.OutQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OutValue, other.OutValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(InQty, other.InQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(InValue, other.InValue)) return false;
      if (LocationId != other.LocationId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ValuationRate, other.ValuationRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ReservedStock, other.ReservedStock)) return false;
      if (DocCode != other.DocCode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OnOrderStock, other.OnOrderStock)) return false;
      // With two arguments this resolves to the static object.Equals. Two null sets are equal;
      // otherwise the comparison is left to the set's own Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields that are set. It uses the same null tests
      // and bitwise float handling as Equals, so equal messages always get equal hashes.
      int hash = 1;
      if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
      if (itemId_ != null) hash ^= ItemId.GetHashCode();
      if (unitId_ != null) hash ^= UnitId.GetHashCode();
      if (itemBatchId_ != null) hash ^= ItemBatchId.GetHashCode();
      // Floats are hashed with the same bitwise comparer used in Equals. Two NaNs with identical
      // bits therefore hash alike, matching their equality.
      if (openingBalance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OpeningBalance);
      if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
      if (openingValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OpeningValue);
      if (balanceQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(BalanceQty);
      if (balanceValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(BalanceValue);
      if (outQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OutQty);
      if (outValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OutValue);
      if (inQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(InQty);
      if (inValue_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(InValue);
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      if (valuationRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ValuationRate);
      if (reservedStock_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ReservedStock);
      if (docCode_ != null) hash ^= DocCode.GetHashCode();
      if (onOrderStock_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OnOrderStock);
      // Unknown fields take part in the hash just as they do in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics through the protobuf JSON formatter. The debugger
      // display above also uses it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream writes raw bytes by calling back into InternalWriteTo through the
      // IBufferMessage interface. It does not write a length prefix for this message.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order and skipped only when null. A field set
      // to "" or 0F is still written, as a wrapper holding the default value.
      if (warehouseId_ != null) {
        _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
      }
      if (itemId_ != null) {
        _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
      }
      if (unitId_ != null) {
        _single_unitId_codec.WriteTagAndValue(ref output, UnitId);
      }
      if (itemBatchId_ != null) {
        _single_itemBatchId_codec.WriteTagAndValue(ref output, ItemBatchId);
      }
      if (openingBalance_ != null) {
        _single_openingBalance_codec.WriteTagAndValue(ref output, OpeningBalance);
      }
      if (currencyId_ != null) {
        _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
      }
      if (openingValue_ != null) {
        _single_openingValue_codec.WriteTagAndValue(ref output, OpeningValue);
      }
      if (balanceQty_ != null) {
        _single_balanceQty_codec.WriteTagAndValue(ref output, BalanceQty);
      }
      if (balanceValue_ != null) {
        _single_balanceValue_codec.WriteTagAndValue(ref output, BalanceValue);
      }
      if (outQty_ != null) {
        _single_outQty_codec.WriteTagAndValue(ref output, OutQty);
      }
      if (outValue_ != null) {
        _single_outValue_codec.WriteTagAndValue(ref output, OutValue);
      }
      if (inQty_ != null) {
        _single_inQty_codec.WriteTagAndValue(ref output, InQty);
      }
      if (inValue_ != null) {
        _single_inValue_codec.WriteTagAndValue(ref output, InValue);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (valuationRate_ != null) {
        _single_valuationRate_codec.WriteTagAndValue(ref output, ValuationRate);
      }
      if (reservedStock_ != null) {
        _single_reservedStock_codec.WriteTagAndValue(ref output, ReservedStock);
      }
      if (docCode_ != null) {
        _single_docCode_codec.WriteTagAndValue(ref output, DocCode);
      }
      if (onOrderStock_ != null) {
        _single_onOrderStock_codec.WriteTagAndValue(ref output, OnOrderStock);
      }
      // Unrecognised tags are written last, after all known fields, with the bytes they were read
      // with.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must mirror InternalWriteTo field for field, with the same null tests. Callers use
      // the size for length prefixes and buffers, so a mismatch would produce misframed output.
      int size = 0;
      if (warehouseId_ != null) {
        size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
      }
      if (itemId_ != null) {
        size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
      }
      if (unitId_ != null) {
        size += _single_unitId_codec.CalculateSizeWithTag(UnitId);
      }
      if (itemBatchId_ != null) {
        size += _single_itemBatchId_codec.CalculateSizeWithTag(ItemBatchId);
      }
      if (openingBalance_ != null) {
        size += _single_openingBalance_codec.CalculateSizeWithTag(OpeningBalance);
      }
      if (currencyId_ != null) {
        size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
      }
      if (openingValue_ != null) {
        size += _single_openingValue_codec.CalculateSizeWithTag(OpeningValue);
      }
      if (balanceQty_ != null) {
        size += _single_balanceQty_codec.CalculateSizeWithTag(BalanceQty);
      }
      if (balanceValue_ != null) {
        size += _single_balanceValue_codec.CalculateSizeWithTag(BalanceValue);
      }
      if (outQty_ != null) {
        size += _single_outQty_codec.CalculateSizeWithTag(OutQty);
      }
      if (outValue_ != null) {
        size += _single_outValue_codec.CalculateSizeWithTag(OutValue);
      }
      if (inQty_ != null) {
        size += _single_inQty_codec.CalculateSizeWithTag(InQty);
      }
      if (inValue_ != null) {
        size += _single_inValue_codec.CalculateSizeWithTag(InValue);
      }
      if (locationId_ != null) {
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (valuationRate_ != null) {
        size += _single_valuationRate_codec.CalculateSizeWithTag(ValuationRate);
      }
      if (reservedStock_ != null) {
        size += _single_reservedStock_codec.CalculateSizeWithTag(ReservedStock);
      }
      if (docCode_ != null) {
        size += _single_docCode_codec.CalculateSizeWithTag(DocCode);
      }
      if (onOrderStock_ != null) {
        size += _single_onOrderStock_codec.CalculateSizeWithTag(OnOrderStock);
      }
      // Unknown fields add their own encoded size, matching their write at the end of
      // InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InventoryBalanceResponse other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.warehouseId_ != null) {
        // A set field in other replaces ours when ours is unset or the incoming value is not
        // empty. For example, ours "A" with incoming "" stays "A", ours null with incoming ""
        // becomes "", and ours "A" with incoming "B" becomes "B".
        if (warehouseId_ == null || other.WarehouseId != "") {
          WarehouseId = other.WarehouseId;
        }
      }
      if (other.itemId_ != null) {
        if (itemId_ == null || other.ItemId != "") {
          ItemId = other.ItemId;
        }
      }
      if (other.unitId_ != null) {
        if (unitId_ == null || other.UnitId != "") {
          UnitId = other.UnitId;
        }
      }
      if (other.itemBatchId_ != null) {
        if (itemBatchId_ == null || other.ItemBatchId != "") {
          ItemBatchId = other.ItemBatchId;
        }
      }
      if (other.openingBalance_ != null) {
        // The float fields follow the same rule with 0F as the empty value. Ours 5F with incoming
        // 0F stays 5F. Because -0F == 0F, an incoming -0F does not overwrite either, while NaN is
        // not equal to 0F and does.
        if (openingBalance_ == null || other.OpeningBalance != 0F) {
          OpeningBalance = other.OpeningBalance;
        }
      }
      if (other.currencyId_ != null) {
        if (currencyId_ == null || other.CurrencyId != "") {
          CurrencyId = other.CurrencyId;
        }
      }
      if (other.openingValue_ != null) {
        if (openingValue_ == null || other.OpeningValue != 0F) {
          OpeningValue = other.OpeningValue;
        }
      }
      if (other.balanceQty_ != null) {
        if (balanceQty_ == null || other.BalanceQty != 0F) {
          BalanceQty = other.BalanceQty;
        }
      }
      if (other.balanceValue_ != null) {
        if (balanceValue_ == null || other.BalanceValue != 0F) {
          BalanceValue = other.BalanceValue;
        }
      }
      if (other.outQty_ != null) {
        if (outQty_ == null || other.OutQty != 0F) {
          OutQty = other.OutQty;
        }
      }
      if (other.outValue_ != null) {
        if (outValue_ == null || other.OutValue != 0F) {
          OutValue = other.OutValue;
        }
      }
      if (other.inQty_ != null) {
        if (inQty_ == null || other.InQty != 0F) {
          InQty = other.InQty;
        }
      }
      if (other.inValue_ != null) {
        if (inValue_ == null || other.InValue != 0F) {
          InValue = other.InValue;
        }
      }
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      if (other.valuationRate_ != null) {
        if (valuationRate_ == null || other.ValuationRate != 0F) {
          ValuationRate = other.ValuationRate;
        }
      }
      if (other.reservedStock_ != null) {
        if (reservedStock_ == null || other.ReservedStock != 0F) {
          ReservedStock = other.ReservedStock;
        }
      }
      if (other.docCode_ != null) {
        if (docCode_ == null || other.DocCode != "") {
          DocCode = other.DocCode;
        }
      }
      if (other.onOrderStock_ != null) {
        if (onOrderStock_ == null || other.OnOrderStock != 0F) {
          OnOrderStock = other.OnOrderStock;
        }
      }
      // The static call returns the combined set, which is assigned back because this message's
      // set may still be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Adds parsed fields to the current contents instead of replacing them. Parsing into a fresh
      // instance, as Parser does, gives a plain decode. The stream calls back into
      // InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here hands control back to the enclosing
        // parser without consuming more input.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with another wire type, is
            // stored in the unknown-field set instead of failing. For example, field 5 sent as
            // fixed32 has tag (5 << 3) | 5 = 45 and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The same field may occur several times in the input. A later non-empty value replaces
          // an earlier one, while an empty value sets the field only if it is still null, the same
          // rule MergeFrom uses.
          case 10: {
            string value = _single_warehouseId_codec.Read(ref input);
            if (warehouseId_ == null || value != "") {
              WarehouseId = value;
            }
            break;
          }
          case 18: {
            string value = _single_itemId_codec.Read(ref input);
            if (itemId_ == null || value != "") {
              ItemId = value;
            }
            break;
          }
          case 26: {
            string value = _single_unitId_codec.Read(ref input);
            if (unitId_ == null || value != "") {
              UnitId = value;
            }
            break;
          }
          case 34: {
            string value = _single_itemBatchId_codec.Read(ref input);
            if (itemBatchId_ == null || value != "") {
              ItemBatchId = value;
            }
            break;
          }
          case 42: {
            // The codec decodes the nested wrapper to its float. As with the strings, 0F is stored
            // only when the field was unset, so an earlier 3F followed by 0F keeps 3F.
            float? value = _single_openingBalance_codec.Read(ref input);
            if (openingBalance_ == null || value != 0F) {
              OpeningBalance = value;
            }
            break;
          }
          case 50: {
            string value = _single_currencyId_codec.Read(ref input);
            if (currencyId_ == null || value != "") {
              CurrencyId = value;
            }
            break;
          }
          case 58: {
            float? value = _single_openingValue_codec.Read(ref input);
            if (openingValue_ == null || value != 0F) {
              OpeningValue = value;
            }
            break;
          }
          case 66: {
            float? value = _single_balanceQty_codec.Read(ref input);
            if (balanceQty_ == null || value != 0F) {
              BalanceQty = value;
            }
            break;
          }
          case 74: {
            float? value = _single_balanceValue_codec.Read(ref input);
            if (balanceValue_ == null || value != 0F) {
              BalanceValue = value;
            }
            break;
          }
          case 82: {
            float? value = _single_outQty_codec.Read(ref input);
            if (outQty_ == null || value != 0F) {
              OutQty = value;
            }
            break;
          }
          case 90: {
            float? value = _single_outValue_codec.Read(ref input);
            if (outValue_ == null || value != 0F) {
              OutValue = value;
            }
            break;
          }
          case 98: {
            float? value = _single_inQty_codec.Read(ref input);
            if (inQty_ == null || value != 0F) {
              InQty = value;
            }
            break;
          }
          case 106: {
            float? value = _single_inValue_codec.Read(ref input);
            if (inValue_ == null || value != 0F) {
              InValue = value;
            }
            break;
          }
          case 114: {
            string value = _single_locationId_codec.Read(ref input);
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          case 122: {
            float? value = _single_valuationRate_codec.Read(ref input);
            if (valuationRate_ == null || value != 0F) {
              ValuationRate = value;
            }
            break;
          }
          // The two-byte varint tag for field 16 arrives from ReadTag already decoded as the
          // single value 130.
          case 130: {
            float? value = _single_reservedStock_codec.Read(ref input);
            if (reservedStock_ == null || value != 0F) {
              ReservedStock = value;
            }
            break;
          }
          case 138: {
            string value = _single_docCode_codec.Read(ref input);
            if (docCode_ == null || value != "") {
              DocCode = value;
            }
            break;
          }
          // Field 18 is the last known case. A later occurrence with a non-zero value overwrites
          // an earlier one.
          case 146: {
            float? value = _single_onOrderStock_codec.Read(ref input);
            if (onOrderStock_ == null || value != 0F) {
              OnOrderStock = value;
            }
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
