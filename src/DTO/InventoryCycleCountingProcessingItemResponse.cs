/*
 * Holds one counted item line of a warehouse cycle count as a protobuf message and converts it to
 * and from the binary wire format. Four identifier strings are plain fields that default to the
 * empty string and can never be null. The optional text, quantity, cost and flag fields are
 * wrapper fields, where null means absent. Writing runs through CalculateSize, which must count
 * exactly the bytes that InternalWriteTo emits under the same conditions and in the same order.
 * Parsing runs through InternalMergeFrom, which dispatches on each tag and keeps any field it does
 * not recognise in _unknownFields, so that field survives a read and a rewrite.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// The debugger shows an instance as the JSON diagnostic string from ToString instead of its raw
  /// field list.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InventoryCycleCountingProcessingItemResponse : pb::IMessage<InventoryCycleCountingProcessingItemResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This parser is shared and holds no state. Its factory makes an empty instance, which parsing
    /// then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<InventoryCycleCountingProcessingItemResponse> _parser = new pb::MessageParser<InventoryCycleCountingProcessingItemResponse>(() => new InventoryCycleCountingProcessingItemResponse());
    /// <summary>
    /// Holds fields read from input whose tag matches no case in InternalMergeFrom. It stays null
    /// until the first such field arrives, so every use either checks for null or passes null
    /// through.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InventoryCycleCountingProcessingItemResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects the fifth message type in the reflection class's file descriptor. The
      // index must match that declaration order, or reflection and JSON formatting would use the
      // wrong schema.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InventoryCycleCountingProcessingItemResponse() {
    }

    /// <summary>
    /// The plain string fields are copied through their backing fields, which skips their setters'
    /// null check. The nullable wrapper fields go through setters that accept null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InventoryCycleCountingProcessingItemResponse(InventoryCycleCountingProcessingItemResponse other) : this() {
      id_ = other.id_;
      ParentId = other.ParentId;
      itemId_ = other.itemId_;
      // The map and the batch list are cloned so the copy gets its own collections; adding to one
      // instance then does not change the other.
      customFields_ = other.customFields_.Clone();
      unitId_ = other.unitId_;
      CurrencyId = other.CurrencyId;
      Qty = other.Qty;
      CostPerUnit = other.CostPerUnit;
      Notes = other.Notes;
      IsEnabled = other.IsEnabled;
      itemBatches_ = other.itemBatches_.Clone();
      WarehouseId = other.WarehouseId;
      LocationId = other.LocationId;
      OldQty = other.OldQty;
      inventoryCycleCountingItemId_ = other.inventoryCycleCountingItemId_;
      // Unknown fields are carried over so a copy writes the same extra bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InventoryCycleCountingProcessingItemResponse Clone() {
      return new InventoryCycleCountingProcessingItemResponse(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// This is a plain proto3 string: empty means unset, so an empty value is never written and the
    /// field can never be null.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. This keeps the never-null rule that
        // GetHashCode, CalculateSize and InternalWriteTo rely on when they read Length.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ParentId" field.</summary>
    public const int ParentIdFieldNumber = 2;
    /// <summary>
    /// Wrapper codec for field 2, where 18 is the tag (2 &lt;&lt; 3) | 2, length-delimited. The
    /// value goes out as a nested wrapper message, so an empty string stays distinguishable from
    /// absent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_parentId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field was not present. Unlike Id, null is a legal value here and the setter
    /// accepts it.
    /// </summary>
    private string parentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 3;
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 4;
    /// <summary>
    /// Each map entry is written as a nested message under tag 34 (field 4, length-delimited).
    /// Inside the entry the key sits under tag 10 and the value under tag 18, and both default to
    /// the empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
    /// <summary>
    /// The field is read-only and the property has no setter, so callers change the map's contents
    /// but never replace the map. MergeFrom and parsing add into this same instance.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "UnitId" field.</summary>
    public const int UnitIdFieldNumber = 5;
    private string unitId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CurrencyId" field.</summary>
    public const int CurrencyIdFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2. Every wrapper tag in this class follows the same pattern, for
    /// example 114 for field 14.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string currencyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyId {
      get { return currencyId_; }
      set {
        currencyId_ = value;
      }
    }

    /// <summary>Field number for the "Qty" field.</summary>
    public const int QtyFieldNumber = 7;
    /// <summary>
    /// In this float wrapper a null Qty means absent, while 0 is a present value that is still
    /// written. The two can therefore be told apart on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_qty_codec = pb::FieldCodec.ForStructWrapper<float>(58);
    private float? qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "CostPerUnit" field.</summary>
    public const int CostPerUnitFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2; CostPerUnit follows the same null-versus-zero rule as Qty.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_costPerUnit_codec = pb::FieldCodec.ForStructWrapper<float>(66);
    private float? costPerUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? CostPerUnit {
      get { return costPerUnit_; }
      set {
        costPerUnit_ = value;
      }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "IsEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 10;
    /// <summary>
    /// Tag 82 is (10 &lt;&lt; 3) | 2. A false IsEnabled is still written once set, because only
    /// null is skipped.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private bool? isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "ItemBatches" field.</summary>
    public const int ItemBatchesFieldNumber = 11;
    /// <summary>
    /// Each batch element is written under its own tag 90 (field 11) and parsed back with the batch
    /// type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingItemBatchResponse> _repeated_itemBatches_codec
        = pb::FieldCodec.ForMessage(90, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingItemBatchResponse.Parser);
    /// <summary>
    /// The order of batches is kept on the wire, and Equals compares them element by element in
    /// that order.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingItemBatchResponse> itemBatches_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingItemBatchResponse>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingItemBatchResponse> ItemBatches {
      get { return itemBatches_; }
    }

    /// <summary>Field number for the "WarehouseId" field.</summary>
    public const int WarehouseIdFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string warehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = value;
      }
    }

    /// <summary>Field number for the "LocationId" field.</summary>
    public const int LocationIdFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string locationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        locationId_ = value;
      }
    }

    /// <summary>Field number for the "OldQty" field.</summary>
    public const int OldQtyFieldNumber = 14;
    /// <summary>
    /// OldQty is a separate float wrapper with the same bitwise comparison and null-versus-zero
    /// rules as Qty.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_oldQty_codec = pb::FieldCodec.ForStructWrapper<float>(114);
    private float? oldQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? OldQty {
      get { return oldQty_; }
      set {
        oldQty_ = value;
      }
    }

    /// <summary>Field number for the "InventoryCycleCountingItemId" field.</summary>
    public const int InventoryCycleCountingItemIdFieldNumber = 15;
    /// <summary>
    /// Field 15 uses tag 122, (15 &lt;&lt; 3) | 2, which still fits in one byte, so CalculateSize
    /// adds 1 for its tag.
    /// </summary>
    private string inventoryCycleCountingItemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InventoryCycleCountingItemId {
      get { return inventoryCycleCountingItemId_; }
      set {
        inventoryCycleCountingItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The as cast turns an object of any other type into null, which the typed overload reports as
    /// not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InventoryCycleCountingProcessingItemResponse);
    }

    /// <summary>
    /// Checks null and identity first, then each field in field-number order, stopping at the first
    /// difference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InventoryCycleCountingProcessingItemResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields compare by value. For wrapper strings, null and the empty string differ, so
      // an absent ParentId does not equal an empty one.
      if (Id != other.Id) return false;
      if (ParentId != other.ParentId) return false;
      if (ItemId != other.ItemId) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (UnitId != other.UnitId) return false;
      if (CurrencyId != other.CurrencyId) return false;
      // Floats are compared by their bit patterns, so two NaN values with the same bits are equal
      // while 0 and -0 are not. This keeps Equals consistent with GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Qty, other.Qty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(CostPerUnit, other.CostPerUnit)) return false;
      if (Notes != other.Notes) return false;
      // In this nullable bool comparison null equals only null, so an unset flag differs from
      // false.
      if (IsEnabled != other.IsEnabled) return false;
      // The list checks its elements in order using each batch's own Equals.
      if(!itemBatches_.Equals(other.itemBatches_)) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (LocationId != other.LocationId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OldQty, other.OldQty)) return false;
      if (InventoryCycleCountingItemId != other.InventoryCycleCountingItemId) return false;
      // Unknown fields count toward equality, so two messages with equal known fields but
      // different extra wire data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Combines the field hashes with XOR, starting from 1. A field left at its default adds
    /// nothing to the hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // Wrapper fields are hashed only when the backing field is non-null, which avoids calling
      // GetHashCode on a null string.
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (UnitId.Length != 0) hash ^= UnitId.GetHashCode();
      if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
      // Uses the same bitwise comparer as Equals, so equal values always hash alike, NaN included.
      if (qty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Qty);
      if (costPerUnit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(CostPerUnit);
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      hash ^= itemBatches_.GetHashCode();
      if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      if (oldQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OldQty);
      if (InventoryCycleCountingItemId.Length != 0) hash ^= InventoryCycleCountingItemId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Formats the message as diagnostic JSON; the debugger display uses this same string.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage routes to InternalWriteTo below, so that method holds the actual field order
    /// and conditions.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field number. A plain string is written only when non-empty, and
    /// a wrapper only when non-null. CalculateSize must use the same conditions, or any length a
    /// caller derives from it will be wrong.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Raw tag 10 is (1 << 3) | 2, followed by the length-prefixed string bytes; an empty Id
      // writes nothing at all.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // The codec writes the tag, the wrapper length and the inner value. An empty-string ParentId
      // still produces these bytes, which is how presence survives a round trip.
      if (parentId_ != null) {
        _single_parentId_codec.WriteTagAndValue(ref output, ParentId);
      }
      if (ItemId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ItemId);
      }
      // Writes one tagged entry per key; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (UnitId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(UnitId);
      }
      if (currencyId_ != null) {
        _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
      }
      if (qty_ != null) {
        _single_qty_codec.WriteTagAndValue(ref output, Qty);
      }
      if (costPerUnit_ != null) {
        _single_costPerUnit_codec.WriteTagAndValue(ref output, CostPerUnit);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (isEnabled_ != null) {
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      // Writes one tag 90 and one length-prefixed batch per element; an empty list writes nothing.
      itemBatches_.WriteTo(ref output, _repeated_itemBatches_codec);
      if (warehouseId_ != null) {
        _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (oldQty_ != null) {
        _single_oldQty_codec.WriteTagAndValue(ref output, OldQty);
      }
      if (InventoryCycleCountingItemId.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(InventoryCycleCountingItemId);
      }
      // Unknown fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count that InternalWriteTo produces; each branch here mirrors one
    /// write branch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the one-byte tag, since every tag here is below 128. For an Id of "ABC" the
        // size is 1 + 1 length byte + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (parentId_ != null) {
        // CalculateSizeWithTag covers the tag, the wrapper's length prefix and the inner field.
        size += _single_parentId_codec.CalculateSizeWithTag(ParentId);
      }
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      // The map and list sizes include a tag and a length prefix for every entry.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (UnitId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitId);
      }
      if (currencyId_ != null) {
        size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
      }
      if (qty_ != null) {
        size += _single_qty_codec.CalculateSizeWithTag(Qty);
      }
      if (costPerUnit_ != null) {
        size += _single_costPerUnit_codec.CalculateSizeWithTag(CostPerUnit);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (isEnabled_ != null) {
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      size += itemBatches_.CalculateSize(_repeated_itemBatches_codec);
      if (warehouseId_ != null) {
        size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
      }
      if (locationId_ != null) {
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (oldQty_ != null) {
        size += _single_oldQty_codec.CalculateSizeWithTag(OldQty);
      }
      if (InventoryCycleCountingItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InventoryCycleCountingItemId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Plain strings overwrite only when the other's value is non-empty. A wrapper overwrites when
    /// the other has a value and this one is unset or the other's value is not the default. Map
    /// keys present in both take the other's value, and batches are appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InventoryCycleCountingProcessingItemResponse other) {
      // A null source does nothing rather than throwing.
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.parentId_ != null) {
        // If this ParentId is "A" and the other's is "", "A" stays. If this one is null and the
        // other's is "", it becomes "". A non-empty other value such as "B" always replaces.
        if (parentId_ == null || other.ParentId != "") {
          ParentId = other.ParentId;
        }
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.UnitId.Length != 0) {
        UnitId = other.UnitId;
      }
      if (other.currencyId_ != null) {
        if (currencyId_ == null || other.CurrencyId != "") {
          CurrencyId = other.CurrencyId;
        }
      }
      if (other.qty_ != null) {
        // Floats follow the same rule: with Qty 5 here and 0 in other, Qty stays 5; with Qty null
        // here, it becomes 0.
        if (qty_ == null || other.Qty != 0F) {
          Qty = other.Qty;
        }
      }
      if (other.costPerUnit_ != null) {
        if (costPerUnit_ == null || other.CostPerUnit != 0F) {
          CostPerUnit = other.CostPerUnit;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.isEnabled_ != null) {
        // A false flag from the other message only fills an unset flag, while true always
        // replaces.
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      // Appends the other's batches after the existing ones, so merging the same source twice adds
      // its batches twice.
      itemBatches_.Add(other.itemBatches_);
      if (other.warehouseId_ != null) {
        if (warehouseId_ == null || other.WarehouseId != "") {
          WarehouseId = other.WarehouseId;
        }
      }
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      if (other.oldQty_ != null) {
        if (oldQty_ == null || other.OldQty != 0F) {
          OldQty = other.OldQty;
        }
      }
      if (other.InventoryCycleCountingItemId.Length != 0) {
        InventoryCycleCountingItemId = other.InventoryCycleCountingItemId;
      }
      // Keeps unknown fields from both sides so the merge drops none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses from a stream into this instance by delegating to InternalMergeFrom. Fields already
    /// set are combined with the read values by that loop's rules.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at end of input. Each case matches one field with a fixed
    /// wire type, so a known field sent with a different wire type falls to default and is kept as
    /// unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Low three bits equal to 4 mark an end-group tag. Reaching one ends this message's parse
      // without an error.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are read and stored rather than dropped, so InternalWriteTo writes
            // them back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Plain strings take the last value read when a field appears more than once in the
          // input.
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_parentId_codec.Read(ref input);
            // A wrapper read as empty sets ParentId only while it is still unset, so it never
            // clears an earlier non-empty value. MergeFrom uses the same test.
            if (parentId_ == null || value != "") {
              ParentId = value;
            }
            break;
          }
          case 26: {
            ItemId = input.ReadString();
            break;
          }
          case 34: {
            // Each occurrence of tag 34 carries one entry, and a key seen again replaces its
            // earlier value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 42: {
            UnitId = input.ReadString();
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
            float? value = _single_qty_codec.Read(ref input);
            // If the input holds Qty 3 and then a second Qty 0, the result is 3, because a zero
            // only fills an unset Qty.
            if (qty_ == null || value != 0F) {
              Qty = value;
            }
            break;
          }
          case 66: {
            float? value = _single_costPerUnit_codec.Read(ref input);
            if (costPerUnit_ == null || value != 0F) {
              CostPerUnit = value;
            }
            break;
          }
          case 74: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 82: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 90: {
            // Each tag 90 adds one batch, parsed by its own parser and appended after any batches
            // already present.
            itemBatches_.AddEntriesFrom(ref input, _repeated_itemBatches_codec);
            break;
          }
          case 98: {
            string value = _single_warehouseId_codec.Read(ref input);
            if (warehouseId_ == null || value != "") {
              WarehouseId = value;
            }
            break;
          }
          case 106: {
            string value = _single_locationId_codec.Read(ref input);
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          case 114: {
            float? value = _single_oldQty_codec.Read(ref input);
            if (oldQty_ == null || value != 0F) {
              OldQty = value;
            }
            break;
          }
          case 122: {
            // Goes through the public setter, so the same null check applies as for callers.
            InventoryCycleCountingItemId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
