/*
 * Defines two protobuf request messages for editing a material request's processing item, along
 * with their binary encoding, parsing, merging, cloning and equality. The item message uses
 * nullable wrapper fields for its ids, quantity and unit cost, so a field left null is never
 * written, and one set to "" or 0 still reaches the other side. It also carries a list of batch
 * messages and a list of batch ids to delete. The batch message mixes a nullable wrapper Id with
 * proto3 scalars (BatchId and Qty), where an empty or zero value is never written. In each
 * message, InternalWriteTo, CalculateSize and InternalMergeFrom must agree on the same tags and
 * the same skip rules.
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
/// Item-level edit request: every singular field is nullable, so null means "not sent" and is kept
/// apart from an empty string or zero.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class EditMaterialRequestProcessingItemRequest : pb::IMessage<EditMaterialRequestProcessingItemRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// A single shared parser whose factory creates a fresh empty message for each parse; callers
    /// use it through Parser.ParseFrom and similar calls.
    /// </summary>
    private static readonly pb::MessageParser<EditMaterialRequestProcessingItemRequest> _parser = new pb::MessageParser<EditMaterialRequestProcessingItemRequest>(() => new EditMaterialRequestProcessingItemRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EditMaterialRequestProcessingItemRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 8 in the reflection descriptor's message list; it must match this message's place
      // in the descriptor, or reflection and JSON formatting would use the wrong schema.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestProcessingV1DtoReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not know, so they can be written
    /// out again; it stays null until one is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditMaterialRequestProcessingItemRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditMaterialRequestProcessingItemRequest(EditMaterialRequestProcessingItemRequest other) : this() {
      id_ = other.id_;
      materialRequestItemId_ = other.materialRequestItemId_;
      shipFromWarehouseId_ = other.shipFromWarehouseId_;
      shipFromLocationId_ = other.shipFromLocationId_;
      qty_ = other.qty_;
      costPerUnit_ = other.costPerUnit_;
      // RepeatedField.Clone deep-clones message elements, so editing a batch in the copy does not
      // change the source.
      itemBatches_ = other.itemBatches_.Clone();
      deletedBatchIds_ = other.deletedBatchIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditMaterialRequestProcessingItemRequest Clone() {
      return new EditMaterialRequestProcessingItemRequest(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent and is skipped on write; an empty string is a present value
    /// and is written.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "MaterialRequestItemId" field.</summary>
    public const int MaterialRequestItemIdFieldNumber = 2;
    private string materialRequestItemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MaterialRequestItemId {
      get { return materialRequestItemId_; }
      set {
        materialRequestItemId_ = value;
      }
    }

    /// <summary>Field number for the "ShipFromWarehouseId" field.</summary>
    public const int ShipFromWarehouseIdFieldNumber = 3;
    private string shipFromWarehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShipFromWarehouseId {
      get { return shipFromWarehouseId_; }
      set {
        shipFromWarehouseId_ = value;
      }
    }

    /// <summary>Field number for the "ShipFromLocationId" field.</summary>
    public const int ShipFromLocationIdFieldNumber = 4;
    private string shipFromLocationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShipFromLocationId {
      get { return shipFromLocationId_; }
      set {
        shipFromLocationId_ = value;
      }
    }

    /// <summary>Field number for the "Qty" field.</summary>
    public const int QtyFieldNumber = 5;
    /// <summary>
    /// Null means absent; 0 is a real quantity and is still encoded, unlike the batch message's
    /// plain double Qty.
    /// </summary>
    private double? qty_;
    /// <summary>
    /// 仅非批次物料使用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "CostPerUnit" field.</summary>
    public const int CostPerUnitFieldNumber = 6;
    private double? costPerUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CostPerUnit {
      get { return costPerUnit_; }
      set {
        costPerUnit_ = value;
      }
    }

    /// <summary>Field number for the "ItemBatches" field.</summary>
    public const int ItemBatchesFieldNumber = 7;
    /// <summary>
    /// Read-only reference with no setter: callers change the contents with Add, Clear or indexers,
    /// and both MergeFrom paths append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditMaterialRequestProcessingItemBatchRequest> itemBatches_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditMaterialRequestProcessingItemBatchRequest>();
    /// <summary>
    /// 批次物料使用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditMaterialRequestProcessingItemBatchRequest> ItemBatches {
      get { return itemBatches_; }
    }

    /// <summary>Field number for the "DeletedBatchIds" field.</summary>
    public const int DeletedBatchIdsFieldNumber = 8;
    /// <summary>
    /// List of delete-id messages; it is appended to in the same way as ItemBatches and is never
    /// replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CommonDeleteIdReqDto> deletedBatchIds_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CommonDeleteIdReqDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CommonDeleteIdReqDto> DeletedBatchIds {
      get { return deletedBatchIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EditMaterialRequestProcessingItemRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EditMaterialRequestProcessingItemRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, and null differs from "", so an absent Id and an empty Id
      // make the messages unequal.
      if (Id != other.Id) return false;
      if (MaterialRequestItemId != other.MaterialRequestItemId) return false;
      if (ShipFromWarehouseId != other.ShipFromWarehouseId) return false;
      if (ShipFromLocationId != other.ShipFromLocationId) return false;
      // The bitwise comparer compares bit patterns: NaN equals a NaN with the same bits, 0.0 and
      // -0.0 differ, and null equals only null.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CostPerUnit, other.CostPerUnit)) return false;
      // Repeated fields compare by count and then element by element in order, so the same batches
      // in a different order are not equal.
      if(!itemBatches_.Equals(other.itemBatches_)) return false;
      if(!deletedBatchIds_.Equals(other.deletedBatchIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs together the hashes of the present fields, starting from 1; null fields are skipped
      // so that equal messages get equal hashes.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (materialRequestItemId_ != null) hash ^= MaterialRequestItemId.GetHashCode();
      if (shipFromWarehouseId_ != null) hash ^= ShipFromWarehouseId.GetHashCode();
      if (shipFromLocationId_ != null) hash ^= ShipFromLocationId.GetHashCode();
      if (qty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Qty);
      if (costPerUnit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CostPerUnit);
      // Lists are always mixed in, even when empty, because an empty RepeatedField has a stable
      // hash.
      hash ^= itemBatches_.GetHashCode();
      hash ^= deletedBatchIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON; it is used for the debugger display attribute on
      // the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based InternalWriteTo through WriteRawMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and each is written only when it is non-null; an
      // empty string is still encoded as a wrapper, so the receiver sees that it is present.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (materialRequestItemId_ != null) {
        _single_materialRequestItemId_codec.WriteTagAndValue(ref output, MaterialRequestItemId);
      }
      if (shipFromWarehouseId_ != null) {
        _single_shipFromWarehouseId_codec.WriteTagAndValue(ref output, ShipFromWarehouseId);
      }
      if (shipFromLocationId_ != null) {
        _single_shipFromLocationId_codec.WriteTagAndValue(ref output, ShipFromLocationId);
      }
      if (qty_ != null) {
        _single_qty_codec.WriteTagAndValue(ref output, Qty);
      }
      if (costPerUnit_ != null) {
        _single_costPerUnit_codec.WriteTagAndValue(ref output, CostPerUnit);
      }
      // Each batch is written as its own tag-58 length-delimited entry; an empty list writes
      // nothing.
      itemBatches_.WriteTo(ref output, _repeated_itemBatches_codec);
      deletedBatchIds_.WriteTo(ref output, _repeated_deletedBatchIds_codec);
      // Unknown fields captured while parsing go last, so they round-trip unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must follow exactly the same null checks as InternalWriteTo, because the stream sizes
      // length prefixes from this result.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (materialRequestItemId_ != null) {
        size += _single_materialRequestItemId_codec.CalculateSizeWithTag(MaterialRequestItemId);
      }
      if (shipFromWarehouseId_ != null) {
        size += _single_shipFromWarehouseId_codec.CalculateSizeWithTag(ShipFromWarehouseId);
      }
      if (shipFromLocationId_ != null) {
        size += _single_shipFromLocationId_codec.CalculateSizeWithTag(ShipFromLocationId);
      }
      if (qty_ != null) {
        size += _single_qty_codec.CalculateSizeWithTag(Qty);
      }
      if (costPerUnit_ != null) {
        size += _single_costPerUnit_codec.CalculateSizeWithTag(CostPerUnit);
      }
      // Adds the tag plus the length prefix plus the body size for every element in each list.
      size += itemBatches_.CalculateSize(_repeated_itemBatches_codec);
      size += deletedBatchIds_.CalculateSize(_repeated_deletedBatchIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EditMaterialRequestProcessingItemRequest other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // An empty value replaces only a field that is null here; for example, this.Id "A" merged
        // with other.Id "" stays "A", while a null Id becomes "".
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.materialRequestItemId_ != null) {
        if (materialRequestItemId_ == null || other.MaterialRequestItemId != "") {
          MaterialRequestItemId = other.MaterialRequestItemId;
        }
      }
      if (other.shipFromWarehouseId_ != null) {
        if (shipFromWarehouseId_ == null || other.ShipFromWarehouseId != "") {
          ShipFromWarehouseId = other.ShipFromWarehouseId;
        }
      }
      if (other.shipFromLocationId_ != null) {
        if (shipFromLocationId_ == null || other.ShipFromLocationId != "") {
          ShipFromLocationId = other.ShipFromLocationId;
        }
      }
      if (other.qty_ != null) {
        // The same rule for doubles: other.Qty 0 sets Qty only if it is null here; other.Qty 3.5
        // always overwrites.
        if (qty_ == null || other.Qty != 0D) {
          Qty = other.Qty;
        }
      }
      if (other.costPerUnit_ != null) {
        if (costPerUnit_ == null || other.CostPerUnit != 0D) {
          CostPerUnit = other.CostPerUnit;
        }
      }
      // Appends after the existing entries without removing duplicates, so merging the same
      // message twice doubles the batches.
      itemBatches_.Add(other.itemBatches_);
      deletedBatchIds_.Add(other.deletedBatchIds_);
      // Combines both unknown-field sets, creating one if this side has none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from a stream into this instance through InternalMergeFrom; existing values are
      // merged rather than cleared.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message or input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group; returning here stops this message when it is nested inside a
        // group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is kept as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // 10 is field 1 shifted left by 3 with wire type 2, because string wrappers are
          // length-delimited messages.
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // A repeated occurrence overwrites an earlier one, except that an empty value never
            // replaces a value already set, which matches MergeFrom.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_materialRequestItemId_codec.Read(ref input);
            if (materialRequestItemId_ == null || value != "") {
              MaterialRequestItemId = value;
            }
            break;
          }
          case 26: {
            string value = _single_shipFromWarehouseId_codec.Read(ref input);
            if (shipFromWarehouseId_ == null || value != "") {
              ShipFromWarehouseId = value;
            }
            break;
          }
          case 34: {
            string value = _single_shipFromLocationId_codec.Read(ref input);
            if (shipFromLocationId_ == null || value != "") {
              ShipFromLocationId = value;
            }
            break;
          }
          // 42 is field 5 with wire type 2: the double travels inside a wrapper message, not as a
          // fixed 64-bit value.
          case 42: {
            double? value = _single_qty_codec.Read(ref input);
            if (qty_ == null || value != 0D) {
              Qty = value;
            }
            break;
          }
          case 50: {
            double? value = _single_costPerUnit_codec.Read(ref input);
            if (costPerUnit_ == null || value != 0D) {
              CostPerUnit = value;
            }
            break;
          }
          case 58: {
            // Each tag-58 occurrence parses one batch with the batch parser and appends it.
            itemBatches_.AddEntriesFrom(ref input, _repeated_itemBatches_codec);
            break;
          }
          case 66: {
            deletedBatchIds_.AddEntriesFrom(ref input, _repeated_deletedBatchIds_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Wrapper codecs for the string fields; the number passed in is the full tag (field number × 8
    /// + 2) that the cases above switch on.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_materialRequestItemId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_shipFromWarehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_shipFromLocationId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Struct-wrapper codecs produce double?, so a missing wrapper reads as null and a present
    /// empty wrapper reads as 0.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_qty_codec = pb::FieldCodec.ForStructWrapper<double>(42);
    private static readonly pb::FieldCodec<double?> _single_costPerUnit_codec = pb::FieldCodec.ForStructWrapper<double>(50);
    /// <summary>
    /// Message codec for batch entries, tag 58 = field 7 × 8 + 2, built from the nested type's
    /// parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditMaterialRequestProcessingItemBatchRequest> _repeated_itemBatches_codec
        = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditMaterialRequestProcessingItemBatchRequest.Parser);
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CommonDeleteIdReqDto> _repeated_deletedBatchIds_codec
        = pb::FieldCodec.ForMessage(66, global::App.Grpc.Protobuf.Warehouse.v1.DTO.CommonDeleteIdReqDto.Parser);
}

/// <summary>
/// Batch-level entry: Id is a nullable wrapper, while BatchId and Qty are plain proto3 scalars with
/// no presence tracking.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class EditMaterialRequestProcessingItemBatchRequest : pb::IMessage<EditMaterialRequestProcessingItemBatchRequest>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<EditMaterialRequestProcessingItemBatchRequest> _parser = new pb::MessageParser<EditMaterialRequestProcessingItemBatchRequest>(() => new EditMaterialRequestProcessingItemBatchRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EditMaterialRequestProcessingItemBatchRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 9 in the same descriptor's message list, directly after the item message.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestProcessingV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditMaterialRequestProcessingItemBatchRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditMaterialRequestProcessingItemBatchRequest(EditMaterialRequestProcessingItemBatchRequest other) : this() {
      // Every field is an immutable value or string, so copying the fields is enough; only the
      // unknown-field set needs its own clone.
      id_ = other.id_;
      batchId_ = other.batchId_;
      qty_ = other.qty_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditMaterialRequestProcessingItemBatchRequest Clone() {
      return new EditMaterialRequestProcessingItemBatchRequest(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Nullable wrapper: null is not sent, and "" is sent as present.
    /// </summary>
    private string id_;
    /// <summary>
    /// 物料申请批次子集ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "BatchId" field.</summary>
    public const int BatchIdFieldNumber = 2;
    /// <summary>
    /// Starts as "" rather than null, so Length checks elsewhere never hit null.
    /// </summary>
    private string batchId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatchId {
      get { return batchId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; use "" to clear the value.
        batchId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Qty" field.</summary>
    public const int QtyFieldNumber = 3;
    /// <summary>
    /// Plain double: 0 is indistinguishable from unset and is never written.
    /// </summary>
    private double qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EditMaterialRequestProcessingItemBatchRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EditMaterialRequestProcessingItemBatchRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (BatchId != other.BatchId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      // Default values ("" and 0) are skipped, which matches how they are omitted on the wire.
      if (BatchId.Length != 0) hash ^= BatchId.GetHashCode();
      if (Qty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Qty);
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
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      // BatchId is written only when non-empty, as raw tag 18 (field 2, length-delimited) followed
      // by the UTF-8 string.
      if (BatchId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BatchId);
      }
      // Tag 25 is field 3 with wire type 1 (fixed 64-bit); a Qty of 0 is omitted, so the receiver
      // reads it as 0 anyway.
      if (Qty != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Qty);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (BatchId.Length != 0) {
        // One tag byte plus the length prefix plus the UTF-8 bytes; for example, "B1" costs 1 + 1
        // + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BatchId);
      }
      if (Qty != 0D) {
        // One byte for tag 25 plus 8 bytes for the fixed-width double, whatever the value.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EditMaterialRequestProcessingItemBatchRequest other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      // An empty BatchId in the other message never clears a value here.
      if (other.BatchId.Length != 0) {
        BatchId = other.BatchId;
      }
      // A Qty of 0 never overwrites, so merging cannot reset a quantity to zero.
      if (other.Qty != 0D) {
        Qty = other.Qty;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Stops at an end-group tag, the same as the item parser.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          // Unlike the wrapper fields, this overwrites without any check, so the last occurrence
          // wins even when it is "".
          case 18: {
            BatchId = input.ReadString();
            break;
          }
          case 25: {
            // Reads 8 little-endian bytes; the last occurrence wins.
            Qty = input.ReadDouble();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Wrapper codec for Id at tag 10, used by both the write path and the read path above.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  }

#endregion
}


#endregion Designer generated code
