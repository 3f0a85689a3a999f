using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed partial class GetPurchaseInsightsRequest : IMessage<GetPurchaseInsightsRequest>, IMessage, System.IEquatable<GetPurchaseInsightsRequest>, IDeepCloneable<GetPurchaseInsightsRequest>, IBufferMessage
    {
        private static readonly MessageParser<GetPurchaseInsightsRequest> _parser = new MessageParser<GetPurchaseInsightsRequest>(() => new GetPurchaseInsightsRequest());

        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<GetPurchaseInsightsRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return PurchaseInsightsV1DtoReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GetPurchaseInsightsRequest()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GetPurchaseInsightsRequest(GetPurchaseInsightsRequest other) : this()
        {
            PurchaseOrderId = other.PurchaseOrderId;
            SupplierId = other.SupplierId;
            CurrencyId = other.CurrencyId;
            asOfDate_ = other.asOfDate_ != null ? other.asOfDate_.Clone() : null;
            HistoryYears = other.HistoryYears;
            UsageLookbackDays = other.UsageLookbackDays;
            priceBasis_ = other.priceBasis_;
            lines_ = other.lines_.Clone();
            warehouseIds_ = other.warehouseIds_.Clone();
            IncludeHistoryPoints = other.IncludeHistoryPoints;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public GetPurchaseInsightsRequest Clone()
        {
            return new GetPurchaseInsightsRequest(this);
        }

        public const int PurchaseOrderIdFieldNumber = 1;
        private static readonly FieldCodec<string> _single_purchaseOrderId_codec = FieldCodec.ForClassWrapper<string>(10u);
        private string purchaseOrderId_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string PurchaseOrderId
        {
            get { return purchaseOrderId_; }
            set { purchaseOrderId_ = value; }
        }

        public const int SupplierIdFieldNumber = 2;
        private static readonly FieldCodec<string> _single_supplierId_codec = FieldCodec.ForClassWrapper<string>(18u);
        private string supplierId_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SupplierId
        {
            get { return supplierId_; }
            set { supplierId_ = value; }
        }

        public const int CurrencyIdFieldNumber = 3;
        private static readonly FieldCodec<string> _single_currencyId_codec = FieldCodec.ForClassWrapper<string>(26u);
        private string currencyId_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string CurrencyId
        {
            get { return currencyId_; }
            set { currencyId_ = value; }
        }

        public const int AsOfDateFieldNumber = 4;
        private Timestamp asOfDate_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp AsOfDate
        {
            get { return asOfDate_; }
            set { asOfDate_ = value; }
        }

        public const int HistoryYearsFieldNumber = 5;
        private static readonly FieldCodec<int?> _single_historyYears_codec = FieldCodec.ForStructWrapper<int>(42u);
        private int? historyYears_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int? HistoryYears
        {
            get { return historyYears_; }
            set { historyYears_ = value; }
        }

        public const int UsageLookbackDaysFieldNumber = 6;
        private static readonly FieldCodec<int?> _single_usageLookbackDays_codec = FieldCodec.ForStructWrapper<int>(50u);
        private int? usageLookbackDays_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int? UsageLookbackDays
        {
            get { return usageLookbackDays_; }
            set { usageLookbackDays_ = value; }
        }

        public const int PriceBasisFieldNumber = 7;
        private PurchasePriceBasisDto priceBasis_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public PurchasePriceBasisDto PriceBasis
        {
            get { return priceBasis_; }
            set { priceBasis_ = value; }
        }

        public const int LinesFieldNumber = 8;
        private static readonly FieldCodec<PurchaseInsightLineRequest> _repeated_lines_codec = FieldCodec.ForMessage(66u, PurchaseInsightLineRequest.Parser);
        private readonly RepeatedField<PurchaseInsightLineRequest> lines_ = new RepeatedField<PurchaseInsightLineRequest>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<PurchaseInsightLineRequest> Lines
        {
            get { return lines_; }
        }

        public const int WarehouseIdsFieldNumber = 9;
        private static readonly FieldCodec<string> _repeated_warehouseIds_codec = FieldCodec.ForString(74u);
        private readonly RepeatedField<string> warehouseIds_ = new RepeatedField<string>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<string> WarehouseIds
        {
            get { return warehouseIds_; }
        }

        public const int IncludeHistoryPointsFieldNumber = 10;
        private static readonly FieldCodec<bool?> _single_includeHistoryPoints_codec = FieldCodec.ForStructWrapper<bool>(82u);
        private bool? includeHistoryPoints_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IncludeHistoryPoints
        {
            get { return includeHistoryPoints_; }
            set { includeHistoryPoints_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as GetPurchaseInsightsRequest);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(GetPurchaseInsightsRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (PurchaseOrderId != other.PurchaseOrderId) return false;
            if (SupplierId != other.SupplierId) return false;
            if (CurrencyId != other.CurrencyId) return false;
            if (!object.Equals(AsOfDate, other.AsOfDate)) return false;
            if (HistoryYears != other.HistoryYears) return false;
            if (UsageLookbackDays != other.UsageLookbackDays) return false;
            if (PriceBasis != other.PriceBasis) return false;
            if (!lines_.Equals(other.lines_)) return false;
            if (!warehouseIds_.Equals(other.warehouseIds_)) return false;
            if (IncludeHistoryPoints != other.IncludeHistoryPoints) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (purchaseOrderId_ != null) hash ^= PurchaseOrderId.GetHashCode();
            if (supplierId_ != null) hash ^= SupplierId.GetHashCode();
            if (currencyId_ != null) hash ^= CurrencyId.GetHashCode();
            if (asOfDate_ != null) hash ^= AsOfDate.GetHashCode();
            if (historyYears_ != null) hash ^= HistoryYears.GetHashCode();
            if (usageLookbackDays_ != null) hash ^= UsageLookbackDays.GetHashCode();
            if (PriceBasis != default(PurchasePriceBasisDto)) hash ^= PriceBasis.GetHashCode();
            hash ^= lines_.GetHashCode();
            hash ^= warehouseIds_.GetHashCode();
            if (includeHistoryPoints_ != null) hash ^= IncludeHistoryPoints.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (purchaseOrderId_ != null)
            {
                _single_purchaseOrderId_codec.WriteTagAndValue(ref output, PurchaseOrderId);
            }
            if (supplierId_ != null)
            {
                _single_supplierId_codec.WriteTagAndValue(ref output, SupplierId);
            }
            if (currencyId_ != null)
            {
                _single_currencyId_codec.WriteTagAndValue(ref output, CurrencyId);
            }
            if (asOfDate_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(AsOfDate);
            }
            if (historyYears_ != null)
            {
                _single_historyYears_codec.WriteTagAndValue(ref output, HistoryYears);
            }
            if (usageLookbackDays_ != null)
            {
                _single_usageLookbackDays_codec.WriteTagAndValue(ref output, UsageLookbackDays);
            }
            if (PriceBasis != default(PurchasePriceBasisDto))
            {
                output.WriteRawTag(56);
                output.WriteEnum((int)PriceBasis);
            }
            lines_.WriteTo(ref output, _repeated_lines_codec);
            warehouseIds_.WriteTo(ref output, _repeated_warehouseIds_codec);
            if (includeHistoryPoints_ != null)
            {
                _single_includeHistoryPoints_codec.WriteTagAndValue(ref output, IncludeHistoryPoints);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (purchaseOrderId_ != null)
            {
                size += _single_purchaseOrderId_codec.CalculateSizeWithTag(PurchaseOrderId);
            }
            if (supplierId_ != null)
            {
                size += _single_supplierId_codec.CalculateSizeWithTag(SupplierId);
            }
            if (currencyId_ != null)
            {
                size += _single_currencyId_codec.CalculateSizeWithTag(CurrencyId);
            }
            if (asOfDate_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(AsOfDate);
            }
            if (historyYears_ != null)
            {
                size += _single_historyYears_codec.CalculateSizeWithTag(HistoryYears);
            }
            if (usageLookbackDays_ != null)
            {
                size += _single_usageLookbackDays_codec.CalculateSizeWithTag(UsageLookbackDays);
            }
            if (PriceBasis != default(PurchasePriceBasisDto))
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)PriceBasis);
            }
            size += lines_.CalculateSize(_repeated_lines_codec);
            size += warehouseIds_.CalculateSize(_repeated_warehouseIds_codec);
            if (includeHistoryPoints_ != null)
            {
                size += _single_includeHistoryPoints_codec.CalculateSizeWithTag(IncludeHistoryPoints);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(GetPurchaseInsightsRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.purchaseOrderId_ != null)
            {
                if (purchaseOrderId_ == null || other.PurchaseOrderId != "")
                {
                    PurchaseOrderId = other.PurchaseOrderId;
                }
            }
            if (other.supplierId_ != null)
            {
                if (supplierId_ == null || other.SupplierId != "")
                {
                    SupplierId = other.SupplierId;
                }
            }
            if (other.currencyId_ != null)
            {
                if (currencyId_ == null || other.CurrencyId != "")
                {
                    CurrencyId = other.CurrencyId;
                }
            }
            if (other.asOfDate_ != null)
            {
                if (asOfDate_ == null)
                {
                    AsOfDate = new Timestamp();
                }
                AsOfDate.MergeFrom(other.AsOfDate);
            }
            if (other.historyYears_ != null)
            {
                if (historyYears_ == null || other.HistoryYears != 0)
                {
                    HistoryYears = other.HistoryYears;
                }
            }
            if (other.usageLookbackDays_ != null)
            {
                if (usageLookbackDays_ == null || other.UsageLookbackDays != 0)
                {
                    UsageLookbackDays = other.UsageLookbackDays;
                }
            }
            if (other.PriceBasis != default(PurchasePriceBasisDto))
            {
                PriceBasis = other.PriceBasis;
            }
            lines_.Add(other.lines_);
            warehouseIds_.Add(other.warehouseIds_);
            if (other.includeHistoryPoints_ != null)
            {
                if (includeHistoryPoints_ == null || other.IncludeHistoryPoints != false)
                {
                    IncludeHistoryPoints = other.IncludeHistoryPoints;
                }
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                    {
                        string value = _single_purchaseOrderId_codec.Read(ref input);
                        if (purchaseOrderId_ == null || value != "")
                        {
                            PurchaseOrderId = value;
                        }
                        break;
                    }
                    case 18:
                    {
                        string value = _single_supplierId_codec.Read(ref input);
                        if (supplierId_ == null || value != "")
                        {
                            SupplierId = value;
                        }
                        break;
                    }
                    case 26:
                    {
                        string value = _single_currencyId_codec.Read(ref input);
                        if (currencyId_ == null || value != "")
                        {
                            CurrencyId = value;
                        }
                        break;
                    }
                    case 34:
                    {
                        if (asOfDate_ == null)
                        {
                            AsOfDate = new Timestamp();
                        }
                        input.ReadMessage(AsOfDate);
                        break;
                    }
                    case 42:
                    {
                        int? value = _single_historyYears_codec.Read(ref input);
                        if (historyYears_ == null || value != 0)
                        {
                            HistoryYears = value;
                        }
                        break;
                    }
                    case 50:
                    {
                        int? value = _single_usageLookbackDays_codec.Read(ref input);
                        if (usageLookbackDays_ == null || value != 0)
                        {
                            UsageLookbackDays = value;
                        }
                        break;
                    }
                    case 56:
                    {
                        PriceBasis = (PurchasePriceBasisDto)input.ReadEnum();
                        break;
                    }
                    case 66:
                    {
                        lines_.AddEntriesFrom(ref input, _repeated_lines_codec);
                        break;
                    }
                    case 74:
                    {
                        warehouseIds_.AddEntriesFrom(ref input, _repeated_warehouseIds_codec);
                        break;
                    }
                    case 82:
                    {
                        bool? value = _single_includeHistoryPoints_codec.Read(ref input);
                        if (includeHistoryPoints_ == null || value != false)
                        {
                            IncludeHistoryPoints = value;
                        }
                        break;
                    }
                }
            }
        }
    }
}
