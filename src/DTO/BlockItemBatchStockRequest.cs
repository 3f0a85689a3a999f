/*
 * Carries one stock-blocking request for an item batch in a warehouse and location as a protobuf
 * message, and converts it to and from the binary wire format. Writing goes WriteTo →
 * InternalWriteTo, and CalculateSize must count exactly the bytes InternalWriteTo emits. Reading
 * goes Parser or MergeFrom(CodedInputStream) → InternalMergeFrom, which dispatches on each tag.
 * OnHandQty, LocationId and Search are wrapper fields held as nullable values, where null means
 * absent. The other strings and Block follow proto3 defaults and are left off the wire when empty
 * or false. Unrecognised tags are kept in _unknownFields so they survive a read-modify-write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  ///库存模块潜在缺货通知
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BlockItemBatchStockRequest : pb::IMessage<BlockItemBatchStockRequest>
      , pb::IBufferMessage
      , global::System.IEquatable<BlockItemBatchStockRequest> {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty message for every parse, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<BlockItemBatchStockRequest> _parser = new pb::MessageParser<BlockItemBatchStockRequest>(() => new BlockItemBatchStockRequest());
    /// <summary>
    /// Holds fields whose tags this class does not recognise. It stays null until one is read, and
    /// is copied, compared, hashed and re-emitted along with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BlockItemBatchStockRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the message list of the reflection descriptor, so it
      // has to follow the order of messages in the schema.
      get { return InventoryStockV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// 构造函数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BlockItemBatchStockRequest() {
    }
    /// <summary>
    /// Copy constructor behind Clone. Strings are immutable, so sharing them is harmless, and
    /// OnHandQty is a value type. The unknown-field set is cloned so the copy can change without
    /// touching the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BlockItemBatchStockRequest(BlockItemBatchStockRequest other) : this() {
      itemId_ = other.itemId_;
      unitId_ = other.unitId_;
      batchId_ = other.batchId_;
      OnHandQty = other.OnHandQty;
      warehouseId_ = other.warehouseId_;
      LocationId = other.LocationId;
      block_ = other.block_;
      Search = other.Search;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BlockItemBatchStockRequest Clone() {
      return new BlockItemBatchStockRequest(this);
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Proto3 string that defaults to empty rather than null. The setter throws on null, so ItemId,
    /// UnitId, BatchId and WarehouseId are never null.
    /// </summary>
    private string itemId_ = "";
    /// <summary>
    ///商品ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UnitId" field.</summary>
    public const int UnitIdFieldNumber = 2;
    private string unitId_ = "";
    /// <summary>
    ///单位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BatchId" field.</summary>
    public const int BatchIdFieldNumber = 3;
    private string batchId_ = "";
    /// <summary>
    ///批次
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchId {
      get { return batchId_; }
      set {
        batchId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "OnHandQty" field.</summary>
    public const int OnHandQtyFieldNumber = 4;
    /// <summary>
    /// Null means no quantity was sent. A non-null 0 is still written and read back as 0, which a
    /// plain float field could not tell apart from missing.
    /// </summary>
    private float? onHandQty_;
    /// <summary>
    ///当前库存数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? OnHandQty {
      get { return onHandQty_; }
      set {
        onHandQty_ = value;
      }
    }

    /// <summary>Field number for the "WarehouseId" field.</summary>
    public const int WarehouseIdFieldNumber = 5;
    private string warehouseId_ = "";
    /// <summary>
    ///仓库ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LocationId" field.</summary>
    public const int LocationIdFieldNumber = 6;
    /// <summary>
    /// This setter has no null check. Null means absent, while an empty string is a present value
    /// that is still written on the wire.
    /// </summary>
    private string locationId_;
    /// <summary>
    ///库存储位置ID,默认是空
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        locationId_ = value;
      }
    }

    /// <summary>Field number for the "Block" field.</summary>
    public const int BlockFieldNumber = 7;
    /// <summary>
    /// Plain bool whose default is false. False is never written, so a reader cannot tell false
    /// from missing.
    /// </summary>
    private bool block_;
    /// <summary>
    ///判断是否阻止：需要阻止True,否则False
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Block {
      get { return block_; }
      set {
        block_ = value;
      }
    }

    /// <summary>Field number for the "Search" field.</summary>
    public const int SearchFieldNumber = 8;
    /// <summary>
    /// Same presence rule as LocationId: null is absent, and empty is present.
    /// </summary>
    private string search_;
    /// <summary>
    ///查询id，通知那边需要保存
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Search {
      get { return search_; }
      set {
        search_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A value of another type becomes null through the as cast and compares unequal.
      return Equals(other as BlockItemBatchStockRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BlockItemBatchStockRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemId != other.ItemId) return false;
      if (UnitId != other.UnitId) return false;
      if (BatchId != other.BatchId) return false;
      // The floats compare by bit pattern, so two NaN values with the same bits are equal while 0
      // and -0 are not. Null equals only null.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OnHandQty, other.OnHandQty)) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (LocationId != other.LocationId) return false;
      if (Block != other.Block) return false;
      if (Search != other.Search) return false;
      // Unknown fields count toward equality, so messages with the same known fields but different
      // unrecognised data differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of the hashes of fields holding a non-default value, starting from 1. Empty strings,
      // nulls and false contribute nothing.
      int hash = 1;
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (UnitId.Length != 0) hash ^= UnitId.GetHashCode();
      if (BatchId.Length != 0) hash ^= BatchId.GetHashCode();
      if (onHandQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OnHandQty);
      if (WarehouseId.Length != 0) hash ^= WarehouseId.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      if (Block != false) hash ^= Block.GetHashCode();
      if (search_ != null) hash ^= Search.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging; the DebuggerDisplay attribute on the class
      // shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are emitted in field-number order. Each raw tag is (field number << 3) | wire type.
      // Tag 10 is field 1 as length-delimited, so ItemId gets a tag byte, a length and the UTF-8
      // bytes.
      if (ItemId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ItemId);
      }
      if (UnitId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UnitId);
      }
      if (BatchId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BatchId);
      }
      // The codec writes tag 34 (field 4, length-delimited) followed by a small wrapper message
      // holding the float. It runs even for 0, because only null means absent.
      if (onHandQty_ != null) {
        _single_onHandQty_codec.WriteTagAndValue(ref output, OnHandQty);
      }
      if (WarehouseId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(WarehouseId);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      // Tag 56 is field 7 with wire type 0 (varint), and only true is written.
      if (Block != false) {
        output.WriteRawTag(56);
        output.WriteBool(Block);
      }
      if (search_ != null) {
        _single_search_codec.WriteTagAndValue(ref output, Search);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, since the library uses this size to
      // allocate output and to write the length prefix when the message is nested.
      int size = 0;
      if (ItemId.Length != 0) {
        // One byte for the tag, since every tag here is below 128, plus the string's length prefix
        // and UTF-8 bytes. An ItemId of "A1" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (UnitId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitId);
      }
      if (BatchId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BatchId);
      }
      if (onHandQty_ != null) {
        size += _single_onHandQty_codec.CalculateSizeWithTag(OnHandQty);
      }
      if (WarehouseId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WarehouseId);
      }
      if (locationId_ != null) {
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (Block != false) {
        // One tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (search_ != null) {
        size += _single_search_codec.CalculateSizeWithTag(Search);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BlockItemBatchStockRequest other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Plain strings overwrite only when the source is non-empty, so an empty source never clears
      // a value already set here.
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.UnitId.Length != 0) {
        UnitId = other.UnitId;
      }
      if (other.BatchId.Length != 0) {
        BatchId = other.BatchId;
      }
      if (other.onHandQty_ != null) {
        // A wrapper value is copied when this side is unset or the incoming value is non-zero.
        // With OnHandQty 5 here and 0 in other, 5 stays; with null here and 0 in other, the result
        // is 0. LocationId and Search below follow the same rule with the empty string.
        if (onHandQty_ == null || other.OnHandQty != 0F) {
          OnHandQty = other.OnHandQty;
        }
      }
      if (other.WarehouseId.Length != 0) {
        WarehouseId = other.WarehouseId;
      }
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      // A false Block in other never clears a true one here.
      if (other.Block != false) {
        Block = other.Block;
      }
      if (other.search_ != null) {
        if (search_ == null || other.Search != "") {
          Search = other.Search;
        }
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through the buffer reader, which calls InternalMergeFrom. Parsing merges into the
      // current values rather than resetting them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is stored in the unknown-field set instead of failing. This
            // includes a known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a plain string field appears more than once, the last occurrence wins.
            ItemId = input.ReadString();
            break;
          }
          case 18: {
            UnitId = input.ReadString();
            break;
          }
          case 26: {
            BatchId = input.ReadString();
            break;
          }
          case 34: {
            float? value = _single_onHandQty_codec.Read(ref input);
            // A repeated field 4 carrying 0 does not overwrite a value already read. The first
            // read or any non-zero value replaces it.
            if (onHandQty_ == null || value != 0F) {
              OnHandQty = value;
            }
            break;
          }
          case 42: {
            WarehouseId = input.ReadString();
            break;
          }
          case 50: {
            string value = _single_locationId_codec.Read(ref input);
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          case 56: {
            // The last occurrence wins here, including a later false.
            Block = input.ReadBool();
            break;
          }
          case 66: {
            string value = _single_search_codec.Read(ref input);
            if (search_ == null || value != "") {
              Search = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Codecs for the three wrapper fields. Each number is the full tag (field &lt;&lt; 3 | 2) that
    /// InternalWriteTo writes and InternalMergeFrom matches, so changing one without the matching
    /// case label breaks reading.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<float?> _single_onHandQty_codec = pb::FieldCodec.ForStructWrapper<float>(34);
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_search_codec = pb::FieldCodec.ForClassWrapper<string>(66);
  }

}
#endregion Messages

#endregion Designer generated code
