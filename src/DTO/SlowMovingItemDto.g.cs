using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SlowMovingItemDto : pb::IMessage<SlowMovingItemDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SlowMovingItemDto> _parser = new pb::MessageParser<SlowMovingItemDto>(() => new SlowMovingItemDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SlowMovingItemDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertDetailV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlowMovingItemDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlowMovingItemDto(SlowMovingItemDto other) : this() {
      itemId_ = other.itemId_;
      itemCode_ = other.itemCode_;
      itemName_ = other.itemName_;
      itemGroupId_ = other.itemGroupId_;
      itemGroupName_ = other.itemGroupName_;
      warehouseId_ = other.warehouseId_;
      warehouseName_ = other.warehouseName_;
      onHandQty_ = other.onHandQty_;
      cost_ = other.cost_;
      inventoryValue_ = other.inventoryValue_;
      lastTransactionDate_ = other.lastTransactionDate_ != null ? other.lastTransactionDate_.Clone() : null;
      daysSinceLastTransaction_ = other.daysSinceLastTransaction_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlowMovingItemDto Clone() {
      return new SlowMovingItemDto(this);
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "item_code" field.</summary>
    public const int ItemCodeFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string itemCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = value;
      }
    }

    /// <summary>Field number for the "item_name" field.</summary>
    public const int ItemNameFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_itemName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string itemName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemName {
      get { return itemName_; }
      set {
        itemName_ = value;
      }
    }

    /// <summary>Field number for the "item_group_id" field.</summary>
    public const int ItemGroupIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_itemGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string itemGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemGroupId {
      get { return itemGroupId_; }
      set {
        itemGroupId_ = value;
      }
    }

    /// <summary>Field number for the "item_group_name" field.</summary>
    public const int ItemGroupNameFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_itemGroupName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string itemGroupName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemGroupName {
      get { return itemGroupName_; }
      set {
        itemGroupName_ = value;
      }
    }

    /// <summary>Field number for the "warehouse_id" field.</summary>
    public const int WarehouseIdFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string warehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = value;
      }
    }

    /// <summary>Field number for the "warehouse_name" field.</summary>
    public const int WarehouseNameFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_warehouseName_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string warehouseName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseName {
      get { return warehouseName_; }
      set {
        warehouseName_ = value;
      }
    }

    /// <summary>Field number for the "on_hand_qty" field.</summary>
    public const int OnHandQtyFieldNumber = 8;
    private double onHandQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OnHandQty {
      get { return onHandQty_; }
      set {
        onHandQty_ = value;
      }
    }

    /// <summary>Field number for the "cost" field.</summary>
    public const int CostFieldNumber = 9;
    private double cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }

    /// <summary>Field number for the "inventory_value" field.</summary>
    public const int InventoryValueFieldNumber = 10;
    private double inventoryValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double InventoryValue {
      get { return inventoryValue_; }
      set {
        inventoryValue_ = value;
      }
    }

    /// <summary>Field number for the "last_transaction_date" field.</summary>
    public const int LastTransactionDateFieldNumber = 11;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastTransactionDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastTransactionDate {
      get { return lastTransactionDate_; }
      set {
        lastTransactionDate_ = value;
      }
    }

    /// <summary>Field number for the "days_since_last_transaction" field.</summary>
    public const int DaysSinceLastTransactionFieldNumber = 12;
    private int daysSinceLastTransaction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DaysSinceLastTransaction {
      get { return daysSinceLastTransaction_; }
      set {
        daysSinceLastTransaction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SlowMovingItemDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SlowMovingItemDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemId != other.ItemId) return false;
      if (ItemCode != other.ItemCode) return false;
      if (ItemName != other.ItemName) return false;
      if (ItemGroupId != other.ItemGroupId) return false;
      if (ItemGroupName != other.ItemGroupName) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (WarehouseName != other.WarehouseName) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OnHandQty, other.OnHandQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cost, other.Cost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InventoryValue, other.InventoryValue)) return false;
      if (!object.Equals(LastTransactionDate, other.LastTransactionDate)) return false;
      if (DaysSinceLastTransaction != other.DaysSinceLastTransaction) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ItemId.Length != 0) {
        hash ^= ItemId.GetHashCode();
      }
      if (itemCode_ != null) {
        hash ^= ItemCode.GetHashCode();
      }
      if (itemName_ != null) {
        hash ^= ItemName.GetHashCode();
      }
      if (itemGroupId_ != null) {
        hash ^= ItemGroupId.GetHashCode();
      }
      if (itemGroupName_ != null) {
        hash ^= ItemGroupName.GetHashCode();
      }
      if (warehouseId_ != null) {
        hash ^= WarehouseId.GetHashCode();
      }
      if (warehouseName_ != null) {
        hash ^= WarehouseName.GetHashCode();
      }
      if (OnHandQty != 0D) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OnHandQty);
      }
      if (Cost != 0D) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cost);
      }
      if (InventoryValue != 0D) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InventoryValue);
      }
      if (lastTransactionDate_ != null) {
        hash ^= LastTransactionDate.GetHashCode();
      }
      if (DaysSinceLastTransaction != 0) {
        hash ^= DaysSinceLastTransaction.GetHashCode();
      }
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
      if (OnHandQty != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(OnHandQty);
      }
      if (Cost != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(Cost);
      }
      if (InventoryValue != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(InventoryValue);
      }
      if (lastTransactionDate_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(LastTransactionDate);
      }
      if (DaysSinceLastTransaction != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(DaysSinceLastTransaction);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ItemId.Length != 0) {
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
      if (OnHandQty != 0D) {
        size += 8 + 1;
      }
      if (Cost != 0D) {
        size += 8 + 1;
      }
      if (InventoryValue != 0D) {
        size += 8 + 1;
      }
      if (lastTransactionDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastTransactionDate);
      }
      if (DaysSinceLastTransaction != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DaysSinceLastTransaction);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SlowMovingItemDto other) {
      if (other == null) {
        return;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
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
      if (other.OnHandQty != 0D) {
        OnHandQty = other.OnHandQty;
      }
      if (other.Cost != 0D) {
        Cost = other.Cost;
      }
      if (other.InventoryValue != 0D) {
        InventoryValue = other.InventoryValue;
      }
      if (other.lastTransactionDate_ != null) {
        if (lastTransactionDate_ == null) {
          LastTransactionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastTransactionDate.MergeFrom(other.LastTransactionDate);
      }
      if (other.DaysSinceLastTransaction != 0) {
        DaysSinceLastTransaction = other.DaysSinceLastTransaction;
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
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ItemId = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_itemCode_codec.Read(ref input);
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
            OnHandQty = input.ReadDouble();
            break;
          }
          case 73: {
            Cost = input.ReadDouble();
            break;
          }
          case 81: {
            InventoryValue = input.ReadDouble();
            break;
          }
          case 90: {
            if (lastTransactionDate_ == null) {
              LastTransactionDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastTransactionDate);
            break;
          }
          case 96: {
            DaysSinceLastTransaction = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

}
#endregion Designer generated code
