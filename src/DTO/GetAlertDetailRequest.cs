/*
 * Carries the filter for an alert-detail query as a protobuf message with three optional fields: a
 * warehouse ID and an item group ID held as nullable strings, and a day count held as a nullable
 * int. Each field travels as a wrapper value. Null means the field is absent on the wire, while an
 * empty string or zero is still a present value. CalculateSize, InternalWriteTo, InternalMergeFrom
 * and MergeFrom share one rule: only non-null fields are counted, written or merged. The size,
 * write and parse paths use the same static codecs, so their tags and bytes agree. Equals,
 * GetHashCode and the copy constructor cover the same three fields plus any unknown fields kept
 * from parsing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class GetAlertDetailRequest : pb::IMessage<GetAlertDetailRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds fields read from the wire whose tags this class does not handle, so they are written
  /// back out and take part in Equals and GetHashCode; it stays null until such a field is met.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "warehouse_id" field.</summary>
  public const int WarehouseIdFieldNumber = 1;
  /// <summary>
  /// Null here is distinct from an empty string: null skips the field on write, while an empty
  /// string is still written as a present wrapper value.
  /// </summary>
  private string warehouseId_;
/// <summary>
/// 庫別ID（null = 全庫別，空字串 = 未指定庫別）
/// </summary>

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WarehouseId {
    get { return warehouseId_; }
    set {
      warehouseId_ = value;
    }
  }

  /// <summary>Field number for the "item_group_id" field.</summary>
  public const int ItemGroupIdFieldNumber = 2;
  private string itemGroupId_;
/// <summary>
/// 品號群組ID（null = 全部品號，空字串 = 不指定品號）
/// </summary>

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemGroupId {
    get { return itemGroupId_; }
    set {
      itemGroupId_ = value;
    }
  }

  /// <summary>Field number for the "days" field.</summary>
  public const int DaysFieldNumber = 3;
  /// <summary>
  /// Nullable so that an absent day count can be told apart from an explicit 0; the shown code
  /// applies no range check to the value.
  /// </summary>
  private int? days_;
/// <summary>
/// 最近 1~30 天 的交易，沒有這個參數表示取所有交易
/// </summary>

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int? Days {
    get { return days_; }
    set {
      days_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as GetAlertDetailRequest);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(GetAlertDetailRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared by value with the string operator, so null only equals null and an
    // empty string does not equal null.
    if (WarehouseId != other.WarehouseId) return false;
    if (ItemGroupId != other.ItemGroupId) return false;
    if (Days != other.Days) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Each field is folded in with XOR only when it is present, which keeps the hash consistent
    // with Equals treating null as its own value.
    if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
    if (itemGroupId_ != null) hash ^= ItemGroupId.GetHashCode();
    if (days_ != null) hash ^= Days.GetHashCode();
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
    // Fields are written in field-number order, each only when non-null; the codec emits the tag
    // and then the value wrapped as a nested message.
    if (warehouseId_ != null) {
      _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
    }
    if (itemGroupId_ != null) {
      _single_itemGroupId_codec.WriteTagAndValue(ref output, ItemGroupId);
    }
    if (days_ != null) {
      _single_days_codec.WriteTagAndValue(ref output, Days);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    // Must mirror InternalWriteTo field by field, because callers take this sum as the encoded
    // length; a field added to one method but not the other gives a wrong length.
    if (warehouseId_ != null) {
      size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
    }
    if (itemGroupId_ != null) {
      size += _single_itemGroupId_codec.CalculateSizeWithTag(ItemGroupId);
    }
    if (days_ != null) {
      size += _single_days_codec.CalculateSizeWithTag(Days);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(GetAlertDetailRequest other) {
    if (other == null) {
      return;
    }
    // A present value from other wins unless it is empty and this side already has a value: this
    // "W1" merged with other "" stays "W1", while null merged with "" becomes "".
    if (other.warehouseId_ != null) {
      if (warehouseId_ == null || other.WarehouseId != "") {
        WarehouseId = other.WarehouseId;
      }
    }
    if (other.itemGroupId_ != null) {
      if (itemGroupId_ == null || other.ItemGroupId != "") {
        ItemGroupId = other.ItemGroupId;
      }
    }
    // Same rule for Days, with 0 as the empty value: this 7 merged with other 0 stays 7, and this
    // null merged with 0 becomes 0.
    if (other.days_ != null) {
      if (days_ == null || other.Days != 0) {
        Days = other.Days;
      }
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
    // Reads tags until the input ends (tag 0) or an end-group tag appears; its low three bits are
    // 4, and it ends this message when the message sits inside a group.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      return;
    }
    // A tag is field number * 8 + wire type, so 10, 18 and 26 are fields 1, 2 and 3 as
    // length-delimited wrappers; any other tag is kept in the unknown fields rather than dropped.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          string value = _single_warehouseId_codec.Read(ref input);
          // A repeated field follows the merge rule: an empty wrapper value fills the field only
          // while it is still null.
          if (warehouseId_ == null || value != "") {
            WarehouseId = value;
          }
          break;
        }
        case 18: {
          string value = _single_itemGroupId_codec.Read(ref input);
          if (itemGroupId_ == null || value != "") {
            ItemGroupId = value;
          }
          break;
        }
        case 26: {
          int? value = _single_days_codec.Read(ref input);
          if (days_ == null || value != 0) {
            Days = value;
          }
          break;
        }
      }
    }
  }

  /// <summary>
  /// Shared parser that builds a fresh instance for each parse; the codecs below carry the same
  /// tags that InternalMergeFrom switches on.
  /// </summary>
  private static readonly pb::MessageParser<GetAlertDetailRequest> _parser = new pb::MessageParser<GetAlertDetailRequest>(() => new GetAlertDetailRequest());
  private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private static readonly pb::FieldCodec<string> _single_itemGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private static readonly pb::FieldCodec<int?> _single_days_codec = pb::FieldCodec.ForStructWrapper<int>(26);

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<GetAlertDetailRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type in the reflection descriptor; reordering
    // the messages there requires changing this index.
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertDetailV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetAlertDetailRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetAlertDetailRequest(GetAlertDetailRequest other) : this() {
    warehouseId_ = other.warehouseId_;
    itemGroupId_ = other.itemGroupId_;
    days_ = other.days_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public GetAlertDetailRequest Clone() {
    return new GetAlertDetailRequest(this);
  }
}

#endregion

}

#endregion Designer generated code
