using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO
{
	#region Messages
	[DebuggerDisplay("{ToString(),nq}")]
	public sealed class InventoryTransactionDetailsResponse : pb::IMessage<InventoryTransactionDetailsResponse>
		, pb::IBufferMessage
	{
		private static readonly pb::MessageParser<InventoryTransactionDetailsResponse> _parser = new pb::MessageParser<InventoryTransactionDetailsResponse>(() => new InventoryTransactionDetailsResponse());
		private pb::UnknownFieldSet _unknownFields;

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public static pb::MessageParser<InventoryTransactionDetailsResponse> Parser { get { return _parser; } }

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public static pbr::MessageDescriptor Descriptor {
			get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsV1DtoReflection.Descriptor.MessageTypes[0]; }
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}
		
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public InventoryTransactionDetailsResponse() {
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public InventoryTransactionDetailsResponse(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResponse other) : this() {
			id_ = other.id_;
			warehouseId_ = other.warehouseId_;
			itemId_ = other.itemId_;
			unitId_ = other.unitId_;
			inventoryTransactionId_ = other.inventoryTransactionId_;
			itemBatchId_ = other.itemBatchId_;
			costPerUnit_ = other.costPerUnit_;
			currencyId_ = other.currencyId_;
			itemQty_ = other.itemQty_;
			qtyByItemUnit_ = other.qtyByItemUnit_;
			locationId_ = other.locationId_;
			itemUnitId_ = other.itemUnitId_;
			handlingUnitId_ = other.handlingUnitId_;
			isInBound_ = other.isInBound_;
			createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
			sourceDocument_ = other.sourceDocument_;
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResponse Clone() {
			return new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResponse(this);
		}

		/// <summary>Field number for the "id" field.</summary>
		public const int IdFieldNumber = 1;
		private string id_ = "";
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public string Id {
			get { return id_; }
			set {
				id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "warehouse_id" field.</summary>
		public const int WarehouseIdFieldNumber = 2;
		private string warehouseId_ = "";
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public string WarehouseId {
			get { return warehouseId_; }
			set {
				warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "item_id" field.</summary>
		public const int ItemIdFieldNumber = 3;
		private string itemId_ = "";
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public string ItemId {
			get { return itemId_; }
			set {
				itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "unit_id" field.</summary>
		public const int UnitIdFieldNumber = 4;
		private string unitId_ = "";
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public string UnitId {
			get { return unitId_; }
			set {
				unitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "inventory_transaction_id" field.</summary>
		public const int InventoryTransactionIdFieldNumber = 5;
		private string inventoryTransactionId_ = "";
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public string InventoryTransactionId {
			get { return inventoryTransactionId_; }
			set {
				inventoryTransactionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "item_batch_id" field.</summary>
		public const int ItemBatchIdFieldNumber = 6;
		private static readonly pb::FieldCodec<string> _single_itemBatchId_codec = pb::FieldCodec.ForClassWrapper<string>(50U);
		private string itemBatchId_;
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public string ItemBatchId {
			get { return itemBatchId_; }
			set {
				itemBatchId_ = value;
			}
		}

		/// <summary>Field number for the "cost_per_unit" field.</summary>
		public const int CostPerUnitFieldNumber = 7;
		private static readonly pb::FieldCodec<float?> _single_costPerUnit_codec = pb::FieldCodec.ForStructWrapper<float>(58U);
		private float? costPerUnit_;
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public float? CostPerUnit {
			get { return costPerUnit_; }
			set {
				costPerUnit_ = value;
			}
		}

		/// <summary>Field number for the "currency_id" field.</summary>
		public const int CurrencyIdFieldNumber = 8;
		private static readonly pb::FieldCodec<string> _single_currencyId_codec = pb::FieldCodec.ForClassWrapper<string>(66U);
		private string currencyId_;
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public string CurrencyId {
			get { return currencyId_; }
			set {
				currencyId_ = value;
			}
		}

		/// <summary>Field number for the "item_qty" field.</summary>
		public const int ItemQtyFieldNumber = 9;
		private float itemQty_;
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public float ItemQty {
			get { return itemQty_; }
			set {
				itemQty_ = value;
			}
		}

		/// <summary>Field number for the "qty_by_item_unit" field.</summary>
		public const int QtyByItemUnitFieldNumber = 10;
		private static readonly pb::FieldCodec<float?> _single_qtyByItemUnit_codec = pb::FieldCodec.ForStructWrapper<float>(82U);
		private float? qtyByItemUnit_;
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public float? QtyByItemUnit {
			get { return qtyByItemUnit_; }
			set {
				qtyByItemUnit_ = value;
			}
		}

		/// <summary>Field number for the "location_id" field.</summary>
		public const int LocationIdFieldNumber = 11;
		private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(90U);
		private string locationId_;
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public string LocationId {
			get { return locationId_; }
			set {
				locationId_ = value;
			}
		}

		/// <summary>Field number for the "item_unit_id" field.</summary>
		public const int ItemUnitIdFieldNumber = 12;
		private static readonly pb::FieldCodec<string> _single_itemUnitId_codec = pb::FieldCodec.ForClassWrapper<string>(98U);
		private string itemUnitId_;
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public string ItemUnitId {
			get { return itemUnitId_; }
			set {
				itemUnitId_ = value;
			}
		}

		/// <summary>Field number for the "handling_unit_id" field.</summary>
		public const int HandlingUnitIdFieldNumber = 13;
		private static readonly pb::FieldCodec<string> _single_handlingUnitId_codec = pb::FieldCodec.ForClassWrapper<string>(106U);
		private string handlingUnitId_;
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public string HandlingUnitId {
			get { return handlingUnitId_; }
			set {
				handlingUnitId_ = value;
			}
		}

		/// <summary>Field number for the "is_in_bound" field.</summary>
		public const int IsInBoundFieldNumber = 14;
		private static readonly pb::FieldCodec<bool?> _single_isInBound_codec = pb::FieldCodec.ForStructWrapper<bool>(114U);
		private bool? isInBound_;
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public bool? IsInBound {
			get { return isInBound_; }
			set {
				isInBound_ = value;
			}
		}

		/// <summary>Field number for the "created_at" field.</summary>
		public const int CreatedAtFieldNumber = 15;
		private global::Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public global::Google.Protobuf.WellKnownTypes.Timestamp CreatedAt {
			get { return createdAt_; }
			set {
				createdAt_ = value;
			}
		}

		/// <summary>Field number for the "source_document" field.</summary>
		public const int SourceDocumentFieldNumber = 16;
		private static readonly pb::FieldCodec<string> _single_sourceDocument_codec = pb::FieldCodec.ForClassWrapper<string>(130U);
		private string sourceDocument_;
		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public string SourceDocument {
			get { return sourceDocument_; }
			set {
				sourceDocument_ = value;
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public override bool Equals(object other) {
			return Equals(other as global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResponse);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public bool Equals(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResponse other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (Id != other.Id) return false;
			if (WarehouseId != other.WarehouseId) return false;
			if (ItemId != other.ItemId) return false;
			if (UnitId != other.UnitId) return false;
			if (InventoryTransactionId != other.InventoryTransactionId) return false;
			if (ItemBatchId != other.ItemBatchId) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(CostPerUnit, other.CostPerUnit)) return false;
			if (CurrencyId != other.CurrencyId) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ItemQty, other.ItemQty)) return false;
			if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(QtyByItemUnit, other.QtyByItemUnit)) return false;
			if (LocationId != other.LocationId) return false;
			if (ItemUnitId != other.ItemUnitId) return false;
			if (HandlingUnitId != other.HandlingUnitId) return false;
			if (IsInBound != other.IsInBound) return false;
			if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
			if (SourceDocument != other.SourceDocument) return false;
			return Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public override int GetHashCode() {
			int hash = 1;
			if (Id.Length != 0) hash ^= Id.GetHashCode();
			if (WarehouseId.Length != 0) hash ^= WarehouseId.GetHashCode();
			if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
			if (UnitId.Length != 0) hash ^= UnitId.GetHashCode();
			if (InventoryTransactionId.Length != 0) hash ^= InventoryTransactionId.GetHashCode();
			if (itemBatchId_ != null) hash ^= ItemBatchId.GetHashCode();
			if (costPerUnit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(CostPerUnit);
			if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
			if (ItemQty != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ItemQty);
			if (qtyByItemUnit_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(QtyByItemUnit);
			if (locationId_ != null) hash ^= LocationId.GetHashCode();
			if (itemUnitId_ != null) hash ^= ItemUnitId.GetHashCode();
			if (handlingUnitId_ != null) hash ^= HandlingUnitId.GetHashCode();
			if (isInBound_ != null) hash ^= IsInBound.GetHashCode();
			if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
			if (sourceDocument_ != null) hash ^= SourceDocument.GetHashCode();
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public void WriteTo(pb::CodedOutputStream output) {
			output.WriteRawMessage(this);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
			if (Id.Length != 0) {
				output.WriteRawTag(10);
				output.WriteString(Id);
			}
			if (WarehouseId.Length != 0) {
				output.WriteRawTag(18);
				output.WriteString(WarehouseId);
			}
			if (ItemId.Length != 0) {
				output.WriteRawTag(26);
				output.WriteString(ItemId);
			}
			if (UnitId.Length != 0) {
				output.WriteRawTag(34);
				output.WriteString(UnitId);
			}
			if (InventoryTransactionId.Length != 0) {
				output.WriteRawTag(42);
				output.WriteString(InventoryTransactionId);
			}
			if (itemBatchId_ != null) {
				_single_itemBatchId_codec.WriteTagAndValue(ref output, ItemBatchId);
			}
			if (costPerUnit_ != null) {
				_single_costPerUnit_codec.WriteTagAndValue(ref output, CostPerUnit);
			}
			if (currencyId_ != null) {
				_single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
			}
			if (ItemQty != 0F) {
				output.WriteRawTag(77);
				output.WriteFloat(ItemQty);
			}
			if (qtyByItemUnit_ != null) {
				_single_qtyByItemUnit_codec.WriteTagAndValue(ref output, QtyByItemUnit);
			}
			if (locationId_ != null) {
				_single_locationId_codec.WriteTagAndValue(ref output, LocationId);
			}
			if (itemUnitId_ != null) {
				_single_itemUnitId_codec.WriteTagAndValue(ref output, ItemUnitId);
			}
			if (handlingUnitId_ != null) {
				_single_handlingUnitId_codec.WriteTagAndValue(ref output, HandlingUnitId);
			}
			if (isInBound_ != null) {
				_single_isInBound_codec.WriteTagAndValue(ref output, IsInBound);
			}
			if (createdAt_ != null) {
				output.WriteRawTag(122);
				output.WriteMessage(CreatedAt);
			}
			if (sourceDocument_ != null) {
				_single_sourceDocument_codec.WriteTagAndValue(ref output, SourceDocument);
			}
			if (_unknownFields != null) {
				_unknownFields.WriteTo(ref output);
			}
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public int CalculateSize() {
			int size = 0;
			if (Id.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
			}
			if (WarehouseId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(WarehouseId);
			}
			if (ItemId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
			}
			if (UnitId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitId);
			}
			if (InventoryTransactionId.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(InventoryTransactionId);
			}
			if (itemBatchId_ != null) {
				size += _single_itemBatchId_codec.CalculateSizeWithTag(ItemBatchId);
			}
			if (costPerUnit_ != null) {
				size += _single_costPerUnit_codec.CalculateSizeWithTag(CostPerUnit);
			}
			if (currencyId_ != null) {
				size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
			}
			if (ItemQty != 0F) {
				size += 1 + 4;
			}
			if (qtyByItemUnit_ != null) {
				size += _single_qtyByItemUnit_codec.CalculateSizeWithTag(QtyByItemUnit);
			}
			if (locationId_ != null) {
				size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
			}
			if (itemUnitId_ != null) {
				size += _single_itemUnitId_codec.CalculateSizeWithTag(ItemUnitId);
			}
			if (handlingUnitId_ != null) {
				size += _single_handlingUnitId_codec.CalculateSizeWithTag(HandlingUnitId);
			}
			if (isInBound_ != null) {
				size += _single_isInBound_codec.CalculateSizeWithTag(IsInBound);
			}
			if (createdAt_ != null) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreatedAt);
			}
			if (sourceDocument_ != null) {
				size += _single_sourceDocument_codec.CalculateSizeWithTag(SourceDocument);
			}
			if (_unknownFields != null) {
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResponse other) {
			if (other == null) {
				return;
			}
			if (other.Id.Length != 0) {
				Id = other.Id;
			}
			if (other.WarehouseId.Length != 0) {
				WarehouseId = other.WarehouseId;
			}
			if (other.ItemId.Length != 0) {
				ItemId = other.ItemId;
			}
			if (other.UnitId.Length != 0) {
				UnitId = other.UnitId;
			}
			if (other.InventoryTransactionId.Length != 0) {
				InventoryTransactionId = other.InventoryTransactionId;
			}
			if (other.itemBatchId_ != null) {
				if (itemBatchId_ == null || other.ItemBatchId != "") {
					ItemBatchId = other.ItemBatchId;
				}
			}
			if (other.costPerUnit_ != null) {
				if (costPerUnit_ == null || other.CostPerUnit != 0F) {
					CostPerUnit = other.CostPerUnit;
				}
			}
			if (other.currencyId_ != null) {
				if (currencyId_ == null || other.CurrencyId != "") {
					CurrencyId = other.CurrencyId;
				}
			}
			if (other.ItemQty != 0F) {
				ItemQty = other.ItemQty;
			}
			if (other.qtyByItemUnit_ != null) {
				if (qtyByItemUnit_ == null || other.QtyByItemUnit != 0F) {
					QtyByItemUnit = other.QtyByItemUnit;
				}
			}
			if (other.locationId_ != null) {
				if (locationId_ == null || other.LocationId != "") {
					LocationId = other.LocationId;
				}
			}
			if (other.itemUnitId_ != null) {
				if (itemUnitId_ == null || other.ItemUnitId != "") {
					ItemUnitId = other.ItemUnitId;
				}
			}
			if (other.handlingUnitId_ != null) {
				if (handlingUnitId_ == null || other.HandlingUnitId != "") {
					HandlingUnitId = other.HandlingUnitId;
				}
			}
			if (other.isInBound_ != null) {
				if (isInBound_ == null || other.IsInBound != false) {
					IsInBound = other.IsInBound;
				}
			}
			if (other.createdAt_ != null) {
				if (createdAt_ == null) {
					CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
				}
				CreatedAt.MergeFrom(other.CreatedAt);
			}
			if (other.sourceDocument_ != null) {
				if (sourceDocument_ == null || other.SourceDocument != "") {
					SourceDocument = other.SourceDocument;
				}
			}
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		public void MergeFrom(pb::CodedInputStream input) {
			input.ReadRawMessage(this);
		}

		[DebuggerNonUserCode()]
		[GeneratedCode("protoc", null)]
		void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
			if ((tag & 7) == 4) {
				// Abort on any end group tag.
				return;
			}
			switch (tag) {
				default:
					_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
					break;
				case 10: {
					Id = input.ReadString();
					break;
				}
				case 18: {
					WarehouseId = input.ReadString();
					break;
				}
				case 26: {
					ItemId = input.ReadString();
					break;
				}
				case 34: {
					UnitId = input.ReadString();
					break;
				}
				case 42: {
					InventoryTransactionId = input.ReadString();
					break;
				}
				case 50: {
					string value = _single_itemBatchId_codec.Read(ref input);
					if (itemBatchId_ == null || value != "") {
						ItemBatchId = value;
					}
					break;
				}
				case 58: {
					float? value = _single_costPerUnit_codec.Read(ref input);
					if (costPerUnit_ == null || value != 0F) {
						CostPerUnit = value;
					}
					break;
				}
				case 66: {
					string value = _single_currencyId_codec.Read(ref input);
					if (currencyId_ == null || value != "") {
						CurrencyId = value;
					}
					break;
				}
				case 77: {
					ItemQty = input.ReadFloat();
					break;
				}
				case 82: {
					float? value = _single_qtyByItemUnit_codec.Read(ref input);
					if (qtyByItemUnit_ == null || value != 0F) {
						QtyByItemUnit = value;
					}
					break;
				}
				case 90: {
					string value = _single_locationId_codec.Read(ref input);
					if (locationId_ == null || value != "") {
						LocationId = value;
					}
					break;
				}
				case 98: {
					string value = _single_itemUnitId_codec.Read(ref input);
					if (itemUnitId_ == null || value != "") {
						ItemUnitId = value;
					}
					break;
				}
				case 106: {
					string value = _single_handlingUnitId_codec.Read(ref input);
					if (handlingUnitId_ == null || value != "") {
						HandlingUnitId = value;
					}
					break;
				}
				case 114: {
					bool? value = _single_isInBound_codec.Read(ref input);
					if (isInBound_ == null || value != false) {
						IsInBound = value;
					}
					break;
				}
				case 122: {
					if (createdAt_ == null) {
						CreatedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
					}
					input.ReadMessage(CreatedAt);
					break;
				}
				case 130: {
					string value = _single_sourceDocument_codec.Read(ref input);
					if (sourceDocument_ == null || value != "") {
						SourceDocument = value;
					}
					break;
				}
			}
			}
		}
	}
	#endregion
}
