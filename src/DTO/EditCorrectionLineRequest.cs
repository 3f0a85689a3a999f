/*
 * Holds one correction line (item, quantity, unit, warehouse, location, batch, codes and two
 * string maps) and converts it to and from the protobuf binary format. Parsing starts from the
 * static Parser, which builds an empty instance and fills it through InternalMergeFrom. Writing
 * goes from WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes that
 * InternalWriteTo emits. ItemId, WarehouseId and Qty treat empty or zero as unset, while the
 * wrapper-backed fields use null for unset, so "" or 0 there is a real value. Tags that no case
 * matches are kept in _unknownFields so they survive a read-then-write round trip.
 */
#pragma warning disable 0414, 1591, 1573, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

#region Messages

/// <summary>
/// The debugger shows each instance as the diagnostic JSON text returned by ToString.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class EditCorrectionLineRequest : pb::IMessage<EditCorrectionLineRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared by all callers; its factory makes a fresh message holding the field-initializer
  /// defaults, which parsing then overwrites.
  /// </summary>
  private static readonly pb::MessageParser<EditCorrectionLineRequest> _parser = new pb::MessageParser<EditCorrectionLineRequest>(() => new EditCorrectionLineRequest());
  /// <summary>
  /// Collects tags that InternalMergeFrom has no case for, so they are written back out unchanged;
  /// stays null until the first such tag is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<EditCorrectionLineRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects the second message type declared in the schema that
    // StockMaintainanceV1DtoReflection describes, so the index depends on declaration order there.
    get { return StockMaintainanceV1DtoReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EditCorrectionLineRequest() {
  }

  /// <summary>
  /// Strings are immutable and can be shared, but both maps and the unknown-field set are cloned,
  /// so editing the copy never changes the source; null wrapper fields stay null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EditCorrectionLineRequest(EditCorrectionLineRequest other) : this() {
    itemId_ = other.itemId_;
    ItemDesc = other.itemDesc_ != null ? other.ItemDesc : null;
    qty_ = other.qty_;
    UnitId = other.unitId_ != null ? other.UnitId : null;
    UnitFactor = other.unitFactor_ != null ? other.UnitFactor : null;
    warehouseId_ = other.warehouseId_;
    customFields_ = other.customFields_.Clone();
    LineNo = other.lineNo_ != null ? other.LineNo : null;
    LocationId = other.locationId_ != null ? other.LocationId : null;
    BatchId = other.batchId_ != null ? other.BatchId : null;
    Reference = other.reference_ != null ? other.Reference : null;
    specificFields_ = other.specificFields_.Clone();
    ItemCode = other.itemCode_ != null ? other.ItemCode : null;
    WarehouseCode = other.warehouseCode_ != null ? other.WarehouseCode : null;
    LocationCode = other.locationCode_ != null ? other.LocationCode : null;
    UnitCode = other.unitCode_ != null ? other.UnitCode : null;
    BatchCode = other.batchCode_ != null ? other.BatchCode : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public EditCorrectionLineRequest Clone() {
    return new EditCorrectionLineRequest(this);
  }

  /// <summary>Field number for the "item_id" field.</summary>
  public const int ItemIdFieldNumber = 2;
  /// <summary>
  /// Plain string with no presence: the empty string means unset, so it is never null and is never
  /// written when empty.
  /// </summary>
  private string itemId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemId {
    get { return itemId_; }
    set {
      // Null throws here; assign "" to clear the field instead.
      itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "item_desc" field.</summary>
  public const int ItemDescFieldNumber = 3;
  /// <summary>
  /// Codec for a string wrapper at tag 26, which is field 3 shifted left three bits OR wire type 2;
  /// unlike ItemId, null means absent, and an empty string is a value that still gets written.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_itemDesc_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private string itemDesc_;
  /// <summary>
  /// item_desc
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemDesc {
    get { return itemDesc_; }
    set {
      itemDesc_ = value;
    }
  }

  /// <summary>Field number for the "qty" field.</summary>
  public const int QtyFieldNumber = 4;
  /// <summary>
  /// Zero counts as unset, so a zero quantity is not written and, after parsing, cannot be told
  /// apart from an omitted one.
  /// </summary>
  private double qty_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double Qty {
    get { return qty_; }
    set {
      qty_ = value;
    }
  }

  /// <summary>Field number for the "unit_id" field.</summary>
  public const int UnitIdFieldNumber = 5;
  private static readonly pb::FieldCodec<string> _single_unitId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private string unitId_;
  /// <summary>
  /// unit_id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UnitId {
    get { return unitId_; }
    set {
      unitId_ = value;
    }
  }

  /// <summary>Field number for the "unit_factor" field.</summary>
  public const int UnitFactorFieldNumber = 6;
  /// <summary>
  /// The double wrapper is a nested message, so it travels with wire type 2 (tag 50 = 6 &lt;&lt; 3
  /// | 2) rather than as a raw fixed64, and a present 0.0 is still sent.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_unitFactor_codec = pb::FieldCodec.ForStructWrapper<double>(50);
  private double? unitFactor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public double? UnitFactor {
    get { return unitFactor_; }
    set {
      unitFactor_ = value;
    }
  }

  /// <summary>Field number for the "warehouse_id" field.</summary>
  public const int WarehouseIdFieldNumber = 9;
  /// <summary>
  /// Same rules as ItemId: never null, empty means unset, written under tag 74 (9 &lt;&lt; 3 | 2).
  /// </summary>
  private string warehouseId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WarehouseId {
    get { return warehouseId_; }
    set {
      warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "custom_fields" field.</summary>
  public const int CustomFieldsFieldNumber = 16;
  /// <summary>
  /// Each map entry is a nested message whose key uses tag 10 and value tag 18 (fields 1 and 2,
  /// length-delimited); the entry itself uses tag 130, field 16 with wire type 2, which takes two
  /// bytes as a varint.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 130);
  /// <summary>
  /// Readonly and only reachable through the getter, so callers edit the map in place rather than
  /// replace it.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  /// <summary>Field number for the "line_no" field.</summary>
  public const int LineNoFieldNumber = 17;
  /// <summary>
  /// Int wrapper at tag 138 (17 &lt;&lt; 3 | 2); null means no line number, while a present 0 is
  /// still written.
  /// </summary>
  private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(138);
  private int? lineNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int? LineNo {
    get { return lineNo_; }
    set {
      lineNo_ = value;
    }
  }

  /// <summary>Field number for the "location_id" field.</summary>
  public const int LocationIdFieldNumber = 18;
  private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private string locationId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LocationId {
    get { return locationId_; }
    set {
      locationId_ = value;
    }
  }

  /// <summary>Field number for the "batch_id" field.</summary>
  public const int BatchIdFieldNumber = 19;
  private static readonly pb::FieldCodec<string> _single_batchId_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  private string batchId_;
  /// <summary>
  /// batch_id
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BatchId {
    get { return batchId_; }
    set {
      batchId_ = value;
    }
  }

  /// <summary>Field number for the "reference" field.</summary>
  public const int ReferenceFieldNumber = 21;
  private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(170);
  private string reference_;
  /// <summary>
  /// reference
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Reference {
    get { return reference_; }
    set {
      reference_ = value;
    }
  }

  /// <summary>Field number for the "specific_fields" field.</summary>
  public const int SpecificFieldsFieldNumber = 116;
  /// <summary>
  /// Laid out like custom_fields, except each value is encoded through a string wrapper codec; the
  /// entry tag 930 is field 116 with wire type 2.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_specificFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForClassWrapper<string>(18), 930);
  private readonly pbc::MapField<string, string> specificFields_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, string> SpecificFields {
    get { return specificFields_; }
  }

  /// <summary>Field number for the "item_code" field.</summary>
  public const int ItemCodeFieldNumber = 125;
  /// <summary>
  /// Tag 1002 is field 125 with wire type 2; this field and the other code fields need two-byte
  /// tags, which the codec includes in its size.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(1002);
  private string itemCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ItemCode {
    get { return itemCode_; }
    set {
      itemCode_ = value;
    }
  }

  /// <summary>Field number for the "warehouse_code" field.</summary>
  public const int WarehouseCodeFieldNumber = 126;
  private static readonly pb::FieldCodec<string> _single_warehouseCode_codec = pb::FieldCodec.ForClassWrapper<string>(1010);
  private string warehouseCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WarehouseCode {
    get { return warehouseCode_; }
    set {
      warehouseCode_ = value;
    }
  }

  /// <summary>Field number for the "location_code" field.</summary>
  public const int LocationCodeFieldNumber = 127;
  private static readonly pb::FieldCodec<string> _single_locationCode_codec = pb::FieldCodec.ForClassWrapper<string>(1018);
  private string locationCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LocationCode {
    get { return locationCode_; }
    set {
      locationCode_ = value;
    }
  }

  /// <summary>Field number for the "unit_code" field.</summary>
  public const int UnitCodeFieldNumber = 128;
  private static readonly pb::FieldCodec<string> _single_unitCode_codec = pb::FieldCodec.ForClassWrapper<string>(1026);
  private string unitCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string UnitCode {
    get { return unitCode_; }
    set {
      unitCode_ = value;
    }
  }

  /// <summary>Field number for the "batch_code" field.</summary>
  public const int BatchCodeFieldNumber = 131;
  private static readonly pb::FieldCodec<string> _single_batchCode_codec = pb::FieldCodec.ForClassWrapper<string>(1050);
  private string batchCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string BatchCode {
    get { return batchCode_; }
    set {
      batchCode_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any other type becomes null through 'as', which the typed overload reports as unequal.
    return Equals(other as EditCorrectionLineRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(EditCorrectionLineRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same reference is equal without comparing fields.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (ItemId != other.ItemId) return false;
    if (ItemDesc != other.ItemDesc) return false;
    // Doubles are compared bit by bit, so NaN equals NaN and 0.0 differs from -0.0, unlike the ==
    // operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
    if (UnitId != other.UnitId) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitFactor, other.UnitFactor)) return false;
    if (WarehouseId != other.WarehouseId) return false;
    // Maps compare by their key/value contents, not by reference.
    if (!CustomFields.Equals(other.CustomFields)) return false;
    if (LineNo != other.LineNo) return false;
    if (LocationId != other.LocationId) return false;
    if (BatchId != other.BatchId) return false;
    if (Reference != other.Reference) return false;
    if (!SpecificFields.Equals(other.SpecificFields)) return false;
    if (ItemCode != other.ItemCode) return false;
    if (WarehouseCode != other.WarehouseCode) return false;
    if (LocationCode != other.LocationCode) return false;
    if (UnitCode != other.UnitCode) return false;
    if (BatchCode != other.BatchCode) return false;
    // Static object.Equals also covers the case where one or both unknown-field sets are still
    // null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only fields holding a non-default value, plus both maps, so messages
    // that Equals calls equal skip the same fields and get the same hash.
    int hash = 1;
    if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
    if (itemDesc_ != null) hash ^= ItemDesc.GetHashCode();
    // Uses the same bitwise comparer as Equals so hash and equality agree on NaN and signed zeros.
    if (Qty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Qty);
    if (unitId_ != null) hash ^= UnitId.GetHashCode();
    if (unitFactor_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitFactor);
    if (WarehouseId.Length != 0) hash ^= WarehouseId.GetHashCode();
    hash ^= CustomFields.GetHashCode();
    if (lineNo_ != null) hash ^= LineNo.GetHashCode();
    if (locationId_ != null) hash ^= LocationId.GetHashCode();
    if (batchId_ != null) hash ^= BatchId.GetHashCode();
    if (reference_ != null) hash ^= Reference.GetHashCode();
    hash ^= SpecificFields.GetHashCode();
    if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
    if (warehouseCode_ != null) hash ^= WarehouseCode.GetHashCode();
    if (locationCode_ != null) hash ^= LocationCode.GetHashCode();
    if (unitCode_ != null) hash ^= UnitCode.GetHashCode();
    if (batchCode_ != null) hash ^= BatchCode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces JSON text meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Takes the buffer-based path, which ends in InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field number, each skipped at its default (empty, zero or null);
    // tag 18 is field 2 with wire type 2.
    if (ItemId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ItemId);
    }
    if (itemDesc_ != null) {
      _single_itemDesc_codec.WriteTagAndValue(ref output, ItemDesc);
    }
    if (Qty != 0D) {
      // Tag 33 is field 4 with wire type 1, an 8-byte fixed double.
      output.WriteRawTag(33);
      output.WriteDouble(Qty);
    }
    if (unitId_ != null) {
      _single_unitId_codec.WriteTagAndValue(ref output, UnitId);
    }
    if (unitFactor_ != null) {
      _single_unitFactor_codec.WriteTagAndValue(ref output, UnitFactor);
    }
    if (WarehouseId.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(WarehouseId);
    }
    // A map writes one tagged entry per key and nothing when empty, so it needs no guard.
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (lineNo_ != null) {
      _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
    }
    if (locationId_ != null) {
      _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
    }
    if (batchId_ != null) {
      _single_batchId_codec.WriteTagAndValue(ref output, BatchId);
    }
    if (reference_ != null) {
      _single_reference_codec.WriteTagAndValue(ref output, Reference);
    }
    specificFields_.WriteTo(ref output, _map_specificFields_codec);
    if (itemCode_ != null) {
      _single_itemCode_codec.WriteTagAndValue(ref output, ItemCode);
    }
    if (warehouseCode_ != null) {
      _single_warehouseCode_codec.WriteTagAndValue(ref output, WarehouseCode);
    }
    if (locationCode_ != null) {
      _single_locationCode_codec.WriteTagAndValue(ref output, LocationCode);
    }
    if (unitCode_ != null) {
      _single_unitCode_codec.WriteTagAndValue(ref output, UnitCode);
    }
    if (batchCode_ != null) {
      _single_batchCode_codec.WriteTagAndValue(ref output, BatchCode);
    }
    // Unknown fields are written after all known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror InternalWriteTo check for check; a field counted here but skipped there, or the
    // reverse, leaves the size wrong for the buffer the writer fills.
    int size = 0;
    if (ItemId.Length != 0) {
      // One byte for tag 18 plus the string's length prefix and UTF-8 bytes; "A12" gives 1 + 1 + 3
      // = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
    }
    if (itemDesc_ != null) {
      size += _single_itemDesc_codec.CalculateSizeWithTag(ItemDesc);
    }
    if (Qty != 0D) {
      // One tag byte plus eight payload bytes, so a written quantity always adds 9.
      size += 1 + 8;
    }
    if (unitId_ != null) {
      size += _single_unitId_codec.CalculateSizeWithTag(UnitId);
    }
    if (unitFactor_ != null) {
      // The wrapper size covers its tag, the length prefix and the nested message bytes.
      size += _single_unitFactor_codec.CalculateSizeWithTag(UnitFactor);
    }
    if (WarehouseId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WarehouseId);
    }
    // An empty map adds 0.
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (lineNo_ != null) {
      size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
    }
    if (locationId_ != null) {
      size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
    }
    if (batchId_ != null) {
      size += _single_batchId_codec.CalculateSizeWithTag(BatchId);
    }
    if (reference_ != null) {
      size += _single_reference_codec.CalculateSizeWithTag(Reference);
    }
    size += specificFields_.CalculateSize(_map_specificFields_codec);
    if (itemCode_ != null) {
      size += _single_itemCode_codec.CalculateSizeWithTag(ItemCode);
    }
    if (warehouseCode_ != null) {
      size += _single_warehouseCode_codec.CalculateSizeWithTag(WarehouseCode);
    }
    if (locationCode_ != null) {
      size += _single_locationCode_codec.CalculateSizeWithTag(LocationCode);
    }
    if (unitCode_ != null) {
      size += _single_unitCode_codec.CalculateSizeWithTag(UnitCode);
    }
    if (batchCode_ != null) {
      size += _single_batchCode_codec.CalculateSizeWithTag(BatchCode);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(EditCorrectionLineRequest other) {
    // A null source merges nothing.
    if (other == null) {
      return;
    }
    // Plain fields are copied only when the source holds a non-default value, so merging cannot
    // reset them to empty or zero.
    if (other.ItemId.Length != 0) {
      ItemId = other.ItemId;
    }
    if (other.itemDesc_ != null) {
      // A set source wrapper overwrites only when this side is unset or the value is non-empty:
      // "box" here with "" in the source keeps "box", while null here with "" in the source
      // becomes "".
      if (itemDesc_ == null || other.ItemDesc != "") {
        ItemDesc = other.ItemDesc;
      }
    }
    if (other.Qty != 0D) {
      Qty = other.Qty;
    }
    if (other.unitId_ != null) {
      if (unitId_ == null || other.UnitId != "") {
        UnitId = other.UnitId;
      }
    }
    if (other.unitFactor_ != null) {
      // Same rule for numbers: a source 0.0 only fills an unset factor, while 2.5 replaces any
      // current value.
      if (unitFactor_ == null || other.UnitFactor != 0D) {
        UnitFactor = other.UnitFactor;
      }
    }
    if (other.WarehouseId.Length != 0) {
      WarehouseId = other.WarehouseId;
    }
    // Source entries are added to this map, and a key present on both sides takes the source
    // value.
    customFields_.MergeFrom(other.customFields_);
    if (other.lineNo_ != null) {
      if (lineNo_ == null || other.LineNo != 0) {
        LineNo = other.LineNo;
      }
    }
    if (other.locationId_ != null) {
      if (locationId_ == null || other.LocationId != "") {
        LocationId = other.LocationId;
      }
    }
    if (other.batchId_ != null) {
      if (batchId_ == null || other.BatchId != "") {
        BatchId = other.BatchId;
      }
    }
    if (other.reference_ != null) {
      if (reference_ == null || other.Reference != "") {
        Reference = other.Reference;
      }
    }
    specificFields_.MergeFrom(other.specificFields_);
    if (other.itemCode_ != null) {
      if (itemCode_ == null || other.ItemCode != "") {
        ItemCode = other.ItemCode;
      }
    }
    if (other.warehouseCode_ != null) {
      if (warehouseCode_ == null || other.WarehouseCode != "") {
        WarehouseCode = other.WarehouseCode;
      }
    }
    if (other.locationCode_ != null) {
      if (locationCode_ == null || other.LocationCode != "") {
        LocationCode = other.LocationCode;
      }
    }
    if (other.unitCode_ != null) {
      if (unitCode_ == null || other.UnitCode != "") {
        UnitCode = other.UnitCode;
      }
    }
    if (other.batchCode_ != null) {
      if (batchCode_ == null || other.BatchCode != "") {
        BatchCode = other.BatchCode;
      }
    }
    // Unknown fields from both messages are combined rather than one replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges into the current values instead of clearing them first, so parsing into a used
    // instance keeps fields the input omits.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits are the wire type, and 4 closes a group; returning lets the code parsing
    // the enclosing group consume that tag.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Tags with no case, including a known field number sent with another wire type, go to
          // the unknown-field set instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 18: {
          // A repeated occurrence overwrites, so the last value in the stream wins.
          ItemId = input.ReadString();
          break;
        }
        case 26: {
          string value = _single_itemDesc_codec.Read(ref input);
          // As in MergeFrom, an empty wrapper only fills an unset field: "box" followed by an
          // empty item_desc keeps "box".
          if (itemDesc_ == null || value != "") {
            ItemDesc = value;
          }
          break;
        }
        case 33: {
          // Zero read here is stored as is, and later writing treats it as unset.
          Qty = input.ReadDouble();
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
          // A present 0.0 lands only when no factor is set yet.
          if (unitFactor_ == null || value != 0D) {
            UnitFactor = value;
          }
          break;
        }
        case 74: {
          WarehouseId = input.ReadString();
          break;
        }
        case 130: {
          // Each tag 130 carries one map entry; entries accumulate across occurrences, and a
          // repeated key keeps the later value.
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
        case 138: {
          int? value = _single_lineNo_codec.Read(ref input);
          // A present 0 line number only fills an unset field and never replaces one read earlier.
          if (lineNo_ == null || value != 0) {
            LineNo = value;
          }
          break;
        }
        case 146: {
          string value = _single_locationId_codec.Read(ref input);
          if (locationId_ == null || value != "") {
            LocationId = value;
          }
          break;
        }
        case 154: {
          string value = _single_batchId_codec.Read(ref input);
          if (batchId_ == null || value != "") {
            BatchId = value;
          }
          break;
        }
        case 170: {
          string value = _single_reference_codec.Read(ref input);
          if (reference_ == null || value != "") {
            Reference = value;
          }
          break;
        }
        case 930: {
          // Each tag 930 adds one specific_fields entry, and values pass through the wrapper
          // codec.
          specificFields_.AddEntriesFrom(ref input, _map_specificFields_codec);
          break;
        }
        case 1002: {
          string value = _single_itemCode_codec.Read(ref input);
          if (itemCode_ == null || value != "") {
            // The code fields follow the same rule: a non-empty value always wins, and an empty
            // one only fills an unset field.
            ItemCode = value;
          }
          break;
        }
        case 1010: {
          string value = _single_warehouseCode_codec.Read(ref input);
          if (warehouseCode_ == null || value != "") {
            WarehouseCode = value;
          }
          break;
        }
        case 1018: {
          string value = _single_locationCode_codec.Read(ref input);
          if (locationCode_ == null || value != "") {
            LocationCode = value;
          }
          break;
        }
        case 1026: {
          string value = _single_unitCode_codec.Read(ref input);
          if (unitCode_ == null || value != "") {
            UnitCode = value;
          }
          break;
        }
        case 1050: {
          string value = _single_batchCode_codec.Read(ref input);
          if (batchCode_ == null || value != "") {
            BatchCode = value;
          }
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
