/*
 * Defines two protobuf message types for a stock check-and-repair reply.
 * CheckAndRepairStockResponse carries an id, item and warehouse ranges, correction targets, two
 * flags and an update mode. CheckAndRepairStockResDtoMessage wraps one such response with a status
 * code, a title and a string-to-string error map. For both types, Parser builds an empty instance
 * and feeds it through InternalMergeFrom tag by tag, CalculateSize predicts the encoded length,
 * and InternalWriteTo emits fields in ascending field-number order followed by any unknown fields
 * kept from parsing. Most string fields use the wrapper codec, so null means absent and differs
 * from an empty string, while Id, UpdateMode and Status are left off the wire when empty or zero.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  #region Messages
  /// <summary>
  /// Flat record of eleven fields, numbered 1 to 10 and 15. The debugger display calls ToString, so
  /// the debugger shows each instance as its JSON diagnostic form.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CheckAndRepairStockResponse : pb::IMessage<CheckAndRepairStockResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory lambda creates a fresh instance for each parse, so parsed
    /// messages never share field state with each other.
    /// </summary>
    private static readonly pb::MessageParser<CheckAndRepairStockResponse> _parser = new pb::MessageParser<CheckAndRepairStockResponse>(() => new CheckAndRepairStockResponse());
    /// <summary>
    /// Holds fields whose tags this type does not recognise, so that writing the message back out
    /// keeps them; it stays null until the first such field is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CheckAndRepairStockResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this type from the reflection file's list of message types. That list
      // follows declaration order in the schema, so reordering messages there changes which index
      // is correct.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairStockV1DtoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CheckAndRepairStockResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CheckAndRepairStockResponse(CheckAndRepairStockResponse other) : this() {
      // Strings and bools are immutable values, so copying the references already gives an
      // independent copy; only the unknown field set needs its own clone.
      id_ = other.id_;
      fromItem_ = other.fromItem_;
      toItem_ = other.toItem_;
      fromWarehouse_ = other.fromWarehouse_;
      toWarehouse_ = other.toWarehouse_;
      correctionLocation_ = other.correctionLocation_;
      correctionLot_ = other.correctionLot_;
      adjustmentReasonId_ = other.adjustmentReasonId_;
      basedOnReceiptTrans_ = other.basedOnReceiptTrans_;
      allowAutoAdjust_ = other.allowAutoAdjust_;
      updateMode_ = other.updateMode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CheckAndRepairStockResponse Clone() {
      // Goes through the copy constructor, so changing the clone never changes the source.
      return new CheckAndRepairStockResponse(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Defaults to "" rather than null, and the setter rejects null with an ArgumentNullException.
    /// That is why the Id.Length checks in the write, size and merge paths never throw.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fromItem" field.</summary>
    public const int FromItemFieldNumber = 2;
    /// <summary>
    /// Wrapper codec for field 2; 18 is the wire tag (2 &lt;&lt; 3) | 2, meaning field 2,
    /// length-delimited. The value is written as a nested wrapper message, which lets a reader tell
    /// an unset value from "".
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_fromItem_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is not set, which is different from holding "".
    /// </summary>
    private string fromItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FromItem {
      get { return fromItem_; }
      set {
        // Unlike Id, this setter accepts null; null clears the field, and it is then skipped when
        // writing.
        fromItem_ = value;
      }
    }

    /// <summary>Field number for the "toItem" field.</summary>
    public const int ToItemFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2: field 3, length-delimited wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_toItem_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string toItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ToItem {
      get { return toItem_; }
      set {
        toItem_ = value;
      }
    }

    /// <summary>Field number for the "fromWarehouse" field.</summary>
    public const int FromWarehouseFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2: field 4, length-delimited wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_fromWarehouse_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string fromWarehouse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FromWarehouse {
      get { return fromWarehouse_; }
      set {
        fromWarehouse_ = value;
      }
    }

    /// <summary>Field number for the "toWarehouse" field.</summary>
    public const int ToWarehouseFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2: field 5.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_toWarehouse_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string toWarehouse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ToWarehouse {
      get { return toWarehouse_; }
      set {
        toWarehouse_ = value;
      }
    }

    /// <summary>Field number for the "correctionLocation" field.</summary>
    public const int CorrectionLocationFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2: field 6.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_correctionLocation_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string correctionLocation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CorrectionLocation {
      get { return correctionLocation_; }
      set {
        correctionLocation_ = value;
      }
    }

    /// <summary>Field number for the "correctionLot" field.</summary>
    public const int CorrectionLotFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2: field 7.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_correctionLot_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string correctionLot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string CorrectionLot {
      get { return correctionLot_; }
      set {
        correctionLot_ = value;
      }
    }

    /// <summary>Field number for the "adjustmentReasonId" field.</summary>
    public const int AdjustmentReasonIdFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2: field 8.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_adjustmentReasonId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string adjustmentReasonId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AdjustmentReasonId {
      get { return adjustmentReasonId_; }
      set {
        adjustmentReasonId_ = value;
      }
    }

    /// <summary>Field number for the "basedOnReceiptTrans" field.</summary>
    public const int BasedOnReceiptTransFieldNumber = 9;
    /// <summary>
    /// Defaults to false, and false is never written, so an absent field and an explicit false read
    /// back the same.
    /// </summary>
    private bool basedOnReceiptTrans_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool BasedOnReceiptTrans {
      get { return basedOnReceiptTrans_; }
      set {
        basedOnReceiptTrans_ = value;
      }
    }

    /// <summary>Field number for the "allowAutoAdjust" field.</summary>
    public const int AllowAutoAdjustFieldNumber = 10;
    private bool allowAutoAdjust_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AllowAutoAdjust {
      get { return allowAutoAdjust_; }
      set {
        allowAutoAdjust_ = value;
      }
    }

    /// <summary>Field number for the "updateMode" field.</summary>
    public const int UpdateModeFieldNumber = 15;
    /// <summary>
    /// Field number 15 gives tag (15 &lt;&lt; 3) | 2 = 122. That is still below 128, so it fits in
    /// one varint byte, which is why CalculateSize adds exactly 1 for its tag.
    /// </summary>
    private string updateMode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string UpdateMode {
      get { return updateMode_; }
      set {
        updateMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload treats null as unequal.
      return Equals(other as CheckAndRepairStockResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CheckAndRepairStockResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value. A wrapper field holding "" and one left null therefore
      // compare unequal: FromItem "" versus an unset FromItem returns false.
      if (Id != other.Id) return false;
      if (FromItem != other.FromItem) return false;
      if (ToItem != other.ToItem) return false;
      if (FromWarehouse != other.FromWarehouse) return false;
      if (ToWarehouse != other.ToWarehouse) return false;
      if (CorrectionLocation != other.CorrectionLocation) return false;
      if (CorrectionLot != other.CorrectionLot) return false;
      if (AdjustmentReasonId != other.AdjustmentReasonId) return false;
      if (BasedOnReceiptTrans != other.BasedOnReceiptTrans) return false;
      if (AllowAutoAdjust != other.AllowAutoAdjust) return false;
      if (UpdateMode != other.UpdateMode) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognised fields are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Combines field hashes by XOR starting from 1. Fields at their default are skipped,
      // matching the write path's notion of which fields are present.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (fromItem_ != null) hash ^= FromItem.GetHashCode();
      if (toItem_ != null) hash ^= ToItem.GetHashCode();
      if (fromWarehouse_ != null) hash ^= FromWarehouse.GetHashCode();
      if (toWarehouse_ != null) hash ^= ToWarehouse.GetHashCode();
      if (correctionLocation_ != null) hash ^= CorrectionLocation.GetHashCode();
      if (correctionLot_ != null) hash ^= CorrectionLot.GetHashCode();
      if (adjustmentReasonId_ != null) hash ^= AdjustmentReasonId.GetHashCode();
      if (BasedOnReceiptTrans != false) hash ^= BasedOnReceiptTrans.GetHashCode();
      if (AllowAutoAdjust != false) hash ^= AllowAutoAdjust.GetHashCode();
      if (UpdateMode.Length != 0) hash ^= UpdateMode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1, length-delimited. An empty Id is not written, so a reader sees ""
      // whether or not it was sent.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (fromItem_ != null) {
        // The check is for null, not for emptiness, so a wrapper field set to "" is still written
        // and stays distinguishable from an unset one.
        _single_fromItem_codec.WriteTagAndValue(ref output, FromItem);
      }
      if (toItem_ != null) {
        _single_toItem_codec.WriteTagAndValue(ref output, ToItem);
      }
      if (fromWarehouse_ != null) {
        _single_fromWarehouse_codec.WriteTagAndValue(ref output, FromWarehouse);
      }
      if (toWarehouse_ != null) {
        _single_toWarehouse_codec.WriteTagAndValue(ref output, ToWarehouse);
      }
      if (correctionLocation_ != null) {
        _single_correctionLocation_codec.WriteTagAndValue(ref output, CorrectionLocation);
      }
      if (correctionLot_ != null) {
        _single_correctionLot_codec.WriteTagAndValue(ref output, CorrectionLot);
      }
      if (adjustmentReasonId_ != null) {
        _single_adjustmentReasonId_codec.WriteTagAndValue(ref output, AdjustmentReasonId);
      }
      // Tag 72 is (9 << 3) | 0, field 9 as a varint; only true is written.
      if (BasedOnReceiptTrans != false) {
        output.WriteRawTag(72);
        output.WriteBool(BasedOnReceiptTrans);
      }
      if (AllowAutoAdjust != false) {
        // Tag 80 is (10 << 3) | 0, field 10 as a varint.
        output.WriteRawTag(80);
        output.WriteBool(AllowAutoAdjust);
      }
      if (UpdateMode.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(UpdateMode);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after every known field. A round trip keeps their bytes, but
        // not necessarily their original position.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must agree with InternalWriteTo field by field. When this message is nested, its length
      // prefix comes from this value, so any mismatch corrupts the enclosing message.
      int size = 0;
      if (Id.Length != 0) {
        // One byte for the tag plus ComputeStringSize, which counts the length prefix and the
        // UTF-8 bytes. For Id "AB" the total is 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (fromItem_ != null) {
        // CalculateSizeWithTag counts the outer tag, the length prefix and the wrapper's inner
        // encoding, so no separate tag byte is added here.
        size += _single_fromItem_codec.CalculateSizeWithTag(FromItem);
      }
      if (toItem_ != null) {
        size += _single_toItem_codec.CalculateSizeWithTag(ToItem);
      }
      if (fromWarehouse_ != null) {
        size += _single_fromWarehouse_codec.CalculateSizeWithTag(FromWarehouse);
      }
      if (toWarehouse_ != null) {
        size += _single_toWarehouse_codec.CalculateSizeWithTag(ToWarehouse);
      }
      if (correctionLocation_ != null) {
        size += _single_correctionLocation_codec.CalculateSizeWithTag(CorrectionLocation);
      }
      if (correctionLot_ != null) {
        size += _single_correctionLot_codec.CalculateSizeWithTag(CorrectionLot);
      }
      if (adjustmentReasonId_ != null) {
        size += _single_adjustmentReasonId_codec.CalculateSizeWithTag(AdjustmentReasonId);
      }
      if (BasedOnReceiptTrans != false) {
        // One tag byte plus one byte for the varint 1 that encodes true.
        size += 1 + 1;
      }
      if (AllowAutoAdjust != false) {
        size += 1 + 1;
      }
      if (UpdateMode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UpdateMode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CheckAndRepairStockResponse other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty Id in the source keeps the current Id, so a merge cannot clear Id.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.fromItem_ != null) {
        // A present source value is copied when this side has none, or when the source value is
        // non-empty. A source "" therefore only fills a null and never blanks a set value: this
        // "A" with source "" stays "A", while this null with source "" becomes "".
        if (fromItem_ == null || other.FromItem != "") {
          FromItem = other.FromItem;
        }
      }
      if (other.toItem_ != null) {
        if (toItem_ == null || other.ToItem != "") {
          ToItem = other.ToItem;
        }
      }
      if (other.fromWarehouse_ != null) {
        if (fromWarehouse_ == null || other.FromWarehouse != "") {
          FromWarehouse = other.FromWarehouse;
        }
      }
      if (other.toWarehouse_ != null) {
        if (toWarehouse_ == null || other.ToWarehouse != "") {
          ToWarehouse = other.ToWarehouse;
        }
      }
      if (other.correctionLocation_ != null) {
        if (correctionLocation_ == null || other.CorrectionLocation != "") {
          CorrectionLocation = other.CorrectionLocation;
        }
      }
      if (other.correctionLot_ != null) {
        if (correctionLot_ == null || other.CorrectionLot != "") {
          CorrectionLot = other.CorrectionLot;
        }
      }
      if (other.adjustmentReasonId_ != null) {
        if (adjustmentReasonId_ == null || other.AdjustmentReasonId != "") {
          AdjustmentReasonId = other.AdjustmentReasonId;
        }
      }
      // Only true is carried over, so merging cannot turn a true flag back to false.
      if (other.BasedOnReceiptTrans != false) {
        BasedOnReceiptTrans = other.BasedOnReceiptTrans;
      }
      if (other.AllowAutoAdjust != false) {
        AllowAutoAdjust = other.AllowAutoAdjust;
      }
      if (other.UpdateMode.Length != 0) {
        UpdateMode = other.UpdateMode;
      }
      // Combines both unknown field sets so that fields neither side recognises survive the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading goes through InternalMergeFrom, so fields already set here are kept unless the
      // stream overwrites them. Parse into a new instance to replace content rather than layer it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // ReadTag returns 0 at the end of input, which ends the loop normally.
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else
      switch(tag) {
          default:
            // Any tag not listed is kept as an unknown field instead of being rejected. This
            // includes a known field number arriving with another wire type; field 9 as
            // length-delimited, for example, would be tag 74.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field number repeats in the stream, the last occurrence wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_fromItem_codec.Read(ref input);
            // Same rule as MergeFrom: an empty wrapper value read from the stream only fills a
            // field that is still null.
            if (fromItem_ == null || value != "") {
              FromItem = value;
            }
            break;
          }
          case 26: {
            string value = _single_toItem_codec.Read(ref input);
            if (toItem_ == null || value != "") {
              ToItem = value;
            }
            break;
          }
          case 34: {
            string value = _single_fromWarehouse_codec.Read(ref input);
            if (fromWarehouse_ == null || value != "") {
              FromWarehouse = value;
            }
            break;
          }
          case 42: {
            string value = _single_toWarehouse_codec.Read(ref input);
            if (toWarehouse_ == null || value != "") {
              ToWarehouse = value;
            }
            break;
          }
          case 50: {
            string value = _single_correctionLocation_codec.Read(ref input);
            if (correctionLocation_ == null || value != "") {
              CorrectionLocation = value;
            }
            break;
          }
          case 58: {
            string value = _single_correctionLot_codec.Read(ref input);
            if (correctionLot_ == null || value != "") {
              CorrectionLot = value;
            }
            break;
          }
          case 66: {
            string value = _single_adjustmentReasonId_codec.Read(ref input);
            if (adjustmentReasonId_ == null || value != "") {
              AdjustmentReasonId = value;
            }
            break;
          }
          case 72: {
            // A repeated field 9 overwrites the earlier value, so an explicit false later in the
            // stream can reset a true read earlier.
            BasedOnReceiptTrans = input.ReadBool();
            break;
          }
          case 80: {
            AllowAutoAdjust = input.ReadBool();
            break;
          }
          case 122: {
            // The setter's null check cannot fire here because ReadString returns a string even
            // for zero-length input.
            UpdateMode = input.ReadString();
            break;
          }
        }
    }
  }

  /// <summary>
  /// Envelope around one response: status code (field 1), optional title (field 2), error map
  /// (field 3) and the nested CheckAndRepairStockResponse (field 4).
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CheckAndRepairStockResDtoMessage : pb::IMessage<CheckAndRepairStockResDtoMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CheckAndRepairStockResDtoMessage> _parser = new pb::MessageParser<CheckAndRepairStockResDtoMessage>(() => new CheckAndRepairStockResDtoMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CheckAndRepairStockResDtoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the same reflection file's message list, directly after
      // CheckAndRepairStockResponse at index 2.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairStockV1DtoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CheckAndRepairStockResDtoMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CheckAndRepairStockResDtoMessage(CheckAndRepairStockResDtoMessage other) : this() {
      status_ = other.status_;
      title_ = other.title_;
      // The map is cloned and Data is deep-cloned when present, so the copy shares no mutable
      // state with the source.
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CheckAndRepairStockResDtoMessage Clone() {
      return new CheckAndRepairStockResDtoMessage(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, and 0 is omitted on the wire.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Wrapper codec with tag 18, field 2. It matches fromItem's tag value in the other type
    /// because tags are scoped to each message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry is encoded as a nested message: key with tag 10 (field 1), value with tag 18
    /// (field 2), and the whole entry with tag 26 (field 3). Both key and value default to "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers add or remove entries in place and
    /// can never replace the map itself.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::MapField<string, string> Errors {
      get { return errors_; }
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Null when no response is attached; the write, size and hash paths then skip field 4.
    /// </summary>
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockResponse data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockResponse Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CheckAndRepairStockResDtoMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CheckAndRepairStockResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      // MapField.Equals compares entries by content, not by reference.
      if (!Errors.Equals(other.Errors)) return false;
      // object.Equals handles null on either side before delegating to
      // CheckAndRepairStockResponse.Equals, so it also compares unknown fields.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      // The map is always hashed, even when empty, to match Equals, which always compares it.
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Writes one tagged entry per key-value pair, so an empty map writes nothing.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        output.WriteRawTag(34);
        // WriteMessage writes Data's length prefix and then its bytes, taking the length from
        // Data's CalculateSize.
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // ComputeInt32Size counts the varint length, and negative values take ten bytes. Status
        // 200 costs 1 + 2 = 3 bytes; Status -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      // Adds, for each entry, the outer tag, the length prefix and the key and value sizes; an
      // empty map adds 0.
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // One byte for tag 34 plus ComputeMessageSize, which counts the length prefix and the
        // nested size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CheckAndRepairStockResDtoMessage other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Source entries are added into this map, and a key present on both sides takes the source's
      // value.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // Data is merged field by field rather than replaced. An empty instance is created first
        // so that CheckAndRepairStockResponse.MergeFrom's presence rules decide each field.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockResponse();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each occurrence of tag 26 carries one entry; when a key repeats, the later entry
            // replaces the earlier.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // Repeated occurrences of field 4 merge into the same Data instance instead of
            // replacing it, matching the message-level MergeFrom.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockResponse();
            }
            input.ReadMessage(Data);
            break;
          }
        }
    }
  }
}

#endregion
