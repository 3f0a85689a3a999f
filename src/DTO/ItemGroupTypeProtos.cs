/*
 * Defines two protocol buffer message classes that read and write the binary wire format field by
 * field. The first is an item group type record with plain strings, optional wrapped strings and a
 * bool, a string map and a creation timestamp. The second is an envelope carrying a status number,
 * an optional title, an error map and one such record. In each class the writer and the size
 * calculator must agree on which fields are present. The tag-switch reader applies the same
 * per-field rules as its MergeFrom, and the envelope hands parsing, merging, equality and hashing
 * of its payload to the record class.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO
{
    /// <summary>
    /// The record has three kinds of field. Three plain strings use "" to mean absent. Five
    /// nullable fields use null to mean absent. The map is always present, and the Timestamp stays
    /// null until it is set.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ItemGroupTypeResponse : IMessage<ItemGroupTypeResponse>, IMessage, IEquatable<ItemGroupTypeResponse>, IDeepCloneable<ItemGroupTypeResponse>, IBufferMessage
    {
        /// <summary>
        /// Holds fields whose tags this class does not recognize, so a parse followed by a write
        /// emits them again after the known fields. It stays null until the first unknown field is
        /// read.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// A wire tag is the field number times 8 plus the wire type. For example, Notes is field 4
        /// with length-delimited type 2, giving 34, the tag used by its codec and by the reader
        /// switch.
        /// </summary>
        public const int IdFieldNumber = 1;
        public const int TheCodeFieldNumber = 2;
        public const int TheDescriptionFieldNumber = 3;
        public const int NotesFieldNumber = 4;
        public const int IsEnabledFieldNumber = 5;
        public const int CustomFieldsFieldNumber = 6;
        public const int DocCodeFieldNumber = 7;
        public const int LedgerAccountIdFieldNumber = 8;
        /// <summary>
        /// Fields 100 and 101 are above 15, so their tags (802 and 810) take two varint bytes. This
        /// is why the size code adds 2 for CreatedAt.
        /// </summary>
        public const int CreatedAtFieldNumber = 100;
        public const int CreatedByFieldNumber = 101;
        /// <summary>
        /// These three start as "" and their setters reject null, so they are never null; "" means
        /// the field is not written.
        /// </summary>
        private string id_ = "";
        private string theCode_ = "";
        private string theDescription_ = "";
        /// <summary>
        /// The wrapper-backed fields use null for absent, so an explicit "" or false can be sent
        /// and told apart from unset.
        /// </summary>
        private string notes_;
        private bool? isEnabled_;
        /// <summary>
        /// Readonly and created here, so CustomFields is never null; only the copy constructor
        /// assigns a different map.
        /// </summary>
        private readonly Google.Protobuf.Collections.MapField<string, string> customFields_ = new Google.Protobuf.Collections.MapField<string, string>();
        private string docCode_;
        private string ledgerAccountId_;
        private Google.Protobuf.WellKnownTypes.Timestamp createdAt_;
        private string createdBy_;
        /// <summary>
        /// Shared parser whose factory builds an empty instance that reading then fills.
        /// </summary>
        private static readonly MessageParser<ItemGroupTypeResponse> _parser = new MessageParser<ItemGroupTypeResponse>(() => new ItemGroupTypeResponse());
        /// <summary>
        /// Each wrapper codec writes its value as a small nested message under the field's tag.
        /// Here 34 is field 4, length-delimited.
        /// </summary>
        private static readonly FieldCodec<string> _single_notes_codec = FieldCodec.ForClassWrapper<string>(34U);
        /// <summary>
        /// 42 = 5 * 8 + 2. Carrying the bool in a wrapper message is what lets null differ from
        /// false.
        /// </summary>
        private static readonly FieldCodec<bool?> _single_isEnabled_codec = FieldCodec.ForStructWrapper<bool>(42U);
        /// <summary>
        /// Each map entry is written as a nested message under tag 50 (field 6). Inside it the key
        /// uses tag 10 (inner field 1) and the value uses tag 18 (inner field 2), both defaulting
        /// to "".
        /// </summary>
        private static readonly MapField<string, string>.Codec _map_customFields_codec = new MapField<string, string>.Codec(FieldCodec.ForString(10U, ""), FieldCodec.ForString(18U, ""), 50U);
        private static readonly FieldCodec<string> _single_docCode_codec = FieldCodec.ForClassWrapper<string>(58U);
        private static readonly FieldCodec<string> _single_ledgerAccountId_codec = FieldCodec.ForClassWrapper<string>(66U);
        /// <summary>
        /// 810 = 101 * 8 + 2, which is field 101, length-delimited.
        /// </summary>
        private static readonly FieldCodec<string> _single_createdBy_codec = FieldCodec.ForClassWrapper<string>(810U);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<ItemGroupTypeResponse> Parser => _parser;

        /// <summary>
        /// The descriptor is fetched by position in the file's message list, so the index must
        /// match this message's place in the schema. JsonFormatter, used by ToString, reads fields
        /// through this descriptor.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => WarehouseCommonV1DtoReflection.Descriptor.MessageTypes[10];

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ItemGroupTypeResponse() { }

        /// <summary>
        /// Strings are shared because they are immutable. The map, Timestamp and unknown fields are
        /// cloned, so changing the copy does not touch the original. Nullable fields go through
        /// their setters, which accept null.
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ItemGroupTypeResponse(ItemGroupTypeResponse other) : this()
        {
            id_ = other.id_;
            theCode_ = other.theCode_;
            theDescription_ = other.theDescription_;
            Notes = other.Notes;
            IsEnabled = other.IsEnabled;
            customFields_ = other.customFields_.Clone();
            DocCode = other.DocCode;
            LedgerAccountId = other.LedgerAccountId;
            createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
            CreatedBy = other.CreatedBy;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ItemGroupTypeResponse Clone() => new ItemGroupTypeResponse(this);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id
        {
            get => id_;
            // CheckNotNull throws on null; assign "" to clear the field instead.
            set => id_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TheCode
        {
            get => theCode_;
            set => theCode_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TheDescription
        {
            get => theDescription_;
            set => theDescription_ = ProtoPreconditions.CheckNotNull(value, "value");
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Notes
        {
            get => notes_;
            // No null check: null clears the field, which drops it from output, size and hash.
            set => notes_ = value;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? IsEnabled
        {
            get => isEnabled_;
            set => isEnabled_ = value;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.MapField<string, string> CustomFields => customFields_;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DocCode
        {
            get => docCode_;
            set => docCode_ = value;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LedgerAccountId
        {
            get => ledgerAccountId_;
            set => ledgerAccountId_ = value;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.WellKnownTypes.Timestamp CreatedAt
        {
            get => createdAt_;
            // Stores the reference as given, so the Timestamp stays shared with the caller unless
            // it is cloned first.
            set => createdAt_ = value;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CreatedBy
        {
            get => createdBy_;
            set => createdBy_ = value;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) => Equals(other as ItemGroupTypeResponse);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ItemGroupTypeResponse other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Id != other.Id) return false;
            if (TheCode != other.TheCode) return false;
            if (TheDescription != other.TheDescription) return false;
            if (Notes != other.Notes) return false;
            if (IsEnabled != other.IsEnabled) return false;
            if (!CustomFields.Equals(other.CustomFields)) return false;
            if (DocCode != other.DocCode) return false;
            if (LedgerAccountId != other.LedgerAccountId) return false;
            if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
            if (CreatedBy != other.CreatedBy) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0)
                hash ^= Id.GetHashCode();
            if (TheCode.Length != 0)
                hash ^= TheCode.GetHashCode();
            if (TheDescription.Length != 0)
                hash ^= TheDescription.GetHashCode();
            if (notes_ != null)
                hash ^= Notes.GetHashCode();
            if (isEnabled_ != null)
                hash ^= IsEnabled.GetHashCode();
            hash ^= CustomFields.GetHashCode();
            if (docCode_ != null)
                hash ^= DocCode.GetHashCode();
            if (ledgerAccountId_ != null)
                hash ^= LedgerAccountId.GetHashCode();
            if (createdAt_ != null)
                hash ^= CreatedAt.GetHashCode();
            if (createdBy_ != null)
                hash ^= CreatedBy.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Id.Length != 0)
            {
                // Tag 10 = field 1, length-delimited; WriteString then writes the byte length and
                // the UTF-8 bytes.
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (TheCode.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(TheCode);
            }
            if (TheDescription.Length != 0)
            {
                output.WriteRawTag(26);
                output.WriteString(TheDescription);
            }
            if (notes_ != null)
            {
                // Writes tag 34, a length, then the wrapper message. An empty Notes is still
                // written because presence depends only on null.
                _single_notes_codec.WriteTagAndValue(ref output, Notes);
            }
            if (isEnabled_ != null)
            {
                _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
            }
            // Writes one entry message per key; an empty map writes nothing.
            customFields_.WriteTo(ref output, _map_customFields_codec);
            if (docCode_ != null)
            {
                _single_docCode_codec.WriteTagAndValue(ref output, DocCode);
            }
            if (ledgerAccountId_ != null)
            {
                _single_ledgerAccountId_codec.WriteTagAndValue(ref output, LedgerAccountId);
            }
            if (createdAt_ != null)
            {
                // These two bytes are the varint of tag 802. 802 & 127 = 34, and adding the
                // continuation bit 128 gives 162; then 802 >> 7 = 6.
                output.WriteRawTag(162, 6);
                output.WriteMessage(CreatedAt);
            }
            if (createdBy_ != null)
            {
                _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
            }
            if (_unknownFields != null)
            {
                // Unknown fields go after all known ones.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Id.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(Id);
            if (TheCode.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(TheCode);
            if (TheDescription.Length != 0)
                size += 1 + CodedOutputStream.ComputeStringSize(TheDescription);
            if (notes_ != null)
                size += _single_notes_codec.CalculateSizeWithTag(Notes);
            if (isEnabled_ != null)
                size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
            size += customFields_.CalculateSize(_map_customFields_codec);
            if (docCode_ != null)
                size += _single_docCode_codec.CalculateSizeWithTag(DocCode);
            if (ledgerAccountId_ != null)
                size += _single_ledgerAccountId_codec.CalculateSizeWithTag(LedgerAccountId);
            if (createdAt_ != null)
                size += 2 + CodedOutputStream.ComputeMessageSize(CreatedAt);
            if (createdBy_ != null)
                size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ItemGroupTypeResponse other)
        {
            if (other == null) return;
            if (other.Id.Length != 0)
                Id = other.Id;
            if (other.TheCode.Length != 0)
                TheCode = other.TheCode;
            if (other.TheDescription.Length != 0)
                TheDescription = other.TheDescription;
            if (other.notes_ != null)
            {
                // An existing Notes is not replaced by an incoming "". If this record has no Notes
                // yet, even "" is taken and the field becomes present. Example: "x" merged with ""
                // stays "x", while null merged with "" becomes "".
                if (notes_ == null || other.Notes != "")
                    Notes = other.Notes;
            }
            if (other.isEnabled_ != null)
            {
                // The same rule for the bool: an existing value is kept when the incoming value is
                // false, and true always overwrites. Example: true merged with false stays true.
                if (isEnabled_ == null || other.IsEnabled != false)
                    IsEnabled = other.IsEnabled;
            }
            customFields_.MergeFrom(other.customFields_);
            if (other.docCode_ != null)
            {
                if (docCode_ == null || other.DocCode != "")
                    DocCode = other.DocCode;
            }
            if (other.ledgerAccountId_ != null)
            {
                if (ledgerAccountId_ == null || other.LedgerAccountId != "")
                    LedgerAccountId = other.LedgerAccountId;
            }
            if (other.createdAt_ != null)
            {
                // A fresh Timestamp is created when none exists, so the merge never writes into
                // other's instance. An existing one is merged into rather than replaced.
                if (createdAt_ == null)
                    CreatedAt = new Google.Protobuf.WellKnownTypes.Timestamp();
                CreatedAt.MergeFrom(other.CreatedAt);
            }
            if (other.createdBy_ != null)
            {
                if (createdBy_ == null || other.CreatedBy != "")
                    CreatedBy = other.CreatedBy;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 ends a group. Returning here stops parsing at the closing tag when
                // this message is read as a group body.
                if ((tag & 7) == 4)
                    return;
                switch (tag)
                {
                    default:
                        // Tags not matched below are stored rather than dropped. This includes a
                        // known field number arriving with a different wire type, such as Id sent
                        // as a varint under tag 8.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        Id = input.ReadString();
                        break;
                    case 18:
                        TheCode = input.ReadString();
                        break;
                    case 26:
                        TheDescription = input.ReadString();
                        break;
                    case 34:
                        string notes = _single_notes_codec.Read(ref input);
                        // As in MergeFrom, an empty wrapper value does not erase a value read
                        // earlier.
                        if (notes_ == null || notes != "")
                            Notes = notes;
                        break;
                    case 42:
                        bool? isEnabled = _single_isEnabled_codec.Read(ref input);
                        if (isEnabled_ == null || isEnabled != false)
                            IsEnabled = isEnabled;
                        break;
                    case 50:
                        // Tag 50 may occur many times; each occurrence reads one entry into the
                        // map.
                        customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                        break;
                    case 58:
                        string docCode = _single_docCode_codec.Read(ref input);
                        if (docCode_ == null || docCode != "")
                            DocCode = docCode;
                        break;
                    case 66:
                        string ledgerAccountId = _single_ledgerAccountId_codec.Read(ref input);
                        if (ledgerAccountId_ == null || ledgerAccountId != "")
                            LedgerAccountId = ledgerAccountId;
                        break;
                    case 802:
                        // Every CreatedAt occurrence merges into the same Timestamp instead of
                        // replacing it.
                        if (createdAt_ == null)
                            CreatedAt = new Google.Protobuf.WellKnownTypes.Timestamp();
                        input.ReadMessage(CreatedAt);
                        break;
                    case 810:
                        string createdBy = _single_createdBy_codec.Read(ref input);
                        if (createdBy_ == null || createdBy != "")
                            CreatedBy = createdBy;
                        break;
                }
            }
        }
    }

    /// <summary>
    /// The envelope has a status int (0 means absent), an optional title (null means absent), an
    /// errors map and an optional record payload.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class ItemGroupTypeResDtoMessage : IMessage<ItemGroupTypeResDtoMessage>, IMessage, IEquatable<ItemGroupTypeResDtoMessage>, IDeepCloneable<ItemGroupTypeResDtoMessage>, IBufferMessage
    {
        /// <summary>
        /// Unrecognized fields read from input, written back after the known ones; null until the
        /// first one arrives.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        public const int StatusFieldNumber = 1;
        public const int TitleFieldNumber = 2;
        public const int ErrorsFieldNumber = 3;
        public const int DataFieldNumber = 4;
        /// <summary>
        /// A plain int, so 0 cannot be told apart from unset and is never written.
        /// </summary>
        private int status_;
        private string title_;
        private readonly Google.Protobuf.Collections.MapField<string, string> errors_ = new Google.Protobuf.Collections.MapField<string, string>();
        private ItemGroupTypeResponse data_;
        private static readonly MessageParser<ItemGroupTypeResDtoMessage> _parser = new MessageParser<ItemGroupTypeResDtoMessage>(() => new ItemGroupTypeResDtoMessage());
        private static readonly FieldCodec<string> _single_title_codec = FieldCodec.ForClassWrapper<string>(18U);
        /// <summary>
        /// Errors entries go under tag 26 (field 3), with the key under 10 and the value under 18.
        /// Only the entry tag differs from the record's map codec.
        /// </summary>
        private static readonly MapField<string, string>.Codec _map_errors_codec = new MapField<string, string>.Codec(FieldCodec.ForString(10U, ""), FieldCodec.ForString(18U, ""), 26U);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<ItemGroupTypeResDtoMessage> Parser => _parser;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor => WarehouseCommonV1DtoReflection.Descriptor.MessageTypes[11];

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor => Descriptor;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ItemGroupTypeResDtoMessage() { }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ItemGroupTypeResDtoMessage(ItemGroupTypeResDtoMessage other) : this()
        {
            // Data is cloned through the record's own Clone, so the copy does not share its
            // payload with the original.
            status_ = other.status_;
            Title = other.Title;
            errors_ = other.errors_.Clone();
            data_ = other.data_ != null ? other.data_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ItemGroupTypeResDtoMessage Clone() => new ItemGroupTypeResDtoMessage(this);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int Status
        {
            get => status_;
            set => status_ = value;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Title
        {
            get => title_;
            set => title_ = value;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Google.Protobuf.Collections.MapField<string, string> Errors => errors_;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ItemGroupTypeResponse Data
        {
            get => data_;
            set => data_ = value;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) => Equals(other as ItemGroupTypeResDtoMessage);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ItemGroupTypeResDtoMessage other)
        {
            if (other == null) return false;
            if (ReferenceEquals(other, this)) return true;
            if (Status != other.Status) return false;
            if (Title != other.Title) return false;
            if (!Errors.Equals(other.Errors)) return false;
            if (!object.Equals(Data, other.Data)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Status != 0)
                hash ^= Status.GetHashCode();
            if (title_ != null)
                hash ^= Title.GetHashCode();
            hash ^= Errors.GetHashCode();
            if (data_ != null)
                hash ^= Data.GetHashCode();
            if (_unknownFields != null)
                hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() => JsonFormatter.ToDiagnosticString(this);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Status != 0)
            {
                output.WriteRawTag(8);
                output.WriteInt32(Status);
            }
            if (title_ != null)
            {
                _single_title_codec.WriteTagAndValue(ref output, Title);
            }
            errors_.WriteTo(ref output, _map_errors_codec);
            if (data_ != null)
            {
                // 34 = field 4, length-delimited. WriteMessage writes Data's size, then its body,
                // so it depends on the record's CalculateSize.
                output.WriteRawTag(34);
                output.WriteMessage(Data);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (Status != 0)
                size += 1 + CodedOutputStream.ComputeInt32Size(Status);
            if (title_ != null)
                size += _single_title_codec.CalculateSizeWithTag(Title);
            size += errors_.CalculateSize(_map_errors_codec);
            if (data_ != null)
                size += 1 + CodedOutputStream.ComputeMessageSize(Data);
            if (_unknownFields != null)
                size += _unknownFields.CalculateSize();
            return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ItemGroupTypeResDtoMessage other)
        {
            if (other == null) return;
            if (other.Status != 0)
                Status = other.Status;
            if (other.title_ != null)
            {
                if (title_ == null || other.Title != "")
                    Title = other.Title;
            }
            errors_.MergeFrom(other.errors_);
            if (other.data_ != null)
            {
                // A new record is created so that other.Data is never aliased or changed.
                if (data_ == null)
                    Data = new ItemGroupTypeResponse();
                Data.MergeFrom(other.Data);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                    return;
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8:
                        Status = input.ReadInt32();
                        break;
                    case 18:
                        string title = _single_title_codec.Read(ref input);
                        // An empty wrapper value does not overwrite a title already present.
                        if (title_ == null || title != "")
                            Title = title;
                        break;
                    case 26:
                        errors_.AddEntriesFrom(ref input, _map_errors_codec);
                        break;
                    case 34:
                        // Repeated payload occurrences merge into the same record instance.
                        if (data_ == null)
                            Data = new ItemGroupTypeResponse();
                        input.ReadMessage(Data);
                        break;
                }
            }
        }
    }
}
