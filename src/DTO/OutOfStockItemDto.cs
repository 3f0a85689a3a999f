/*
 * Describes one out-of-stock item row as a protobuf message: an item ID, six optional text fields
 * for item, group and warehouse codes and names, a cost, and two optional stock levels. Two kinds
 * of field coexist and are handled differently throughout. ItemId and Cost are plain scalars that
 * are skipped when they hold their default (empty string, 0). The other eight are wrapper values,
 * where null means absent and an empty string or 0 is still sent. InternalWriteTo, CalculateSize
 * and InternalMergeFrom must agree on the tags 10 to 82, each built from a field number and its
 * wire type. Equals, GetHashCode, MergeFrom and the copy constructor each walk all ten fields plus
 * the unknown-field set.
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
public sealed partial class OutOfStockItemDto : pb::IMessage<OutOfStockItemDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Keeps fields parsed from the wire under tags not handled below, so a round trip writes them
  /// back; it also takes part in Equals and GetHashCode and stays null until such a field arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "item_id" field.</summary>
  public const int ItemIdFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string and cannot become null, because the setter passes the value through
  /// CheckNotNull; the empty string doubles as the not-set value that write, size and merge skip.
  /// </summary>
  private string itemId_ = "";
  // 品號
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemId {
    get { return itemId_; }
    set {
      itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "item_code" field.</summary>
  public const int ItemCodeFieldNumber = 2;
  /// <summary>
  /// Unlike itemId_, this field and the other wrapper-backed strings start as null and accept null,
  /// which drops the field from the output.
  /// </summary>
  private string itemCode_;
/// <summary>
/// 料號碼
/// </summary>

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemCode {
    get { return itemCode_; }
    set {
      itemCode_ = value;
    }
  }

  /// <summary>Field number for the "item_name" field.</summary>
  public const int ItemNameFieldNumber = 3;
  private string itemName_;
/// <summary>
/// 品號名稱
/// </summary>

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemName {
    get { return itemName_; }
    set {
      itemName_ = value;
    }
  }

  /// <summary>Field number for the "item_group_id" field.</summary>
  public const int ItemGroupIdFieldNumber = 4;
  private string itemGroupId_;
/// <summary>
/// 品號群組Id
/// </summary>

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemGroupId {
    get { return itemGroupId_; }
    set {
      itemGroupId_ = value;
    }
  }

  /// <summary>Field number for the "item_group_name" field.</summary>
  public const int ItemGroupNameFieldNumber = 5;
  private string itemGroupName_;
/// <summary>
/// 品號群組名稱
/// </summary>

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemGroupName {
    get { return itemGroupName_; }
    set {
      itemGroupName_ = value;
    }
  }

  /// <summary>Field number for the "warehouse_id" field.</summary>
  public const int WarehouseIdFieldNumber = 6;
  private string warehouseId_;
/// <summary>
///庫別Id
/// </summary>

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WarehouseId {
    get { return warehouseId_; }
    set {
      warehouseId_ = value;
    }
  }

  /// <summary>Field number for the "warehouse_name" field.</summary>
  public const int WarehouseNameFieldNumber = 7;
  private string warehouseName_;
/// <summary>
/// 庫別名稱
/// </summary>

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WarehouseName {
    get { return warehouseName_; }
    set {
      warehouseName_ = value;
    }
  }

  /// <summary>Field number for the "cost" field.</summary>
  public const int CostFieldNumber = 8;
  /// <summary>
  /// A plain double, so 0 cannot be told apart from not set: a cost of 0 is never written and reads
  /// back as 0.
  /// </summary>
  private double cost_;
/// <summary>
/// 成本
/// </summary>

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double Cost {
    get { return cost_; }
    set {
      cost_ = value;
    }
  }

  /// <summary>Field number for the "reorder_point" field.</summary>
  public const int ReorderPointFieldNumber = 9;
  /// <summary>
  /// Nullable so that an absent reorder point differs from an explicit 0, which is still written as
  /// a present wrapper value.
  /// </summary>
  private double? reorderPoint_;
/// <summary>
/// 再訂購點
/// </summary>

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? ReorderPoint {
    get { return reorderPoint_; }
    set {
      reorderPoint_ = value;
    }
  }

  /// <summary>Field number for the "safety_stock" field.</summary>
  public const int SafetyStockFieldNumber = 10;
  private double? safetyStock_;
/// <summary>
/// 安全存量
/// </summary>

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? SafetyStock {
    get { return safetyStock_; }
    set {
      safetyStock_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as OutOfStockItemDto);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OutOfStockItemDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings are compared by value with the string operator, so a null wrapper field never equals
    // an empty one.
    if (ItemId != other.ItemId) return false;
    if (ItemCode != other.ItemCode) return false;
    if (ItemName != other.ItemName) return false;
    if (ItemGroupId != other.ItemGroupId) return false;
    if (ItemGroupName != other.ItemGroupName) return false;
    if (WarehouseId != other.WarehouseId) return false;
    if (WarehouseName != other.WarehouseName) return false;
    // Doubles are compared by bit pattern rather than with ==, so two NaN values with the same
    // bits count as equal while 0.0 and -0.0 differ.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cost, other.Cost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ReorderPoint, other.ReorderPoint)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(SafetyStock, other.SafetyStock)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // ItemId and Cost enter the hash only when non-default, and the wrapper fields only when
    // non-null; each uses the same comparer as Equals, so equal messages hash alike.
    if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
    if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
    if (itemName_ != null) hash ^= ItemName.GetHashCode();
    if (itemGroupId_ != null) hash ^= ItemGroupId.GetHashCode();
    if (itemGroupName_ != null) hash ^= ItemGroupName.GetHashCode();
    if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
    if (warehouseName_ != null) hash ^= WarehouseName.GetHashCode();
    if (Cost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cost);
    if (reorderPoint_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ReorderPoint);
    if (safetyStock_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(SafetyStock);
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
    // ItemId is written directly rather than through a codec: raw tag 10 (field 1,
    // length-delimited) and then the length-prefixed UTF-8 string, only when it is non-empty.
    if (ItemId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ItemId);
    }
    if (itemCode_ != null) {
      _single_itemCode_codec.WriteTagAndValue(ref output, ItemCode);
    }
    if (itemName_ != null) {
      _single_itemName_codec.WriteTagAndValue(ref output, ItemName);
    }
    if (itemGroupId_ != null) {
      _single_itemGroupId_codec.WriteTagAndValue(ref output, ItemGroupId);
    }
    if (itemGroupName_ != null) {
      _single_itemGroupName_codec.WriteTagAndValue(ref output, ItemGroupName);
    }
    if (warehouseId_ != null) {
      _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
    }
    if (warehouseName_ != null) {
      _single_warehouseName_codec.WriteTagAndValue(ref output, WarehouseName);
    }
    if (Cost != 0D) {
      // Tag 65 is field 8 with wire type 1, a fixed 64-bit value, so a written Cost takes 8 bytes
      // after the tag.
      output.WriteRawTag(65);
      output.WriteDouble(Cost);
    }
    // The two nullable doubles go through wrapper codecs as nested messages, so a present 0 is
    // still written while null is skipped.
    if (reorderPoint_ != null) {
      _single_reorderPoint_codec.WriteTagAndValue(ref output, ReorderPoint);
    }
    if (safetyStock_ != null) {
      _single_safetyStock_codec.WriteTagAndValue(ref output, SafetyStock);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ItemId.Length != 0) {
      // One byte for tag 10 plus the length prefix and UTF-8 bytes from ComputeStringSize; for
      // example "AB" gives 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
    }
    if (itemCode_ != null) {
      size += _single_itemCode_codec.CalculateSizeWithTag(ItemCode);
    }
    if (itemName_ != null) {
      size += _single_itemName_codec.CalculateSizeWithTag(ItemName);
    }
    if (itemGroupId_ != null) {
      size += _single_itemGroupId_codec.CalculateSizeWithTag(ItemGroupId);
    }
    if (itemGroupName_ != null) {
      size += _single_itemGroupName_codec.CalculateSizeWithTag(ItemGroupName);
    }
    if (warehouseId_ != null) {
      size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
    }
    if (warehouseName_ != null) {
      size += _single_warehouseName_codec.CalculateSizeWithTag(WarehouseName);
    }
    if (Cost != 0D) {
      // Eight bytes of fixed 64-bit payload plus the one-byte tag 65, matching the two writes in
      // InternalWriteTo.
      size += 8 + 1;
    }
    if (reorderPoint_ != null) {
      size += _single_reorderPoint_codec.CalculateSizeWithTag(ReorderPoint);
    }
    if (safetyStock_ != null) {
      size += _single_safetyStock_codec.CalculateSizeWithTag(SafetyStock);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OutOfStockItemDto other) {
    if (other == null) {
      return;
    }
    // Plain fields are copied only when other holds a non-default value, so other's empty ItemId
    // or zero Cost never clears this side: this Cost 12.5 merged with other 0 keeps 12.5.
    if (other.ItemId.Length != 0) {
      ItemId = other.ItemId;
    }
    // Wrapper fields are taken whenever other has them, except that other's empty string does not
    // replace a value already present: this "A01" with other "" stays "A01", this null with other
    // "" becomes "".
    if (other.itemCode_ != null) {
      if (itemCode_ == null || other.ItemCode != "") {
        ItemCode = other.ItemCode;
      }
    }
    if (other.itemName_ != null) {
      if (itemName_ == null || other.ItemName != "") {
        ItemName = other.ItemName;
      }
    }
    if (other.itemGroupId_ != null) {
      if (itemGroupId_ == null || other.ItemGroupId != "") {
        ItemGroupId = other.ItemGroupId;
      }
    }
    if (other.itemGroupName_ != null) {
      if (itemGroupName_ == null || other.ItemGroupName != "") {
        ItemGroupName = other.ItemGroupName;
      }
    }
    if (other.warehouseId_ != null) {
      if (warehouseId_ == null || other.WarehouseId != "") {
        WarehouseId = other.WarehouseId;
      }
    }
    if (other.warehouseName_ != null) {
      if (warehouseName_ == null || other.WarehouseName != "") {
        WarehouseName = other.WarehouseName;
      }
    }
    if (other.Cost != 0D) {
      Cost = other.Cost;
    }
    // Same rule with 0 as the empty value: this 5.0 merged with other 0 keeps 5.0, and this null
    // merged with other 0 becomes 0.
    if (other.reorderPoint_ != null) {
      if (reorderPoint_ == null || other.ReorderPoint != 0D) {
        ReorderPoint = other.ReorderPoint;
      }
    }
    if (other.safetyStock_ != null) {
      if (safetyStock_ == null || other.SafetyStock != 0D) {
        SafetyStock = other.SafetyStock;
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
    // Loops until the input runs out (tag 0) or an end-group tag, whose low three bits are 4,
    // closes this message inside an enclosing group.
    while ((tag = input.ReadTag()) != 0) {
    if ((tag & 7) == 4) {
      return;
    }
    // Tags 10 and 65 are the plain ItemId and Cost; 18 to 58 in steps of 8 are the six wrapper
    // strings (fields 2 to 7), and 74 and 82 are the wrapper doubles (fields 9 and 10). Any other
    // tag goes into the unknown-field set.
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A plain field is assigned as it is read, so when the tag repeats the last value wins,
          // even an empty one; the setter's null check cannot trip because the read returns a
          // string.
          ItemId = input.ReadString();
          break;
        }
        case 18: {
          string value = _single_itemCode_codec.Read(ref input);
          // A repeated wrapper field keeps a present value against a later empty one: "A01" then
          // "" leaves "A01", matching MergeFrom.
          if (itemCode_ == null || value != "") {
            ItemCode = value;
          }
          break;
        }
        case 26: {
          string value = _single_itemName_codec.Read(ref input);
          if (itemName_ == null || value != "") {
            ItemName = value;
          }
          break;
        }
        case 34: {
          string value = _single_itemGroupId_codec.Read(ref input);
          if (itemGroupId_ == null || value != "") {
            ItemGroupId = value;
          }
          break;
        }
        case 42: {
          string value = _single_itemGroupName_codec.Read(ref input);
          if (itemGroupName_ == null || value != "") {
            ItemGroupName = value;
          }
          break;
        }
        case 50: {
          string value = _single_warehouseId_codec.Read(ref input);
          if (warehouseId_ == null || value != "") {
            WarehouseId = value;
          }
          break;
        }
        case 58: {
          string value = _single_warehouseName_codec.Read(ref input);
          if (warehouseName_ == null || value != "") {
            WarehouseName = value;
          }
          break;
        }
        case 65: {
          // Cost is read as a fixed 64-bit double; a repeated tag overwrites it with the last
          // value, including 0.
          Cost = input.ReadDouble();
          break;
        }
        case 74: {
          double? value = _single_reorderPoint_codec.Read(ref input);
          // An explicit 0 from the wire only fills a reorder point that is still null, so 3.0
          // followed by 0 keeps 3.0.
          if (reorderPoint_ == null || value != 0D) {
            ReorderPoint = value;
          }
          break;
        }
        case 82: {
          double? value = _single_safetyStock_codec.Read(ref input);
          if (safetyStock_ == null || value != 0D) {
            SafetyStock = value;
          }
          break;
        }
      }
    }
  }

  /// <summary>
  /// Shared parser creating a new instance per parse; each codec below is built with the same tag
  /// that InternalMergeFrom matches, so a mismatch would send that field into the unknown set.
  /// </summary>
  private static readonly pb::MessageParser<OutOfStockItemDto> _parser = new pb::MessageParser<OutOfStockItemDto>(() => new OutOfStockItemDto());
  private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private static readonly pb::FieldCodec<string> _single_itemName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private static readonly pb::FieldCodec<string> _single_itemGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private static readonly pb::FieldCodec<string> _single_itemGroupName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private static readonly pb::FieldCodec<string> _single_warehouseName_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  private static readonly pb::FieldCodec<double?> _single_reorderPoint_codec = pb::FieldCodec.ForStructWrapper<double>(74);
  private static readonly pb::FieldCodec<double?> _single_safetyStock_codec = pb::FieldCodec.ForStructWrapper<double>(82);

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<OutOfStockItemDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 ties this class to the second message type in the shared reflection descriptor,
    // after the request message at index 0.
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertDetailV1DtoReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OutOfStockItemDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OutOfStockItemDto(OutOfStockItemDto other) : this() {
    // Strings and doubles are immutable values, so copying the references is enough; only the
    // unknown-field set is cloned, to keep it separate from the original's.
    itemId_ = other.itemId_;
    itemCode_ = other.itemCode_;
    itemName_ = other.itemName_;
    itemGroupId_ = other.itemGroupId_;
    itemGroupName_ = other.itemGroupName_;
    warehouseId_ = other.warehouseId_;
    warehouseName_ = other.warehouseName_;
    cost_ = other.cost_;
    reorderPoint_ = other.reorderPoint_;
    safetyStock_ = other.safetyStock_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OutOfStockItemDto Clone() {
    // Clone goes through the copy constructor, so it has the same sharing of strings and separate
    // unknown fields.
    return new OutOfStockItemDto(this);
  }
}

#endregion

}

#endregion Designer generated code
