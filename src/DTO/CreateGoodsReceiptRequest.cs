/*
 * Holds a goods-receipt create or edit request as a protobuf message and converts it to and from
 * the protobuf binary wire format. Five plain strings default to "" and are left out when empty.
 * GrnDate is a nested Timestamp, and four optional fields use wrapper codecs so that null means
 * absent. LstItems is a repeated message list and CustomFields is a string map. Writing goes from
 * WriteTo into InternalWriteTo, whose conditions mirror CalculateSize, while reading goes from
 * MergeFrom(CodedInputStream) or Parser into InternalMergeFrom. Tags with no case are kept in
 * _unknownFields and written back after the known fields.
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
/// ─── Create / Edit Request ───────────────────────────────────────────────────
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class CreateGoodsReceiptRequest : pb::IMessage<CreateGoodsReceiptRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory supplies a fresh, empty instance for each parse, which
  /// InternalMergeFrom then fills from the input.
  /// </summary>
  private static readonly pb::MessageParser<CreateGoodsReceiptRequest> _parser = new pb::MessageParser<CreateGoodsReceiptRequest>(() => new CreateGoodsReceiptRequest());
  /// <summary>
  /// Holds fields read under tags this class has no case for. It stays null until the first such
  /// field arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateGoodsReceiptRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 selects this message from the message types of the generated file descriptor.
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateGoodsReceiptRequest() {
  }

  /// <summary>
  /// Copy constructor used by Clone. Strings and the nullable bool are immutable and copied by
  /// assignment, while the Timestamp, the item list, the map and the unknown fields are cloned, so
  /// the copy does not share those containers with the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateGoodsReceiptRequest(CreateGoodsReceiptRequest other) : this() {
    seriesId_ = other.seriesId_;
    series_ = other.series_;
    grnNo_ = other.grnNo_;
    orderId_ = other.orderId_;
    // A null GrnDate stays null in the copy, which keeps the field absent rather than turning it
    // into a default timestamp.
    grnDate_ = other.grnDate_ != null ? other.grnDate_.Clone() : null;
    Reference = other.Reference;
    lstItems_ = other.lstItems_.Clone();
    stateId_ = other.stateId_;
    Notes = other.Notes;
    IsEnabled = other.IsEnabled;
    customFields_ = other.customFields_.Clone();
    SupplierDeliveryNoteNo = other.SupplierDeliveryNoteNo;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateGoodsReceiptRequest Clone() {
    return new CreateGoodsReceiptRequest(this);
  }

  /// <summary>Field number for the "SeriesId" field.</summary>
  public const int SeriesIdFieldNumber = 1;
  /// <summary>
  /// Defaults to "" rather than null, and the setter rejects null, so every Length check on this
  /// field below runs without a null test.
  /// </summary>
  private string seriesId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SeriesId {
    get { return seriesId_; }
    set {
      // CheckNotNull throws on null, so a caller clears the field by assigning "" instead.
      seriesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Series" field.</summary>
  public const int SeriesFieldNumber = 2;
  private string series_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Series {
    get { return series_; }
    set {
      series_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "GRNNo" field.</summary>
  public const int GrnNoFieldNumber = 3;
  private string grnNo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string GrnNo {
    get { return grnNo_; }
    set {
      grnNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "OrderId" field.</summary>
  public const int OrderIdFieldNumber = 4;
  private string orderId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string OrderId {
    get { return orderId_; }
    set {
      orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "GRNDate" field.</summary>
  public const int GrnDateFieldNumber = 5;
  /// <summary>
  /// Null means the date is absent, and only a set date is written, sized and hashed.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp grnDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp GrnDate {
    get { return grnDate_; }
    set {
      grnDate_ = value;
    }
  }

  /// <summary>Field number for the "Reference" field.</summary>
  public const int ReferenceFieldNumber = 6;
  /// <summary>
  /// Tag 50 is field 6 with wire type 2. The value travels as a wrapper message, so null (absent)
  /// and "" (present but empty) stay distinct.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private string reference_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Reference {
    get { return reference_; }
    set {
      reference_ = value;
    }
  }

  /// <summary>Field number for the "LstItems" field.</summary>
  public const int LstItemsFieldNumber = 7;
  /// <summary>
  /// Tag 58 is field 7, length-delimited, and each item is encoded as its own embedded message
  /// under that tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemRequest> _repeated_lstItems_codec
      = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemRequest.Parser);
  /// <summary>
  /// Exposed only through a getter, so callers change the items in this list but never replace it,
  /// and it is never null.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemRequest> lstItems_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemRequest>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemRequest> LstItems {
    get { return lstItems_; }
  }

  /// <summary>Field number for the "StateId" field.</summary>
  public const int StateIdFieldNumber = 8;
  private string stateId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string StateId {
    get { return stateId_; }
    set {
      stateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "Notes" field.</summary>
  public const int NotesFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private string notes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Notes {
    get { return notes_; }
    set {
      notes_ = value;
    }
  }

  /// <summary>Field number for the "IsEnabled" field.</summary>
  public const int IsEnabledFieldNumber = 10;
  /// <summary>
  /// Tag 82 is field 10. The bool is boxed in a wrapper message, so null, false and true each
  /// survive a round trip.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
  private bool? isEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsEnabled {
    get { return isEnabled_; }
    set {
      isEnabled_ = value;
    }
  }

  /// <summary>Field number for the "CustomFields" field.</summary>
  public const int CustomFieldsFieldNumber = 11;
  /// <summary>
  /// Map entries use tag 90 (field 11). Each entry is an embedded message whose key is field 1 (tag
  /// 10) and whose value is field 2 (tag 18).
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 90);
  /// <summary>
  /// Like LstItems, the map is exposed only through a getter, so the instance never changes.
  /// </summary>
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  /// <summary>Field number for the "SupplierDeliveryNoteNo" field.</summary>
  public const int SupplierDeliveryNoteNoFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_supplierDeliveryNoteNo_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private string supplierDeliveryNoteNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SupplierDeliveryNoteNo {
    get { return supplierDeliveryNoteNo_; }
    set {
      supplierDeliveryNoteNo_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CreateGoodsReceiptRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateGoodsReceiptRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SeriesId != other.SeriesId) return false;
    if (Series != other.Series) return false;
    if (GrnNo != other.GrnNo) return false;
    if (OrderId != other.OrderId) return false;
    // object.Equals treats two null timestamps as equal, and one null against a set timestamp as
    // different.
    if (!object.Equals(GrnDate, other.GrnDate)) return false;
    if (Reference != other.Reference) return false;
    if(!lstItems_.Equals(other.lstItems_)) return false;
    if (StateId != other.StateId) return false;
    if (Notes != other.Notes) return false;
    if (IsEnabled != other.IsEnabled) return false;
    if (!CustomFields.Equals(other.CustomFields)) return false;
    if (SupplierDeliveryNoteNo != other.SupplierDeliveryNoteNo) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Combines field hashes with XOR and skips strings that are "" and wrappers that are null. Two
    // messages that are equal under Equals therefore get the same hash.
    int hash = 1;
    if (SeriesId.Length != 0) hash ^= SeriesId.GetHashCode();
    if (Series.Length != 0) hash ^= Series.GetHashCode();
    if (GrnNo.Length != 0) hash ^= GrnNo.GetHashCode();
    if (OrderId.Length != 0) hash ^= OrderId.GetHashCode();
    if (grnDate_ != null) hash ^= GrnDate.GetHashCode();
    if (reference_ != null) hash ^= Reference.GetHashCode();
    // The collections always take part in the hash, even when they are empty.
    hash ^= lstItems_.GetHashCode();
    if (StateId.Length != 0) hash ^= StateId.GetHashCode();
    if (notes_ != null) hash ^= Notes.GetHashCode();
    if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
    hash ^= CustomFields.GetHashCode();
    if (supplierDeliveryNoteNo_ != null) hash ^= SupplierDeliveryNoteNo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Delegates to the buffer-based writer, which ends up in InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (SeriesId.Length != 0) {
      // 10 is field 1 with wire type 2. Each raw tag in this method is the field number times 8
      // plus 2, so StateId's field 8 gives 66.
      output.WriteRawTag(10);
      output.WriteString(SeriesId);
    }
    if (Series.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(Series);
    }
    if (GrnNo.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(GrnNo);
    }
    if (OrderId.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(OrderId);
    }
    if (grnDate_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(GrnDate);
    }
    // The test is on the backing field, so a Reference of "" is still written as a present
    // wrapper, while null writes nothing.
    if (reference_ != null) {
      _single_reference_codec.WriteTagAndValue(ref output, Reference);
    }
    // Writes one tagged entry per item, and an empty list writes nothing.
    lstItems_.WriteTo(ref output, _repeated_lstItems_codec);
    if (StateId.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(StateId);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    if (isEnabled_ != null) {
      _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
    }
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (supplierDeliveryNoteNo_ != null) {
      _single_supplierDeliveryNoteNo_codec.WriteTagAndValue(ref output, SupplierDeliveryNoteNo);
    }
    // Unknown fields come last, after all known ones.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each plain string adds 1 for its single-byte tag plus a length prefix and its UTF-8 bytes.
    // For example, SeriesId "AB" adds 1 + 1 + 2 = 4.
    int size = 0;
    if (SeriesId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesId);
    }
    if (Series.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Series);
    }
    if (GrnNo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GrnNo);
    }
    if (OrderId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
    }
    if (grnDate_ != null) {
      // ComputeMessageSize includes the nested timestamp's length prefix, so the added 1 covers
      // only the tag.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GrnDate);
    }
    if (reference_ != null) {
      // The codec sizes the tag together with the whole wrapper message, which is why no 1 is
      // added here.
      size += _single_reference_codec.CalculateSizeWithTag(Reference);
    }
    size += lstItems_.CalculateSize(_repeated_lstItems_codec);
    if (StateId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StateId);
    }
    if (notes_ != null) {
      size += _single_notes_codec.CalculateSizeWithTag(Notes);
    }
    if (isEnabled_ != null) {
      size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
    }
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (supplierDeliveryNoteNo_ != null) {
      size += _single_supplierDeliveryNoteNo_codec.CalculateSizeWithTag(SupplierDeliveryNoteNo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateGoodsReceiptRequest other) {
    if (other == null) {
      return;
    }
    if (other.SeriesId.Length != 0) {
      SeriesId = other.SeriesId;
    }
    if (other.Series.Length != 0) {
      Series = other.Series;
    }
    if (other.GrnNo.Length != 0) {
      GrnNo = other.GrnNo;
    }
    if (other.OrderId.Length != 0) {
      OrderId = other.OrderId;
    }
    if (other.grnDate_ != null) {
      if (grnDate_ == null) {
        // Creates an empty timestamp first so MergeFrom has a target. A present but default
        // timestamp in other still marks ours as present.
        GrnDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      GrnDate.MergeFrom(other.GrnDate);
    }
    if (other.reference_ != null) {
      // A present wrapper value replaces ours unless ours is already set and the incoming value is
      // "". With ours "PO-1" and other "", ours stays "PO-1". With ours null and other "", ours
      // becomes "".
      if (reference_ == null || other.Reference != "") {
        Reference = other.Reference;
      }
    }
    // Appends rather than replaces, so merging a message with 2 items into one with 3 leaves 5.
    lstItems_.Add(other.lstItems_);
    if (other.StateId.Length != 0) {
      StateId = other.StateId;
    }
    if (other.notes_ != null) {
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    if (other.isEnabled_ != null) {
      // The same rule applies to the bool: an incoming false overrides only a null, while an
      // incoming true always overrides.
      if (isEnabled_ == null || other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
    }
    customFields_.MergeFrom(other.customFields_);
    if (other.supplierDeliveryNoteNo_ != null) {
      if (supplierDeliveryNoteNo_ == null || other.SupplierDeliveryNoteNo != "") {
        SupplierDeliveryNoteNo = other.SupplierDeliveryNoteNo;
      }
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads the stream through the buffer-based parser, which calls InternalMergeFrom below.
    // Existing values are the starting point, not a blank message.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until ReadTag returns 0 at the end of input. When a plain string tag appears more
    // than once, the last value read wins because each read simply assigns.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here ends this message's parse at that
      // tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag without a case is stored as an unknown field instead of failing. This
            // includes a known field number sent with a different wire type, since the switch
            // matches the full tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SeriesId = input.ReadString();
            break;
          }
          case 18: {
            Series = input.ReadString();
            break;
          }
          case 26: {
            GrnNo = input.ReadString();
            break;
          }
          case 34: {
            OrderId = input.ReadString();
            break;
          }
          case 42: {
            // Reuses an existing timestamp, so repeated occurrences of field 5 merge into one
            // value.
            if (grnDate_ == null) {
              GrnDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(GrnDate);
            break;
          }
          case 50: {
            string value = _single_reference_codec.Read(ref input);
            // Applies the same keep-unless-empty rule as MergeFrom(CreateGoodsReceiptRequest).
            if (reference_ == null || value != "") {
              Reference = value;
            }
            break;
          }
          case 58: {
            // Each occurrence of tag 58 appends its item to the list.
            lstItems_.AddEntriesFrom(ref input, _repeated_lstItems_codec);
            break;
          }
          case 66: {
            StateId = input.ReadString();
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
            // An incoming false replaces only a null, so a value already set by an earlier
            // occurrence is kept.
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 90: {
            // Adds the entries from one map-entry message for each occurrence of tag 90.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 98: {
            string value = _single_supplierDeliveryNoteNo_codec.Read(ref input);
            if (supplierDeliveryNoteNo_ == null || value != "") {
              SupplierDeliveryNoteNo = value;
            }
            break;
          }
        }
    }
  }

}
#endregion
}
#endregion
