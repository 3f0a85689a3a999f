/*
 * Defines two Protocol Buffers message classes: a stock snapshot and a status request that carries
 * only a conversion id. The snapshot holds a warehouse id, a location, quantity, cost, pre and
 * post values, batch and serial details, and the new location and batch a conversion points to.
 * Each class is read through its static Parser, which feeds tags into InternalMergeFrom, and
 * written through WriteTo, which passes to InternalWriteTo; CalculateSize must count exactly the
 * bytes InternalWriteTo emits. Tags the switch does not recognise are kept in _unknownFields and
 * written back after the known fields. Optional snapshot strings travel as string wrapper
 * messages, so null there means absent and differs from an empty string.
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
  /// 物料轉換庫存快照
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ItemConversionStockSnapshotDto : pb::IMessage<ItemConversionStockSnapshotDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory builds an empty snapshot that parsing then
    /// fills through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ItemConversionStockSnapshotDto> _parser = new pb::MessageParser<ItemConversionStockSnapshotDto>(() => new ItemConversionStockSnapshotDto());
    /// <summary>
    /// Holds fields whose tags this class does not know, so they survive a read-and-write round
    /// trip; stays null until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ItemConversionStockSnapshotDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the entry at position 24 of the message list in ItemConversionV1DtoReflection's
      // file descriptor; reflection-based code such as the JSON formatter behind ToString depends
      // on that entry describing this class.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemConversionV1DtoReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "warehouse_id" field.</summary>
    public const int WarehouseIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string and the setter refuses null, so WarehouseId is never null and
    /// code below reads its Length without a check.
    /// </summary>
    private string warehouseId_ = "";

    /// <summary>Field number for the "location_id" field.</summary>
    public const int LocationIdFieldNumber = 2;
    /// <summary>
    /// Codec for a string carried inside a string wrapper message; 18 is the field tag, (2 &lt;&lt;
    /// 3) | 2, meaning field 2 with the length-delimited wire type.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is absent on the wire; an empty string means present but empty, and
    /// Equals, hashing and writing keep the two apart.
    /// </summary>
    private string locationId_;

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 3;
    /// <summary>
    /// Doubles travel as 8-byte fixed64 values; zero is the default and is not written.
    /// </summary>
    private double qty_;

    /// <summary>Field number for the "cost" field.</summary>
    public const int CostFieldNumber = 4;
    private double cost_;

    /// <summary>Field number for the "pre_value" field.</summary>
    public const int PreValueFieldNumber = 5;
    private double preValue_;

    /// <summary>Field number for the "post_value" field.</summary>
    public const int PostValueFieldNumber = 6;
    private double postValue_;

    /// <summary>Field number for the "batch_no" field.</summary>
    public const int BatchNoFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2; the other wrapper codecs follow the same formula, giving 66,
    /// 74, 82, 90, 98 and 106 for fields 8 through 13.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_batchNo_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string batchNo_;

    /// <summary>Field number for the "serial_no" field.</summary>
    public const int SerialNoFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_serialNo_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string serialNo_;

    /// <summary>Field number for the "batch_id" field.</summary>
    public const int BatchIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_batchId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string batchId_;

    /// <summary>Field number for the "new_location_id" field.</summary>
    public const int NewLocationIdFieldNumber = 10;
    private static readonly pb::FieldCodec<string> _single_newLocationId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string newLocationId_;

    /// <summary>Field number for the "new_batch_id" field.</summary>
    public const int NewBatchIdFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_newBatchId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string newBatchId_;

    /// <summary>Field number for the "new_batch_no" field.</summary>
    public const int NewBatchNoFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_newBatchNo_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string newBatchNo_;

    /// <summary>Field number for the "new_location_code" field.</summary>
    public const int NewLocationCodeFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_newLocationCode_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string newLocationCode_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemConversionStockSnapshotDto() {
      // Calls a partial hook; when no other part of the class implements it, the call compiles to
      // nothing.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemConversionStockSnapshotDto(ItemConversionStockSnapshotDto other) : this() {
      // Copies the backing field directly, skipping the setter's null check because the source
      // value cannot be null; strings are immutable, so sharing the reference is harmless.
      warehouseId_ = other.warehouseId_;
      // Wrapper-backed fields go through their setters, which accept null, so absence in the
      // source stays absence in the copy.
      LocationId = other.LocationId;
      qty_ = other.qty_;
      cost_ = other.cost_;
      preValue_ = other.preValue_;
      postValue_ = other.postValue_;
      BatchNo = other.BatchNo;
      SerialNo = other.SerialNo;
      BatchId = other.BatchId;
      NewLocationId = other.NewLocationId;
      NewBatchId = other.NewBatchId;
      NewBatchNo = other.NewBatchNo;
      NewLocationCode = other.NewLocationCode;
      // Unknown fields are cloned rather than referenced, so the copy gets its own set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemConversionStockSnapshotDto Clone() {
      // Produces a field-by-field copy through the copy constructor.
      return new ItemConversionStockSnapshotDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        // Throws ArgumentNullException on null, keeping the never-null rule that hashing, sizing
        // and writing depend on.
        warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        // No null check: assigning null clears presence, so the field is left out of the output.
        locationId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PreValue {
      get { return preValue_; }
      set {
        preValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PostValue {
      get { return postValue_; }
      set {
        postValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchNo {
      get { return batchNo_; }
      set {
        batchNo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SerialNo {
      get { return serialNo_; }
      set {
        serialNo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchId {
      get { return batchId_; }
      set {
        batchId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NewLocationId {
      get { return newLocationId_; }
      set {
        newLocationId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NewBatchId {
      get { return newBatchId_; }
      set {
        newBatchId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NewBatchNo {
      get { return newBatchNo_; }
      set {
        newBatchNo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NewLocationCode {
      get { return newLocationCode_; }
      set {
        newLocationCode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast, and the typed overload then
      // returns false.
      return Equals(other as ItemConversionStockSnapshotDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ItemConversionStockSnapshotDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by ordinal value; for wrapper fields null and empty are unequal.
      if (WarehouseId != other.WarehouseId) return false;
      if (LocationId != other.LocationId) return false;
      // Doubles are compared by bit pattern, so NaN equals an identical NaN and 0.0 differs from
      // -0.0, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cost, other.Cost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PreValue, other.PreValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PostValue, other.PostValue)) return false;
      if (BatchNo != other.BatchNo) return false;
      if (SerialNo != other.SerialNo) return false;
      if (BatchId != other.BatchId) return false;
      if (NewLocationId != other.NewLocationId) return false;
      if (NewBatchId != other.NewBatchId) return false;
      if (NewBatchNo != other.NewBatchNo) return false;
      if (NewLocationCode != other.NewLocationCode) return false;
      // Matching known fields are not enough; messages that carry different unknown fields are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in only fields that differ from their defaults, so equal messages hash alike; for
      // example, a snapshot with only Qty set to 2 hashes to 1 ^ hash(2.0).
      int hash = 1;
      if (WarehouseId.Length != 0) hash ^= WarehouseId.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      // Negative zero fails the != 0D test just like zero and is skipped; this is consistent with
      // Equals, since unequal messages may share a hash.
      if (Qty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Qty);
      if (Cost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cost);
      if (PreValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PreValue);
      if (PostValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PostValue);
      if (batchNo_ != null) hash ^= BatchNo.GetHashCode();
      if (serialNo_ != null) hash ^= SerialNo.GetHashCode();
      if (batchId_ != null) hash ^= BatchId.GetHashCode();
      if (newLocationId_ != null) hash ^= NewLocationId.GetHashCode();
      if (newBatchId_ != null) hash ^= NewBatchId.GetHashCode();
      if (newBatchNo_ != null) hash ^= NewBatchNo.GetHashCode();
      if (newLocationCode_ != null) hash ^= NewLocationCode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Builds JSON for diagnostics from the descriptor; the DebuggerDisplay attribute shows this
      // same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes control to InternalWriteTo through the IBufferMessage path.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order; tag 10 is (1 << 3) | 2, field 1 length-delimited, and
      // an empty warehouse id is left out entirely.
      if (WarehouseId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(WarehouseId);
      }
      if (locationId_ != null) {
        // The codec writes tag 18 followed by the length-prefixed wrapper; a present but empty
        // string still writes the tag, so its presence survives the trip.
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (Qty != 0D) {
        // Tag 25 is (3 << 3) | 1, field 3 with the 64-bit wire type; the value follows as 8
        // little-endian bytes.
        output.WriteRawTag(25);
        output.WriteDouble(Qty);
      }
      if (Cost != 0D) {
        // Tags 33, 41 and 49 follow the same formula for fields 4, 5 and 6.
        output.WriteRawTag(33);
        output.WriteDouble(Cost);
      }
      if (PreValue != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(PreValue);
      }
      if (PostValue != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(PostValue);
      }
      if (batchNo_ != null) {
        _single_batchNo_codec.WriteTagAndValue(ref output, BatchNo);
      }
      if (serialNo_ != null) {
        _single_serialNo_codec.WriteTagAndValue(ref output, SerialNo);
      }
      if (batchId_ != null) {
        _single_batchId_codec.WriteTagAndValue(ref output, BatchId);
      }
      if (newLocationId_ != null) {
        _single_newLocationId_codec.WriteTagAndValue(ref output, NewLocationId);
      }
      if (newBatchId_ != null) {
        _single_newBatchId_codec.WriteTagAndValue(ref output, NewBatchId);
      }
      if (newBatchNo_ != null) {
        _single_newBatchNo_codec.WriteTagAndValue(ref output, NewBatchNo);
      }
      if (newLocationCode_ != null) {
        _single_newLocationCode_codec.WriteTagAndValue(ref output, NewLocationCode);
      }
      // Unknown fields are appended after the known ones, as they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo field for field, because the result is used to allocate output
      // and to length-prefix this message when it is nested.
      int size = 0;
      if (WarehouseId.Length != 0) {
        // One tag byte, plus the length prefix, plus the UTF-8 bytes; for "W1" that is 1 + (1 + 2)
        // = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WarehouseId);
      }
      if (locationId_ != null) {
        // Counts the tag byte together with the whole wrapper message and its length prefix.
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (Qty != 0D) {
        // One tag byte plus 8 fixed bytes, so a snapshot with all four doubles non-zero spends 36
        // bytes on them.
        size += 1 + 8;
      }
      if (Cost != 0D) {
        size += 1 + 8;
      }
      if (PreValue != 0D) {
        size += 1 + 8;
      }
      if (PostValue != 0D) {
        size += 1 + 8;
      }
      if (batchNo_ != null) {
        size += _single_batchNo_codec.CalculateSizeWithTag(BatchNo);
      }
      if (serialNo_ != null) {
        size += _single_serialNo_codec.CalculateSizeWithTag(SerialNo);
      }
      if (batchId_ != null) {
        size += _single_batchId_codec.CalculateSizeWithTag(BatchId);
      }
      if (newLocationId_ != null) {
        size += _single_newLocationId_codec.CalculateSizeWithTag(NewLocationId);
      }
      if (newBatchId_ != null) {
        size += _single_newBatchId_codec.CalculateSizeWithTag(NewBatchId);
      }
      if (newBatchNo_ != null) {
        size += _single_newBatchNo_codec.CalculateSizeWithTag(NewBatchNo);
      }
      if (newLocationCode_ != null) {
        size += _single_newLocationCode_codec.CalculateSizeWithTag(NewLocationCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ItemConversionStockSnapshotDto other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Scalars are copied only when non-default, so a merge can set a field but never clear it
      // back to empty or zero.
      if (other.WarehouseId.Length != 0) {
        WarehouseId = other.WarehouseId;
      }
      // Wrapper fields are copied when other has them present, but an empty incoming value
      // replaces only an absent one.
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      if (other.Qty != 0D) {
        Qty = other.Qty;
      }
      if (other.Cost != 0D) {
        Cost = other.Cost;
      }
      if (other.PreValue != 0D) {
        PreValue = other.PreValue;
      }
      if (other.PostValue != 0D) {
        PostValue = other.PostValue;
      }
      if (other.batchNo_ != null) {
        // For example, if this has BatchNo "B7" and other has "", "B7" stays; if this has null,
        // BatchNo becomes "" and is now present.
        if (batchNo_ == null || other.BatchNo != "") {
          BatchNo = other.BatchNo;
        }
      }
      if (other.serialNo_ != null) {
        if (serialNo_ == null || other.SerialNo != "") {
          SerialNo = other.SerialNo;
        }
      }
      if (other.batchId_ != null) {
        if (batchId_ == null || other.BatchId != "") {
          BatchId = other.BatchId;
        }
      }
      if (other.newLocationId_ != null) {
        if (newLocationId_ == null || other.NewLocationId != "") {
          NewLocationId = other.NewLocationId;
        }
      }
      if (other.newBatchId_ != null) {
        if (newBatchId_ == null || other.NewBatchId != "") {
          NewBatchId = other.NewBatchId;
        }
      }
      if (other.newBatchNo_ != null) {
        if (newBatchNo_ == null || other.NewBatchNo != "") {
          NewBatchNo = other.NewBatchNo;
        }
      }
      if (other.newLocationCode_ != null) {
        if (newLocationCode_ == null || other.NewLocationCode != "") {
          NewLocationCode = other.NewLocationCode;
        }
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Passes control to InternalMergeFrom; calling it on a filled message merges into the
      // existing values instead of resetting them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so parsing of this message stops there instead of
      // reading that tag as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with an unexpected wire
            // type, is stored in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of the same tag overwrites an earlier one, so the last value
            // wins.
            WarehouseId = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_locationId_codec.Read(ref input);
            // Same rule as MergeFrom: an empty wrapper value is stored only while the field is
            // still absent, so a later empty value does not blank a set one.
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          case 25: {
            // ReadDouble consumes exactly 8 bytes; a repeated tag 25 overwrites the earlier value.
            Qty = input.ReadDouble();
            break;
          }
          case 33: {
            Cost = input.ReadDouble();
            break;
          }
          case 41: {
            PreValue = input.ReadDouble();
            break;
          }
          case 49: {
            PostValue = input.ReadDouble();
            break;
          }
          case 58: {
            string value = _single_batchNo_codec.Read(ref input);
            if (batchNo_ == null || value != "") {
              BatchNo = value;
            }
            break;
          }
          case 66: {
            string value = _single_serialNo_codec.Read(ref input);
            if (serialNo_ == null || value != "") {
              SerialNo = value;
            }
            break;
          }
          case 74: {
            string value = _single_batchId_codec.Read(ref input);
            if (batchId_ == null || value != "") {
              BatchId = value;
            }
            break;
          }
          case 82: {
            string value = _single_newLocationId_codec.Read(ref input);
            if (newLocationId_ == null || value != "") {
              NewLocationId = value;
            }
            break;
          }
          case 90: {
            string value = _single_newBatchId_codec.Read(ref input);
            if (newBatchId_ == null || value != "") {
              NewBatchId = value;
            }
            break;
          }
          case 98: {
            string value = _single_newBatchNo_codec.Read(ref input);
            if (newBatchNo_ == null || value != "") {
              NewBatchNo = value;
            }
            break;
          }
          case 106: {
            string value = _single_newLocationCode_codec.Read(ref input);
            if (newLocationCode_ == null || value != "") {
              // This is the last wrapper field, tag 106, and it follows the same
              // empty-versus-absent rule.
              NewLocationCode = value;
            }
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GetItemConversionStatusRequest : pb::IMessage<GetItemConversionStatusRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser producing an empty request that InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<GetItemConversionStatusRequest> _parser = new pb::MessageParser<GetItemConversionStatusRequest>(() => new GetItemConversionStatusRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetItemConversionStatusRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Entry at position 25 of the same file descriptor's message list, the one after the
      // snapshot's.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemConversionV1DtoReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "conversionId" field.</summary>
    public const int ConversionIdFieldNumber = 1;

    /// <summary>
    /// A plain string, not wrapped: empty means unset and is not written, and the setter refuses
    /// null.
    /// </summary>
    private string conversionId_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetItemConversionStatusRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetItemConversionStatusRequest(GetItemConversionStatusRequest other) : this() {
      // A direct copy is enough because the value is never null and strings are immutable.
      conversionId_ = other.conversionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetItemConversionStatusRequest Clone() {
      return new GetItemConversionStatusRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConversionId {
      get { return conversionId_; }
      set {
        conversionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetItemConversionStatusRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetItemConversionStatusRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared by ordinal value; the unknown fields must then match too.
      if (ConversionId != other.ConversionId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty id adds nothing, matching the write path that omits it; a request with no id and
      // no unknown fields hashes to 1.
      if (ConversionId.Length != 0) hash ^= ConversionId.GetHashCode();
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
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with the length-delimited wire type; empty ids are left out, so a
      // default request serializes to zero bytes.
      if (ConversionId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ConversionId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ConversionId.Length != 0) {
        // For an id of 36 ASCII characters this is 1 + (1 + 36) = 38 bytes, since a length below
        // 128 needs only one prefix byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConversionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetItemConversionStatusRequest other) {
      if (other == null) {
        return;
      }
      // An empty id in other does not clear an id already set here.
      if (other.ConversionId.Length != 0) {
        ConversionId = other.ConversionId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Passes control to InternalMergeFrom and merges into the current values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Reading stops at the end of the input (tag 0) or at an end-group tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including field 1 with the wrong wire type, are kept so they can
            // be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the id appears more than once, the last occurrence wins.
            ConversionId = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
