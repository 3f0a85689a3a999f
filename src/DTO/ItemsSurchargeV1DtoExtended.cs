using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class CreateItemSurchargeRequest : pb::IMessage<CreateItemSurchargeRequest>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<CreateItemSurchargeRequest> _parser = new pb::MessageParser<CreateItemSurchargeRequest>(() => new CreateItemSurchargeRequest());
        private pb::UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<CreateItemSurchargeRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return ItemSurchargeV1DtoReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CreateItemSurchargeRequest()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CreateItemSurchargeRequest(CreateItemSurchargeRequest other) : this()
        {
            typeIsGroup_ = other.typeIsGroup_;
            recordId_ = other.recordId_;
            Notes = other.Notes;
            IsEnabled = other.IsEnabled;
            customFields_ = other.customFields_.Clone();
            details_ = other.details_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public CreateItemSurchargeRequest Clone()
        {
            return new CreateItemSurchargeRequest(this);
        }

        public const int TypeIsGroupFieldNumber = 1;
        private bool typeIsGroup_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool TypeIsGroup
        {
            get { return typeIsGroup_; }
            set { typeIsGroup_ = value; }
        }

        public const int RecordIdFieldNumber = 2;
        private string recordId_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string RecordId
        {
            get { return recordId_; }
            set { recordId_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int NotesFieldNumber = 3;
        private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string notes_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Notes
        {
            get { return notes_; }
            set { notes_ = value; }
        }

        public const int IsEnabledFieldNumber = 4;
        private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
        private bool? isEnabled_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IsEnabled
        {
            get { return isEnabled_; }
            set { isEnabled_ = value; }
        }

        public const int CustomFieldsFieldNumber = 5;
        private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 42);
        private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> CustomFields
        {
            get { return customFields_; }
        }

        public const int DetailsFieldNumber = 6;
        private static readonly pb::FieldCodec<UpdateItemSurchargeDetailRequest> _repeated_details_codec
            = pb::FieldCodec.ForMessage(50, UpdateItemSurchargeDetailRequest.Parser);
        private readonly pbc::RepeatedField<UpdateItemSurchargeDetailRequest> details_ = new pbc::RepeatedField<UpdateItemSurchargeDetailRequest>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public pbc::RepeatedField<UpdateItemSurchargeDetailRequest> Details
        {
            get { return details_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as CreateItemSurchargeRequest);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(CreateItemSurchargeRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (TypeIsGroup != other.TypeIsGroup) return false;
            if (RecordId != other.RecordId) return false;
            if (Notes != other.Notes) return false;
            if (IsEnabled != other.IsEnabled) return false;
            if (!CustomFields.Equals(other.CustomFields)) return false;
            if (!details_.Equals(other.details_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (TypeIsGroup != false) hash ^= TypeIsGroup.GetHashCode();
            if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
            if (notes_ != null) hash ^= Notes.GetHashCode();
            if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
            hash ^= CustomFields.GetHashCode();
            hash ^= details_.GetHashCode();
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
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (TypeIsGroup != false)
            {
                output.WriteRawTag(8);
                output.WriteBool(TypeIsGroup);
            }
            if (RecordId.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(RecordId);
            }
            if (notes_ != null)
            {
                _single_notes_codec.WriteTagAndValue(ref output, Notes);
            }
            if (isEnabled_ != null)
            {
                _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
            }
            customFields_.WriteTo(ref output, _map_customFields_codec);
            details_.WriteTo(ref output, _repeated_details_codec);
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
            if (TypeIsGroup != false)
            {
                size += 1 + 1;
            }
            if (RecordId.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RecordId);
            }
            if (notes_ != null)
            {
                size += _single_notes_codec.CalculateSizeWithTag(Notes);
            }
            if (isEnabled_ != null)
            {
                size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
            }
            size += customFields_.CalculateSize(_map_customFields_codec);
            size += details_.CalculateSize(_repeated_details_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CreateItemSurchargeRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.TypeIsGroup != false)
            {
                TypeIsGroup = other.TypeIsGroup;
            }
            if (other.RecordId.Length != 0)
            {
                RecordId = other.RecordId;
            }
            if (other.notes_ != null)
            {
                if (notes_ == null || other.Notes != "")
                {
                    Notes = other.Notes;
                }
            }
            if (other.isEnabled_ != null)
            {
                if (isEnabled_ == null || other.IsEnabled != false)
                {
                    IsEnabled = other.IsEnabled;
                }
            }
            customFields_.MergeFrom(other.customFields_);
            details_.Add(other.details_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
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
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        {
                            TypeIsGroup = input.ReadBool();
                            break;
                        }
                    case 18:
                        {
                            RecordId = input.ReadString();
                            break;
                        }
                    case 26:
                        {
                            string value = _single_notes_codec.Read(ref input);
                            if (notes_ == null || value != "")
                            {
                                Notes = value;
                            }
                            break;
                        }
                    case 34:
                        {
                            bool? value = _single_isEnabled_codec.Read(ref input);
                            if (isEnabled_ == null || value != false)
                            {
                                IsEnabled = value;
                            }
                            break;
                        }
                    case 42:
                        {
                            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                            break;
                        }
                    case 50:
                        {
                            details_.AddEntriesFrom(ref input, _repeated_details_codec);
                            break;
                        }
                }
            }
        }
    }

    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class UpdateItemSurchargeRequest : pb::IMessage<UpdateItemSurchargeRequest>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<UpdateItemSurchargeRequest> _parser = new pb::MessageParser<UpdateItemSurchargeRequest>(() => new UpdateItemSurchargeRequest());
        private pb::UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pb::MessageParser<UpdateItemSurchargeRequest> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return ItemSurchargeV1DtoReflection.Descriptor.MessageTypes[1]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateItemSurchargeRequest()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateItemSurchargeRequest(UpdateItemSurchargeRequest other) : this()
        {
            id_ = other.id_;
            TypeIsGroup = other.TypeIsGroup;
            RecordId = other.RecordId;
            Notes = other.Notes;
            IsEnabled = other.IsEnabled;
            customFields_ = other.customFields_.Clone();
            details_ = other.details_.Clone();
            deletedDetailIds_ = other.deletedDetailIds_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateItemSurchargeRequest Clone()
        {
            return new UpdateItemSurchargeRequest(this);
        }

        public const int IdFieldNumber = 1;
        private string id_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            set { id_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int TypeIsGroupFieldNumber = 2;
        private static readonly pb::FieldCodec<bool?> _single_typeIsGroup_codec = pb::FieldCodec.ForStructWrapper<bool>(18);
        private bool? typeIsGroup_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? TypeIsGroup
        {
            get { return typeIsGroup_; }
            set { typeIsGroup_ = value; }
        }

        public const int RecordIdFieldNumber = 3;
        private static readonly pb::FieldCodec<string> _single_recordId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string recordId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string RecordId
        {
            get { return recordId_; }
            set { recordId_ = value; }
        }

        public const int NotesFieldNumber = 4;
        private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        private string notes_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Notes
        {
            get { return notes_; }
            set { notes_ = value; }
        }

        public const int IsEnabledFieldNumber = 5;
        private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
        private bool? isEnabled_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool? IsEnabled
        {
            get { return isEnabled_; }
            set { isEnabled_ = value; }
        }

        public const int CustomFieldsFieldNumber = 6;
        private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);
        private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> CustomFields
        {
            get { return customFields_; }
        }

        public const int DetailsFieldNumber = 7;
        private static readonly pb::FieldCodec<UpdateItemSurchargeDetailRequest> _repeated_details_codec
            = pb::FieldCodec.ForMessage(58, UpdateItemSurchargeDetailRequest.Parser);
        private readonly pbc::RepeatedField<UpdateItemSurchargeDetailRequest> details_ = new pbc::RepeatedField<UpdateItemSurchargeDetailRequest>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public pbc::RepeatedField<UpdateItemSurchargeDetailRequest> Details
        {
            get { return details_; }
        }

        public const int DeletedDetailIdsFieldNumber = 8;
        private static readonly pb::FieldCodec<DeleteItemSurchargeDetailRequest> _repeated_deletedDetailIds_codec
            = pb::FieldCodec.ForMessage(66, DeleteItemSurchargeDetailRequest.Parser);
        private readonly pbc::RepeatedField<DeleteItemSurchargeDetailRequest> deletedDetailIds_ = new pbc::RepeatedField<DeleteItemSurchargeDetailRequest>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public pbc::RepeatedField<DeleteItemSurchargeDetailRequest> DeletedDetailIds
        {
            get { return deletedDetailIds_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as UpdateItemSurchargeRequest);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(UpdateItemSurchargeRequest other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Id != other.Id) return false;
            if (TypeIsGroup != other.TypeIsGroup) return false;
            if (RecordId != other.RecordId) return false;
            if (Notes != other.Notes) return false;
            if (IsEnabled != other.IsEnabled) return false;
            if (!CustomFields.Equals(other.CustomFields)) return false;
            if (!details_.Equals(other.details_)) return false;
            if (!deletedDetailIds_.Equals(other.deletedDetailIds_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (typeIsGroup_ != null) hash ^= TypeIsGroup.GetHashCode();
            if (recordId_ != null) hash ^= RecordId.GetHashCode();
            if (notes_ != null) hash ^= Notes.GetHashCode();
            if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
            hash ^= CustomFields.GetHashCode();
            hash ^= details_.GetHashCode();
            hash ^= deletedDetailIds_.GetHashCode();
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
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (typeIsGroup_ != null)
            {
                _single_typeIsGroup_codec.WriteTagAndValue(ref output, TypeIsGroup);
            }
            if (recordId_ != null)
            {
                _single_recordId_codec.WriteTagAndValue(ref output, RecordId);
            }
            if (notes_ != null)
            {
                _single_notes_codec.WriteTagAndValue(ref output, Notes);
            }
            if (isEnabled_ != null)
            {
                _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
            }
            customFields_.WriteTo(ref output, _map_customFields_codec);
            details_.WriteTo(ref output, _repeated_details_codec);
            deletedDetailIds_.WriteTo(ref output, _repeated_deletedDetailIds_codec);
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
            if (Id.Length != 0)
            {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (typeIsGroup_ != null)
            {
                size += _single_typeIsGroup_codec.CalculateSizeWithTag(TypeIsGroup);
            }
            if (recordId_ != null)
            {
                size += _single_recordId_codec.CalculateSizeWithTag(RecordId);
            }
            if (notes_ != null)
            {
                size += _single_notes_codec.CalculateSizeWithTag(Notes);
            }
            if (isEnabled_ != null)
            {
                size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
            }
            size += customFields_.CalculateSize(_map_customFields_codec);
            size += details_.CalculateSize(_repeated_details_codec);
            size += deletedDetailIds_.CalculateSize(_repeated_deletedDetailIds_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(UpdateItemSurchargeRequest other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Id.Length != 0)
            {
                Id = other.Id;
            }
            if (other.typeIsGroup_ != null)
            {
                if (typeIsGroup_ == null || other.TypeIsGroup != false)
                {
                    TypeIsGroup = other.TypeIsGroup;
                }
            }
            if (other.recordId_ != null)
            {
                if (recordId_ == null || other.RecordId != "")
                {
                    RecordId = other.RecordId;
                }
            }
            if (other.notes_ != null)
            {
                if (notes_ == null || other.Notes != "")
                {
                    Notes = other.Notes;
                }
            }
            if (other.isEnabled_ != null)
            {
                if (isEnabled_ == null || other.IsEnabled != false)
                {
                    IsEnabled = other.IsEnabled;
                }
            }
            customFields_.MergeFrom(other.customFields_);
            details_.Add(other.details_);
            deletedDetailIds_.Add(other.deletedDetailIds_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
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
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            Id = input.ReadString();
                            break;
                        }
                    case 18:
                        {
                            bool? value = _single_typeIsGroup_codec.Read(ref input);
                            if (typeIsGroup_ == null || value != false)
                            {
                                TypeIsGroup = value;
                            }
                            break;
                        }
                    case 26:
                        {
                            string value = _single_recordId_codec.Read(ref input);
                            if (recordId_ == null || value != "")
                            {
                                RecordId = value;
                            }
                            break;
                        }
                    case 34:
                        {
                            string value = _single_notes_codec.Read(ref input);
                            if (notes_ == null || value != "")
                            {
                                Notes = value;
                            }
                            break;
                        }
                    case 42:
                        {
                            bool? value = _single_isEnabled_codec.Read(ref input);
                            if (isEnabled_ == null || value != false)
                            {
                                IsEnabled = value;
                            }
                            break;
                        }
                    case 50:
                        {
                            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                            break;
                        }
                    case 58:
                        {
                            details_.AddEntriesFrom(ref input, _repeated_details_codec);
                            break;
                        }
                    case 66:
                        {
                            deletedDetailIds_.AddEntriesFrom(ref input, _repeated_deletedDetailIds_codec);
                            break;
                        }
                }
            }
        }
    }
}
