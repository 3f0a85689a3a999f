using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class MissingStockEntryTransactionDto : IMessage<MissingStockEntryTransactionDto>, IBufferMessage
{
    private static readonly MessageParser<MissingStockEntryTransactionDto> _parser =
        new MessageParser<MissingStockEntryTransactionDto>(() => new MissingStockEntryTransactionDto());

    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<MissingStockEntryTransactionDto> Parser => _parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => MissingStockEntriesV1DtoReflection.Descriptor.MessageTypes[1];

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MissingStockEntryTransactionDto()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MissingStockEntryTransactionDto(MissingStockEntryTransactionDto other) : this()
    {
        stockTransactionId_ = other.stockTransactionId_;
        recordId_ = other.recordId_;
        RecordNo = other.RecordNo;
        transactionOrigin_ = other.transactionOrigin_;
        transactionType_ = other.transactionType_;
        EntityDocCode = other.EntityDocCode;
        transactionTime_ = other.transactionTime_ != null ? other.transactionTime_.Clone() : null;
        isApproved_ = other.isApproved_;
        posted_ = other.posted_;
        allowEntries_ = other.allowEntries_;
        entityAllowEntries_ = other.entityAllowEntries_;
        totalLineCount_ = other.totalLineCount_;
        maintainStockLineCount_ = other.maintainStockLineCount_;
        stockEntryCount_ = other.stockEntryCount_;
        itemCodes_ = other.itemCodes_.Clone();
        canRepair_ = other.canRepair_;
        BlockReason = other.BlockReason;
        anyLineMarkedSaved_ = other.anyLineMarkedSaved_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public MissingStockEntryTransactionDto Clone() => new MissingStockEntryTransactionDto(this);

    public const int StockTransactionIdFieldNumber = 1;
    private string stockTransactionId_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string StockTransactionId
    {
        get => stockTransactionId_;
        set => stockTransactionId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int RecordIdFieldNumber = 2;
    private string recordId_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string RecordId
    {
        get => recordId_;
        set => recordId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int RecordNoFieldNumber = 3;
    private static readonly FieldCodec<string> _single_recordNo_codec = FieldCodec.ForClassWrapper<string>(26);
    private string recordNo_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string RecordNo
    {
        get => recordNo_;
        set => recordNo_ = value;
    }

    public const int TransactionOriginFieldNumber = 4;
    private string transactionOrigin_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TransactionOrigin
    {
        get => transactionOrigin_;
        set => transactionOrigin_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int TransactionTypeFieldNumber = 5;
    private string transactionType_ = "";

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string TransactionType
    {
        get => transactionType_;
        set => transactionType_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int EntityDocCodeFieldNumber = 6;
    private static readonly FieldCodec<string> _single_entityDocCode_codec = FieldCodec.ForClassWrapper<string>(50);
    private string entityDocCode_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string EntityDocCode
    {
        get => entityDocCode_;
        set => entityDocCode_ = value;
    }

    public const int TransactionTimeFieldNumber = 7;
    private Timestamp transactionTime_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public Timestamp TransactionTime
    {
        get => transactionTime_;
        set => transactionTime_ = value;
    }

    public const int IsApprovedFieldNumber = 8;
    private bool isApproved_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool IsApproved
    {
        get => isApproved_;
        set => isApproved_ = value;
    }

    public const int PostedFieldNumber = 9;
    private bool posted_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Posted
    {
        get => posted_;
        set => posted_ = value;
    }

    public const int AllowEntriesFieldNumber = 10;
    private bool allowEntries_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool AllowEntries
    {
        get => allowEntries_;
        set => allowEntries_ = value;
    }

    public const int EntityAllowEntriesFieldNumber = 11;
    private bool entityAllowEntries_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool EntityAllowEntries
    {
        get => entityAllowEntries_;
        set => entityAllowEntries_ = value;
    }

    public const int TotalLineCountFieldNumber = 12;
    private int totalLineCount_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int TotalLineCount
    {
        get => totalLineCount_;
        set => totalLineCount_ = value;
    }

    public const int MaintainStockLineCountFieldNumber = 13;
    private int maintainStockLineCount_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int MaintainStockLineCount
    {
        get => maintainStockLineCount_;
        set => maintainStockLineCount_ = value;
    }

    public const int StockEntryCountFieldNumber = 14;
    private int stockEntryCount_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int StockEntryCount
    {
        get => stockEntryCount_;
        set => stockEntryCount_ = value;
    }

    public const int ItemCodesFieldNumber = 15;
    private static readonly FieldCodec<string> _repeated_itemCodes_codec = FieldCodec.ForString(122);
    private readonly RepeatedField<string> itemCodes_ = new RepeatedField<string>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<string> ItemCodes => itemCodes_;

    public const int CanRepairFieldNumber = 16;
    private bool canRepair_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool CanRepair
    {
        get => canRepair_;
        set => canRepair_ = value;
    }

    public const int BlockReasonFieldNumber = 17;
    private static readonly FieldCodec<string> _single_blockReason_codec = FieldCodec.ForClassWrapper<string>(138);
    private string blockReason_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string BlockReason
    {
        get => blockReason_;
        set => blockReason_ = value;
    }

    public const int AnyLineMarkedSavedFieldNumber = 18;
    private bool anyLineMarkedSaved_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool AnyLineMarkedSaved
    {
        get => anyLineMarkedSaved_;
        set => anyLineMarkedSaved_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as MissingStockEntryTransactionDto);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(MissingStockEntryTransactionDto other)
    {
        if (other is null) return false;
        if (ReferenceEquals(other, this)) return true;
        if (StockTransactionId != other.StockTransactionId) return false;
        if (RecordId != other.RecordId) return false;
        if (RecordNo != other.RecordNo) return false;
        if (TransactionOrigin != other.TransactionOrigin) return false;
        if (TransactionType != other.TransactionType) return false;
        if (EntityDocCode != other.EntityDocCode) return false;
        if (!object.Equals(TransactionTime, other.TransactionTime)) return false;
        if (IsApproved != other.IsApproved) return false;
        if (Posted != other.Posted) return false;
        if (AllowEntries != other.AllowEntries) return false;
        if (EntityAllowEntries != other.EntityAllowEntries) return false;
        if (TotalLineCount != other.TotalLineCount) return false;
        if (MaintainStockLineCount != other.MaintainStockLineCount) return false;
        if (StockEntryCount != other.StockEntryCount) return false;
        if (!itemCodes_.Equals(other.itemCodes_)) return false;
        if (CanRepair != other.CanRepair) return false;
        if (BlockReason != other.BlockReason) return false;
        if (AnyLineMarkedSaved != other.AnyLineMarkedSaved) return false;
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (StockTransactionId.Length != 0) hash ^= StockTransactionId.GetHashCode();
        if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
        if (recordNo_ != null) hash ^= RecordNo.GetHashCode();
        if (TransactionOrigin.Length != 0) hash ^= TransactionOrigin.GetHashCode();
        if (TransactionType.Length != 0) hash ^= TransactionType.GetHashCode();
        if (entityDocCode_ != null) hash ^= EntityDocCode.GetHashCode();
        if (transactionTime_ != null) hash ^= TransactionTime.GetHashCode();
        if (IsApproved) hash ^= IsApproved.GetHashCode();
        if (Posted) hash ^= Posted.GetHashCode();
        if (AllowEntries) hash ^= AllowEntries.GetHashCode();
        if (EntityAllowEntries) hash ^= EntityAllowEntries.GetHashCode();
        if (TotalLineCount != 0) hash ^= TotalLineCount.GetHashCode();
        if (MaintainStockLineCount != 0) hash ^= MaintainStockLineCount.GetHashCode();
        if (StockEntryCount != 0) hash ^= StockEntryCount.GetHashCode();
        hash ^= itemCodes_.GetHashCode();
        if (CanRepair) hash ^= CanRepair.GetHashCode();
        if (blockReason_ != null) hash ^= BlockReason.GetHashCode();
        if (AnyLineMarkedSaved) hash ^= AnyLineMarkedSaved.GetHashCode();
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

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
        if (StockTransactionId.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(StockTransactionId);
        }
        if (RecordId.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(RecordId);
        }
        if (recordNo_ != null)
        {
            _single_recordNo_codec.WriteTagAndValue(ref output, RecordNo);
        }
        if (TransactionOrigin.Length != 0)
        {
            output.WriteRawTag(34);
            output.WriteString(TransactionOrigin);
        }
        if (TransactionType.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(TransactionType);
        }
        if (entityDocCode_ != null)
        {
            _single_entityDocCode_codec.WriteTagAndValue(ref output, EntityDocCode);
        }
        if (transactionTime_ != null)
        {
            output.WriteRawTag(58);
            output.WriteMessage(TransactionTime);
        }
        if (IsApproved)
        {
            output.WriteRawTag(64);
            output.WriteBool(IsApproved);
        }
        if (Posted)
        {
            output.WriteRawTag(72);
            output.WriteBool(Posted);
        }
        if (AllowEntries)
        {
            output.WriteRawTag(80);
            output.WriteBool(AllowEntries);
        }
        if (EntityAllowEntries)
        {
            output.WriteRawTag(88);
            output.WriteBool(EntityAllowEntries);
        }
        if (TotalLineCount != 0)
        {
            output.WriteRawTag(96);
            output.WriteInt32(TotalLineCount);
        }
        if (MaintainStockLineCount != 0)
        {
            output.WriteRawTag(104);
            output.WriteInt32(MaintainStockLineCount);
        }
        if (StockEntryCount != 0)
        {
            output.WriteRawTag(112);
            output.WriteInt32(StockEntryCount);
        }
        itemCodes_.WriteTo(ref output, _repeated_itemCodes_codec);
        if (CanRepair)
        {
            output.WriteRawTag(128, 1);
            output.WriteBool(CanRepair);
        }
        if (blockReason_ != null)
        {
            _single_blockReason_codec.WriteTagAndValue(ref output, BlockReason);
        }
        if (AnyLineMarkedSaved)
        {
            output.WriteRawTag(144, 1);
            output.WriteBool(AnyLineMarkedSaved);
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
        if (StockTransactionId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(StockTransactionId);
        if (RecordId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(RecordId);
        if (recordNo_ != null) size += _single_recordNo_codec.CalculateSizeWithTag(RecordNo);
        if (TransactionOrigin.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(TransactionOrigin);
        if (TransactionType.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(TransactionType);
        if (entityDocCode_ != null) size += _single_entityDocCode_codec.CalculateSizeWithTag(EntityDocCode);
        if (transactionTime_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(TransactionTime);
        if (IsApproved) size += 1 + 1;
        if (Posted) size += 1 + 1;
        if (AllowEntries) size += 1 + 1;
        if (EntityAllowEntries) size += 1 + 1;
        if (TotalLineCount != 0) size += 1 + CodedOutputStream.ComputeInt32Size(TotalLineCount);
        if (MaintainStockLineCount != 0) size += 1 + CodedOutputStream.ComputeInt32Size(MaintainStockLineCount);
        if (StockEntryCount != 0) size += 1 + CodedOutputStream.ComputeInt32Size(StockEntryCount);
        size += itemCodes_.CalculateSize(_repeated_itemCodes_codec);
        if (CanRepair) size += 2 + 1;
        if (blockReason_ != null) size += _single_blockReason_codec.CalculateSizeWithTag(BlockReason);
        if (AnyLineMarkedSaved) size += 2 + 1;
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(MissingStockEntryTransactionDto other)
    {
        if (other is null) return;
        if (other.StockTransactionId.Length != 0) StockTransactionId = other.StockTransactionId;
        if (other.RecordId.Length != 0) RecordId = other.RecordId;
        if (other.recordNo_ != null)
        {
            if (recordNo_ == null || other.RecordNo != "") RecordNo = other.RecordNo;
        }
        if (other.TransactionOrigin.Length != 0) TransactionOrigin = other.TransactionOrigin;
        if (other.TransactionType.Length != 0) TransactionType = other.TransactionType;
        if (other.entityDocCode_ != null)
        {
            if (entityDocCode_ == null || other.EntityDocCode != "") EntityDocCode = other.EntityDocCode;
        }
        if (other.transactionTime_ != null)
        {
            if (transactionTime_ == null) TransactionTime = new Timestamp();
            TransactionTime.MergeFrom(other.TransactionTime);
        }
        if (other.IsApproved) IsApproved = other.IsApproved;
        if (other.Posted) Posted = other.Posted;
        if (other.AllowEntries) AllowEntries = other.AllowEntries;
        if (other.EntityAllowEntries) EntityAllowEntries = other.EntityAllowEntries;
        if (other.TotalLineCount != 0) TotalLineCount = other.TotalLineCount;
        if (other.MaintainStockLineCount != 0) MaintainStockLineCount = other.MaintainStockLineCount;
        if (other.StockEntryCount != 0) StockEntryCount = other.StockEntryCount;
        itemCodes_.Add((IEnumerable<string>)other.itemCodes_);
        if (other.CanRepair) CanRepair = other.CanRepair;
        if (other.blockReason_ != null)
        {
            if (blockReason_ == null || other.BlockReason != "") BlockReason = other.BlockReason;
        }
        if (other.AnyLineMarkedSaved) AnyLineMarkedSaved = other.AnyLineMarkedSaved;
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
            if ((tag & 7) == 4) return;
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    StockTransactionId = input.ReadString();
                    break;
                case 18:
                    RecordId = input.ReadString();
                    break;
                case 26:
                {
                    string value = _single_recordNo_codec.Read(ref input);
                    if (recordNo_ == null || value != "") RecordNo = value;
                    break;
                }
                case 34:
                    TransactionOrigin = input.ReadString();
                    break;
                case 42:
                    TransactionType = input.ReadString();
                    break;
                case 50:
                {
                    string value = _single_entityDocCode_codec.Read(ref input);
                    if (entityDocCode_ == null || value != "") EntityDocCode = value;
                    break;
                }
                case 58:
                    if (transactionTime_ == null) TransactionTime = new Timestamp();
                    input.ReadMessage(TransactionTime);
                    break;
                case 64:
                    IsApproved = input.ReadBool();
                    break;
                case 72:
                    Posted = input.ReadBool();
                    break;
                case 80:
                    AllowEntries = input.ReadBool();
                    break;
                case 88:
                    EntityAllowEntries = input.ReadBool();
                    break;
                case 96:
                    TotalLineCount = input.ReadInt32();
                    break;
                case 104:
                    MaintainStockLineCount = input.ReadInt32();
                    break;
                case 112:
                    StockEntryCount = input.ReadInt32();
                    break;
                case 122:
                    itemCodes_.AddEntriesFrom(ref input, _repeated_itemCodes_codec);
                    break;
                case 128:
                    CanRepair = input.ReadBool();
                    break;
                case 138:
                {
                    string value = _single_blockReason_codec.Read(ref input);
                    if (blockReason_ == null || value != "") BlockReason = value;
                    break;
                }
                case 144:
                    AnyLineMarkedSaved = input.ReadBool();
                    break;
            }
        }
    }
}
