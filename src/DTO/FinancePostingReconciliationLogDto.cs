/*
 * Holds one finance-posting reconciliation log row as a protobuf message and converts it to and
 * from the protobuf binary wire format. Each property is backed by a private field.
 * InternalWriteTo and CalculateSize walk the fields in the same order with the same skip tests, so
 * the computed size matches the bytes written. InternalMergeFrom reads tags in a loop and
 * dispatches on them, keeping any tag it does not know in _unknownFields so that the tag is
 * written back out later. Clone and the copy constructor deep-copy the Timestamp fields, and
 * MergeFrom(other) overlays another message's non-default values onto this one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using System.Diagnostics;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
    #region Messages
    /// <summary>
    /// Repair log row for stock finance posting reconciliation.
    /// Used both as a gRPC response DTO and as a fire-database row payload.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class FinancePostingReconciliationLogDto : pb::IMessage<FinancePostingReconciliationLogDto>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared by every parse. Its factory gives each parse a fresh empty message, which
        /// InternalMergeFrom then fills.
        /// </summary>
        private static readonly pb::MessageParser<FinancePostingReconciliationLogDto> _parser = new pb::MessageParser<FinancePostingReconciliationLogDto>(() => new FinancePostingReconciliationLogDto());
        /// <summary>
        /// Holds tags that have no case in InternalMergeFrom, so they survive a parse-and-write
        /// round trip. It stays null until the first such tag is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 1;

        /// <summary>Field number for the "StockTransactionId" field.</summary>
        public const int StockTransactionIdFieldNumber = 2;

        /// <summary>Field number for the "RecordId" field.</summary>
        public const int RecordIdFieldNumber = 3;

        /// <summary>Field number for the "RecordNo" field.</summary>
        public const int RecordNoFieldNumber = 4;
        /// <summary>
        /// Wire tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2). The wrapper codec writes the
        /// string inside a nested StringValue message, so a null field is left out entirely while
        /// an empty string is still sent. This is how RecordNo keeps null distinct from empty.
        /// </summary>
        private readonly static pb::FieldCodec<string> _single_recordNo_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        /// <summary>
        /// Null means the field is absent. Unlike Id, this field has no empty-string default.
        /// </summary>
        private string recordNo_;

        /// <summary>Field number for the "TransactionOrigin" field.</summary>
        public const int TransactionOriginFieldNumber = 5;
        /// <summary>
        /// Tag 42 is field 5, length-delimited (5 &lt;&lt; 3 | 2), and uses the same wrapper scheme
        /// as RecordNo.
        /// </summary>
        private readonly static pb::FieldCodec<string> _single_transactionOrigin_codec = pb::FieldCodec.ForClassWrapper<string>(42);
        private string transactionOrigin_;

        /// <summary>Field number for the "StockEntityDocCode" field.</summary>
        public const int StockEntityDocCodeFieldNumber = 6;
        /// <summary>
        /// Tag 50 is field 6 (6 &lt;&lt; 3 | 2), wrapped the same way as RecordNo.
        /// </summary>
        private readonly static pb::FieldCodec<string> _single_stockEntityDocCode_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        private string stockEntityDocCode_;

        /// <summary>Field number for the "TransactionTime" field.</summary>
        public const int TransactionTimeFieldNumber = 7;
        /// <summary>
        /// Null until it is set or read. A null Timestamp is omitted on write and left out of the
        /// hash.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp transactionTime_;

        /// <summary>Field number for the "UnpostedEntryCount" field.</summary>
        public const int UnpostedEntryCountFieldNumber = 8;
        /// <summary>
        /// Zero is the default and is not written, so zero and absent read back the same.
        /// </summary>
        private int unpostedEntryCount_;

        /// <summary>Field number for the "AgeHours" field.</summary>
        public const int AgeHoursFieldNumber = 9;
        /// <summary>
        /// Held as a 64-bit double and written as a fixed eight bytes rather than a varint.
        /// </summary>
        private double ageHours_;

        /// <summary>Field number for the "DriftType" field.</summary>
        public const int DriftTypeFieldNumber = 10;
        /// <summary>
        /// Unspecified is also what an absent field reads back as, so Unspecified is never written and cannot be
        /// told apart from "not sent".
        /// </summary>
        private global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto driftType_ = global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto.FinanceDriftTypeUnspecified;

        /// <summary>Field number for the "DetectedAt" field.</summary>
        public const int DetectedAtFieldNumber = 11;
        /// <summary>
        /// As with transactionTime_, null means not set. The same holds for repairedAt_.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Timestamp detectedAt_;

        /// <summary>Field number for the "RepairedAt" field.</summary>
        public const int RepairedAtFieldNumber = 12;
        private global::Google.Protobuf.WellKnownTypes.Timestamp repairedAt_;

        /// <summary>Field number for the "Status" field.</summary>
        public const int StatusFieldNumber = 13;
        /// <summary>
        /// Unspecified is also what an absent field reads back as, so Unspecified is never written and cannot be
        /// told apart from "not sent".
        /// </summary>
        private global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto status_ = global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto.FinanceStatusUnspecified;

        /// <summary>Field number for the "RepairNotes" field.</summary>
        public const int RepairNotesFieldNumber = 14;
        /// <summary>
        /// Tag 114 is field 14 (14 &lt;&lt; 3 | 2), wrapped like RecordNo.
        /// </summary>
        private readonly static pb::FieldCodec<string> _single_repairNotes_codec = pb::FieldCodec.ForClassWrapper<string>(114);
        private string repairNotes_;

        /// <summary>Field number for the "AutoRetryApplied" field.</summary>
        public const int AutoRetryAppliedFieldNumber = 15;
        /// <summary>
        /// False is the default and is not written, so false and absent read back the same.
        /// </summary>
        private bool autoRetryApplied_;

        /// <summary>
        /// Starts as an empty string and can never become null, because the setter rejects null. An
        /// empty Id counts as unset on write, in the hash and in MergeFrom.
        /// </summary>
        private string id_ = "";
        /// <summary>
        /// Primary key / id inside the fire database collection.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Id {
            get { return id_; }
            set {
                // CheckNotNull throws ArgumentNullException on null. That keeps the Length checks
                // in InternalWriteTo, CalculateSize and GetHashCode from dereferencing null.
                id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Same non-null, empty-means-unset rule as id_.
        /// </summary>
        private string stockTransactionId_ = "";
        /// <summary>
        /// Source stock transaction id.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string StockTransactionId {
            get { return stockTransactionId_; }
            set {
                stockTransactionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Same non-null, empty-means-unset rule as id_.
        /// </summary>
        private string recordId_ = "";
        /// <summary>
        /// Runtime arrival-record id from WarehouseStockRecord.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RecordId {
            get { return recordId_; }
            set {
                recordId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Display/business record number from WarehouseStockRecord.
        /// Nullable: old/manual transactions may not point to a runtime record.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RecordNo {
            get { return recordNo_; }
            set {
                // No null check here, because null is the valid absent state for this wrapper
                // field. The setters of the other wrapper strings behave the same way.
                recordNo_ = value;
            }
        }

        /// <summary>
        /// WarehouseStockTransaction.DocCode.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string TransactionOrigin {
            get { return transactionOrigin_; }
            set {
                transactionOrigin_ = value;
            }
        }

        /// <summary>
        /// Stable business chain key:
        /// WarehouseStockRecord.DocCode -> StockTransaction.DocCode -> unposted entry detail.
        /// This is intentionally a plain string and not a foreign key.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string StockEntityDocCode {
            get { return stockEntityDocCode_; }
            set {
                stockEntityDocCode_ = value;
            }
        }

        /// <summary>
        /// WarehouseStockTransaction.CreateTime.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp TransactionTime {
            get { return transactionTime_; }
            set {
                // Stores the reference passed in without copying it. A later parse or MergeFrom
                // into this message therefore mutates that same Timestamp object.
                transactionTime_ = value;
            }
        }

        /// <summary>
        /// Count of unposted top-level entries when this log was written.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int UnpostedEntryCount {
            get { return unpostedEntryCount_; }
            set {
                unpostedEntryCount_ = value;
            }
        }

        /// <summary>
        /// Age in hours when this log was written.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AgeHours {
            get { return ageHours_; }
            set {
                ageHours_ = value;
            }
        }

        /// <summary>
        /// Drift category.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto DriftType {
            get { return driftType_; }
            set {
                // Any int cast to the enum is accepted, including numbers with no named member.
                // Such a value is written back out as its number.
                driftType_ = value;
            }
        }

        /// <summary>
        /// Time when drift was first detected.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp DetectedAt {
            get { return detectedAt_; }
            set {
                detectedAt_ = value;
            }
        }

        /// <summary>
        /// Time when the drift was repaired by overdue job or manual repair.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Timestamp RepairedAt {
            get { return repairedAt_; }
            set {
                repairedAt_ = value;
            }
        }

        /// <summary>
        /// Current status.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto Status {
            get { return status_; }
            set {
                status_ = value;
            }
        }

        /// <summary>
        /// Human/system repair notes.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RepairNotes {
            get { return repairNotes_; }
            set {
                repairNotes_ = value;
            }
        }

        /// <summary>
        /// Whether an automatic retry was attempted for this log row.
        /// </summary>        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AutoRetryApplied {
            get { return autoRetryApplied_; }
            set {
                autoRetryApplied_ = value;
            }
        }

        /// <summary>Gets the parser.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<FinancePostingReconciliationLogDto> Parser { get { return _parser; } }

        /// <summary>Gets the reflection descriptor for this type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 1 picks this message's descriptor from the file-level descriptor's message
            // list, so it has to match the declaration order there.
            get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationV1DtoReflection.Descriptor.MessageTypes[1]; }
        }

        /// <summary>
        /// Forwards to the static Descriptor, so reflection through IMessage and through the class
        /// gives the same descriptor object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Constructs a new FinancePostingReconciliationLogDto.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FinancePostingReconciliationLogDto() {
        }

        /// <summary>
        /// Constructs a new FinancePostingReconciliationLogDto as a copy of another FinancePostingReconciliationLogDto
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FinancePostingReconciliationLogDto(FinancePostingReconciliationLogDto other) : this() {
            // Strings are immutable, so copying the references shares no mutable state.
            id_ = other.id_;
            stockTransactionId_ = other.stockTransactionId_;
            recordId_ = other.recordId_;
            // The wrapper strings go through their setters, which accept null, so an absent field
            // stays absent in the copy.
            RecordNo = other.RecordNo;
            TransactionOrigin = other.TransactionOrigin;
            StockEntityDocCode = other.StockEntityDocCode;
            // Timestamps are mutable messages, so each one is cloned. Without the clone, the copy
            // and the original would share and change the same instance. A null source stays null.
            transactionTime_ = other.transactionTime_ != null ? other.transactionTime_.Clone() : null;
            unpostedEntryCount_ = other.unpostedEntryCount_;
            ageHours_ = other.ageHours_;
            driftType_ = other.driftType_;
            detectedAt_ = other.detectedAt_ != null ? other.detectedAt_.Clone() : null;
            repairedAt_ = other.repairedAt_ != null ? other.repairedAt_.Clone() : null;
            status_ = other.status_;
            RepairNotes = other.RepairNotes;
            autoRetryApplied_ = other.autoRetryApplied_;
            // Unknown fields are cloned as well, so the copy writes the same bytes as the
            // original.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Creates a deep clone of this object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public FinancePostingReconciliationLogDto Clone() {
            // Delegates to the copy constructor, which holds the deep-copy rules.
            return new FinancePostingReconciliationLogDto(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // A null argument or one of another type becomes null through the as cast, and the
            // typed overload then returns false.
            return Equals(other as FinancePostingReconciliationLogDto);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(FinancePostingReconciliationLogDto other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares every field and then the unknown fields. String != is ordinal value
            // equality, so a null wrapper string differs from an empty one.
            if (Id != other.Id) return false;
            if (StockTransactionId != other.StockTransactionId) return false;
            if (RecordId != other.RecordId) return false;
            if (RecordNo != other.RecordNo) return false;
            if (TransactionOrigin != other.TransactionOrigin) return false;
            if (StockEntityDocCode != other.StockEntityDocCode) return false;
            // object.Equals treats two nulls as equal and otherwise calls Timestamp.Equals, which
            // compares values, not references.
            if (!object.Equals(TransactionTime, other.TransactionTime)) return false;
            if (UnpostedEntryCount != other.UnpostedEntryCount) return false;
            // The bitwise comparison makes two NaNs with the same bit pattern equal and makes 0.0
            // and -0.0 unequal, unlike the == operator.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AgeHours, other.AgeHours)) return false;
            if (DriftType != other.DriftType) return false;
            if (!object.Equals(DetectedAt, other.DetectedAt)) return false;
            if (!object.Equals(RepairedAt, other.RepairedAt)) return false;
            if (Status != other.Status) return false;
            if (RepairNotes != other.RepairNotes) return false;
            if (AutoRetryApplied != other.AutoRetryApplied) return false;
            // The static object.Equals treats two null unknown-field sets as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Each field that is not at its default is XORed into the hash. Fields at their
            // default are skipped, matching the skip tests used on write.
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (StockTransactionId.Length != 0) hash ^= StockTransactionId.GetHashCode();
            if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
            // For wrapper fields the test is null, not length, so an empty-string RecordNo still
            // changes the hash while a null one does not.
            if (recordNo_ != null) hash ^= RecordNo.GetHashCode();
            if (transactionOrigin_ != null) hash ^= TransactionOrigin.GetHashCode();
            if (stockEntityDocCode_ != null) hash ^= StockEntityDocCode.GetHashCode();
            if (transactionTime_ != null) hash ^= TransactionTime.GetHashCode();
            if (UnpostedEntryCount != 0) hash ^= UnpostedEntryCount.GetHashCode();
            // Uses the same bitwise hash as Equals, so NaN values hash the same way they compare.
            if (AgeHours != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AgeHours);
            if (DriftType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto.FinanceDriftTypeUnspecified) hash ^= DriftType.GetHashCode();
            if (detectedAt_ != null) hash ^= DetectedAt.GetHashCode();
            if (repairedAt_ != null) hash ^= RepairedAt.GetHashCode();
            if (Status != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto.FinanceStatusUnspecified) hash ^= Status.GetHashCode();
            if (repairNotes_ != null) hash ^= RepairNotes.GetHashCode();
            if (AutoRetryApplied != false) hash ^= AutoRetryApplied.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces the JSON diagnostic text, which the DebuggerDisplay attribute on the class
            // also shows.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order, and each is skipped when at its default, so
          // an all-default message with no unknown fields writes zero bytes. Tag 10 is field 1,
          // length-delimited (1 << 3 | 2).
          if (Id.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Id);
          }
          if (StockTransactionId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(StockTransactionId);
          }
          if (RecordId.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(RecordId);
          }
          // Wrapper fields are tested for null rather than emptiness. The codec writes tag 34 and
          // the wrapped value in one call.
          if (recordNo_ != null) {
            _single_recordNo_codec.WriteTagAndValue(ref output, RecordNo);
          }
          if (transactionOrigin_ != null) {
            _single_transactionOrigin_codec.WriteTagAndValue(ref output, TransactionOrigin);
          }
          if (stockEntityDocCode_ != null) {
            _single_stockEntityDocCode_codec.WriteTagAndValue(ref output, StockEntityDocCode);
          }
          if (transactionTime_ != null) {
            // Tag 58 is field 7 as an embedded, length-delimited message (7 << 3 | 2).
            output.WriteRawTag(58);
            output.WriteMessage(TransactionTime);
          }
          if (UnpostedEntryCount != 0) {
            // Tag 64 is field 8 as a varint (8 << 3 | 0). WriteInt32 sign-extends a negative
            // count, which then takes ten bytes.
            output.WriteRawTag(64);
            output.WriteInt32(UnpostedEntryCount);
          }
          if (AgeHours != 0D) {
            // Tag 73 is field 9 with wire type 1, fixed 64-bit (9 << 3 | 1). The comparison with
            // 0D is also false for -0.0, so negative zero is skipped like positive zero.
            output.WriteRawTag(73);
            output.WriteDouble(AgeHours);
          }
          if (DriftType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto.FinanceDriftTypeUnspecified) {
            // Tag 80 is field 10 as a varint, and the enum goes out as its int value.
            output.WriteRawTag(80);
            output.WriteEnum((int) DriftType);
          }
          if (detectedAt_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(DetectedAt);
          }
          if (repairedAt_ != null) {
            output.WriteRawTag(98);
            output.WriteMessage(RepairedAt);
          }
          if (Status != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto.FinanceStatusUnspecified) {
            // Tag 104 is field 13 as a varint (13 << 3 | 0).
            output.WriteRawTag(104);
            output.WriteEnum((int) Status);
          }
          if (repairNotes_ != null) {
            _single_repairNotes_codec.WriteTagAndValue(ref output, RepairNotes);
          }
          if (AutoRetryApplied != false) {
            // Tag 120 is field 15 as a varint (15 << 3 | 0). It still fits in one byte because it
            // is below 128.
            output.WriteRawTag(120);
            output.WriteBool(AutoRetryApplied);
          }
          if (_unknownFields != null) {
            // Unknown fields go out last, after every known field.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Has to match InternalWriteTo field by field, with the same skip tests; any
            // difference would make the computed length disagree with the bytes actually written.
            int size = 0;
            if (Id.Length != 0) {
                // The leading 1 is the one-byte tag, since every field number here is at most 15.
                // ComputeStringSize adds the UTF-8 byte count and its varint length prefix, so an
                // Id of "abc" costs 1 + 1 + 3 = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (StockTransactionId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(StockTransactionId);
            }
            if (RecordId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RecordId);
            }
            if (recordNo_ != null) {
                // The codec's size already includes its tag and the wrapper message framing, so no
                // 1 is added here.
                size += _single_recordNo_codec.CalculateSizeWithTag(RecordNo);
            }
            if (transactionOrigin_ != null) {
                size += _single_transactionOrigin_codec.CalculateSizeWithTag(TransactionOrigin);
            }
            if (stockEntityDocCode_ != null) {
                size += _single_stockEntityDocCode_codec.CalculateSizeWithTag(StockEntityDocCode);
            }
            if (transactionTime_ != null) {
                // ComputeMessageSize includes the nested message's length prefix.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(TransactionTime);
            }
            if (UnpostedEntryCount != 0) {
                // A count of 5 adds 1 + 1 = 2 bytes. A count of 300 adds 1 + 2 = 3 bytes, because
                // 300 needs two varint bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(UnpostedEntryCount);
            }
            if (AgeHours != 0D) {
                // A double always takes eight bytes on the wire, plus the one-byte tag.
                size += 1 + 8;
            }
            if (DriftType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto.FinanceDriftTypeUnspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DriftType);
            }
            if (detectedAt_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DetectedAt);
            }
            if (repairedAt_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RepairedAt);
            }
            if (Status != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto.FinanceStatusUnspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
            }
            if (repairNotes_ != null) {
                size += _single_repairNotes_codec.CalculateSizeWithTag(RepairNotes);
            }
            if (AutoRetryApplied != false) {
                // A bool is one varint byte plus the tag.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(FinancePostingReconciliationLogDto other) {
            // A null source is ignored rather than throwing.
            if (other == null) {
                return;
            }
            // Defaults in the other message ("", 0, Unspecified, false) never overwrite values
            // here. For example, if this UnpostedEntryCount is 5 and the other's is 0, the result
            // stays 5.
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            if (other.StockTransactionId.Length != 0) {
                StockTransactionId = other.StockTransactionId;
            }
            if (other.RecordId.Length != 0) {
                RecordId = other.RecordId;
            }
            if (other.recordNo_ != null) {
                // A null wrapper in other means absent and changes nothing. An empty string from
                // other only overwrites when this field is still null, so it never erases a value
                // already held here: this "R-1" with other "" keeps "R-1", while this null with
                // other "" gives "".
                if (recordNo_ == null || other.RecordNo != "") {
                    RecordNo = other.RecordNo;
                }
            }
            if (other.transactionOrigin_ != null) {
                if (transactionOrigin_ == null || other.TransactionOrigin != "") {
                    TransactionOrigin = other.TransactionOrigin;
                }
            }
            if (other.stockEntityDocCode_ != null) {
                if (stockEntityDocCode_ == null || other.StockEntityDocCode != "") {
                    StockEntityDocCode = other.StockEntityDocCode;
                }
            }
            if (other.transactionTime_ != null) {
                // Timestamps are merged field by field into the existing instance, not replaced. A
                // fresh Timestamp is made only when this side has none, so the result never shares
                // other's object.
                if (transactionTime_ == null) {
                    TransactionTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                TransactionTime.MergeFrom(other.TransactionTime);
            }
            if (other.UnpostedEntryCount != 0) {
                UnpostedEntryCount = other.UnpostedEntryCount;
            }
            if (other.AgeHours != 0D) {
                AgeHours = other.AgeHours;
            }
            if (other.DriftType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto.FinanceDriftTypeUnspecified) {
                DriftType = other.DriftType;
            }
            if (other.detectedAt_ != null) {
                if (detectedAt_ == null) {
                    DetectedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                DetectedAt.MergeFrom(other.DetectedAt);
            }
            if (other.repairedAt_ != null) {
                if (repairedAt_ == null) {
                    RepairedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                RepairedAt.MergeFrom(other.RepairedAt);
            }
            if (other.Status != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto.FinanceStatusUnspecified) {
                Status = other.Status;
            }
            if (other.repairNotes_ != null) {
                if (repairNotes_ == null || other.RepairNotes != "") {
                    RepairNotes = other.RepairNotes;
                }
            }
            if (other.AutoRetryApplied != false) {
                AutoRetryApplied = other.AutoRetryApplied;
            }
            // Adds other's unknown fields to this message's set, creating the set if it is still
            // null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage drives InternalMergeFrom. Reading into a message that already has
          // values merges into them and does not reset them.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current nested message, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Any tag without a case is kept in _unknownFields rather than dropped. This
                // includes a known field number sent with a different wire type, because that
                // produces a different tag.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Scalar fields simply overwrite, so when a field appears more than once the last
                // value wins.
                Id = input.ReadString();
                break;
              }
              case 18: {
                StockTransactionId = input.ReadString();
                break;
              }
              case 26: {
                RecordId = input.ReadString();
                break;
              }
              case 34: {
                // Same rule as MergeFrom: an empty wrapped value only fills a field that is still
                // null.
                string value = _single_recordNo_codec.Read(ref input);
                if (recordNo_ == null || value != "") {
                  RecordNo = value;
                }
                break;
              }
              case 42: {
                string value = _single_transactionOrigin_codec.Read(ref input);
                if (transactionOrigin_ == null || value != "") {
                  TransactionOrigin = value;
                }
                break;
              }
              case 50: {
                string value = _single_stockEntityDocCode_codec.Read(ref input);
                if (stockEntityDocCode_ == null || value != "") {
                  StockEntityDocCode = value;
                }
                break;
              }
              case 58: {
                // Repeated occurrences of a message field merge into the same Timestamp rather
                // than replacing it.
                if (transactionTime_ == null) {
                  TransactionTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(TransactionTime);
                break;
              }
              case 64: {
                UnpostedEntryCount = input.ReadInt32();
                break;
              }
              case 73: {
                AgeHours = input.ReadDouble();
                break;
              }
              case 80: {
                // The raw number is cast without a range check, so a value outside the named
                // members is kept as it is.
                DriftType = (global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto) input.ReadEnum();
                break;
              }
              case 90: {
                if (detectedAt_ == null) {
                  DetectedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(DetectedAt);
                break;
              }
              case 98: {
                if (repairedAt_ == null) {
                  RepairedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                input.ReadMessage(RepairedAt);
                break;
              }
              case 104: {
                Status = (global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto) input.ReadEnum();
                break;
              }
              case 114: {
                string value = _single_repairNotes_codec.Read(ref input);
                if (repairNotes_ == null || value != "") {
                  RepairNotes = value;
                }
                break;
              }
              case 120: {
                // ReadBool reads a varint, and any non-zero value counts as true.
                AutoRetryApplied = input.ReadBool();
                break;
              }
            }
          }
        }
    }
    #endregion

}
