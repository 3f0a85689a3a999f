/*
 * Holds a set of optional filters plus paging values for a reconciliation query, and turns them to
 * and from the protobuf binary wire format. Callers set properties, then WriteTo or the shared
 * Parser drives InternalWriteTo and InternalMergeFrom, and CalculateSize gives the byte count
 * ahead of writing. The two identifier strings use null to mean absent and the two Timestamps are
 * nested messages. Enums and integers count as absent while they hold their zero default. Fields
 * the parser does not recognise are kept in _unknownFields, so they survive a parse and a rewrite.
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
/// Hashing, writing and merging skip any field still at its default: a null string or Timestamp, an
/// Unspecified enum or a zero integer.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class FinancePostingReconciliationFiltersDto : pb::IMessage<FinancePostingReconciliationFiltersDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds raw fields whose tags this type does not handle; it stays null until one is read or
  /// merged, and each null check below relies on that.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// The shared parser creates a fresh empty instance through the constructor and then fills it
  /// from input, so parsed messages start from all defaults.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<FinancePostingReconciliationFiltersDto> Parser { get { return _parser; } }

  /// <summary>
  /// Takes the first message type of the descriptor in FinancePostingReconciliationV1DtoReflection;
  /// the index must match this message's position in that schema.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FinancePostingReconciliationFiltersDto() {
  }

  /// <summary>
  /// Makes a deep copy: the two Timestamps are cloned so that later edits to one copy do not reach
  /// the other. Strings are shared as immutable references, enums and integers are copied by value,
  /// and unknown fields are cloned too.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FinancePostingReconciliationFiltersDto(FinancePostingReconciliationFiltersDto other) : this() {
    StockTransactionId = other.StockTransactionId;
    RecordId = other.RecordId;
    driftType_ = other.driftType_;
    status_ = other.status_;
    detectedFrom_ = other.detectedFrom_ != null ? other.detectedFrom_.Clone() : null;
    detectedTo_ = other.detectedTo_ != null ? other.detectedTo_.Clone() : null;
    pageIndex_ = other.pageIndex_;
    pageSize_ = other.pageSize_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public FinancePostingReconciliationFiltersDto Clone() {
    return new FinancePostingReconciliationFiltersDto(this);
  }

  /// <summary>Field number for the "StockTransactionId" field.</summary>
  public const int StockTransactionIdFieldNumber = 1;
  /// <summary>
  /// A null value means the filter is absent and nothing is written; an empty string is a present
  /// value, because the wrapper codec writes it as a field of its own.
  /// </summary>
  private string stockTransactionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string StockTransactionId {
    get { return stockTransactionId_; }
    set {
      stockTransactionId_ = value;
    }
  }

  /// <summary>Field number for the "RecordId" field.</summary>
  public const int RecordIdFieldNumber = 2;
  private string recordId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string RecordId {
    get { return recordId_; }
    set {
      recordId_ = value;
    }
  }

  /// <summary>Field number for the "DriftType" field.</summary>
  public const int DriftTypeFieldNumber = 3;
  /// <summary>
  /// Starts at Unspecified, the value that writing, hashing and merging treat as no filter.
  /// </summary>
  private global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto driftType_ = global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto.FinanceDriftTypeUnspecified;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto DriftType {
    get { return driftType_; }
    set {
      driftType_ = value;
    }
  }

  /// <summary>Field number for the "Status" field.</summary>
  public const int StatusFieldNumber = 4;
  private global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto status_ = global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto.FinanceStatusUnspecified;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "DetectedFrom" field.</summary>
  public const int DetectedFromFieldNumber = 5;
  /// <summary>
  /// Null means no bound is sent; MergeFrom and parsing create a Timestamp here on demand.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp detectedFrom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp DetectedFrom {
    get { return detectedFrom_; }
    set {
      detectedFrom_ = value;
    }
  }

  /// <summary>Field number for the "DetectedTo" field.</summary>
  public const int DetectedToFieldNumber = 6;
  private global::Google.Protobuf.WellKnownTypes.Timestamp detectedTo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp DetectedTo {
    get { return detectedTo_; }
    set {
      detectedTo_ = value;
    }
  }

  /// <summary>Field number for the "PageIndex" field.</summary>
  public const int PageIndexFieldNumber = 7;
  /// <summary>
  /// As with PageSize, zero is both the default and a value that is never written, so a receiver
  /// sees 0 whether it was set to 0 or left alone.
  /// </summary>
  private int pageIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int PageIndex {
    get { return pageIndex_; }
    set {
      pageIndex_ = value;
    }
  }

  /// <summary>Field number for the "PageSize" field.</summary>
  public const int PageSizeFieldNumber = 8;
  private int pageSize_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int PageSize {
    get { return pageSize_; }
    set {
      pageSize_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as FinancePostingReconciliationFiltersDto);
  }

  /// <summary>
  /// Compares field by field in declaration order and returns at the first difference. A null
  /// string and an empty string count as different here, and Timestamps compare by value through
  /// object.Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(FinancePostingReconciliationFiltersDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (StockTransactionId != other.StockTransactionId) return false;
    if (RecordId != other.RecordId) return false;
    if (DriftType != other.DriftType) return false;
    if (Status != other.Status) return false;
    if (!object.Equals(DetectedFrom, other.DetectedFrom)) return false;
    if (!object.Equals(DetectedTo, other.DetectedTo)) return false;
    if (PageIndex != other.PageIndex) return false;
    if (PageSize != other.PageSize) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// XORs the hash of each non-default field into a seed of 1, so equal messages hash the same.
  /// Because XOR ignores order, swapped values in same-typed fields give the same hash: PageIndex 3
  /// with PageSize 7 matches PageIndex 7 with PageSize 3.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (stockTransactionId_ != null) hash ^= StockTransactionId.GetHashCode();
    if (recordId_ != null) hash ^= RecordId.GetHashCode();
    if (DriftType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto.FinanceDriftTypeUnspecified) hash ^= DriftType.GetHashCode();
    if (Status != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto.FinanceStatusUnspecified) hash ^= Status.GetHashCode();
    if (detectedFrom_ != null) hash ^= DetectedFrom.GetHashCode();
    if (detectedTo_ != null) hash ^= DetectedTo.GetHashCode();
    if (PageIndex != 0) hash ^= PageIndex.GetHashCode();
    if (PageSize != 0) hash ^= PageSize.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Returns JSON diagnostic text, which the DebuggerDisplay attribute on the class also shows.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands the stream to the buffer writer, which calls InternalWriteTo below; call CalculateSize
  /// first if the caller must size a buffer.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes fields in field-number order, each as a one-byte tag followed by its value, then
  /// appends any preserved unknown fields so they round-trip.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // The codec writes tag 10 (field 1, length-delimited) followed by the string wrapped as a
    // nested message.
    if (stockTransactionId_ != null) {
      _single_stockTransactionId_codec.WriteTagAndValue(ref output, StockTransactionId);
    }
    if (recordId_ != null) {
      _single_recordId_codec.WriteTagAndValue(ref output, RecordId);
    }
    // Unspecified is the default and is never written, so a filter explicitly set to Unspecified cannot be
    // told apart from an unset one.
    if (DriftType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto.FinanceDriftTypeUnspecified) {
      output.WriteRawTag(24);
      output.WriteEnum((int) DriftType);
    }
    if (Status != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto.FinanceStatusUnspecified) {
      output.WriteRawTag(32);
      output.WriteEnum((int) Status);
    }
    // Tag 42 is field 5 with wire type 2 (5 × 8 + 2); WriteMessage prefixes the Timestamp with its
    // length.
    if (detectedFrom_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(DetectedFrom);
    }
    if (detectedTo_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(DetectedTo);
    }
    // Tag 56 is field 7 with the varint wire type (7 × 8 + 0); a negative value is written as a
    // ten-byte varint.
    if (PageIndex != 0) {
      output.WriteRawTag(56);
      output.WriteInt32(PageIndex);
    }
    if (PageSize != 0) {
      output.WriteRawTag(64);
      output.WriteInt32(PageSize);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must check the same conditions as InternalWriteTo, or a buffer sized by this count will not
  /// match the bytes produced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (stockTransactionId_ != null) {
      size += _single_stockTransactionId_codec.CalculateSizeWithTag(StockTransactionId);
    }
    if (recordId_ != null) {
      size += _single_recordId_codec.CalculateSizeWithTag(RecordId);
    }
    if (DriftType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto.FinanceDriftTypeUnspecified) {
      // The leading 1 is the single tag byte, which is enough for every field number here because
      // all are below 16; an enum value of 2, for example, costs 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DriftType);
    }
    if (Status != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto.FinanceStatusUnspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (detectedFrom_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DetectedFrom);
    }
    if (detectedTo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DetectedTo);
    }
    // PageSize 20 adds 1 + 1 = 2 bytes, while PageIndex -1 adds 1 + 10 = 11 because negative int32
    // values are sign-extended.
    if (PageIndex != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageIndex);
    }
    if (PageSize != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(PageSize);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays other onto this message: any field set in other replaces this one, default fields in
  /// other leave this one untouched, and a null other is ignored.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(FinancePostingReconciliationFiltersDto other) {
    if (other == null) {
      return;
    }
    // An empty incoming string replaces only a null; if this message already holds a value, that
    // value is kept.
    if (other.stockTransactionId_ != null) {
      if (stockTransactionId_ == null || other.StockTransactionId != "") {
        StockTransactionId = other.StockTransactionId;
      }
    }
    if (other.recordId_ != null) {
      if (recordId_ == null || other.RecordId != "") {
        RecordId = other.RecordId;
      }
    }
    if (other.DriftType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto.FinanceDriftTypeUnspecified) {
      DriftType = other.DriftType;
    }
    if (other.Status != global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto.FinanceStatusUnspecified) {
      Status = other.Status;
    }
    // The Timestamp is merged into the existing instance rather than replaced, so the result keeps
    // this side's seconds or nanos wherever other holds zero in them.
    if (other.detectedFrom_ != null) {
      if (detectedFrom_ == null) {
        DetectedFrom = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      DetectedFrom.MergeFrom(other.DetectedFrom);
    }
    if (other.detectedTo_ != null) {
      if (detectedTo_ == null) {
        DetectedTo = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      DetectedTo.MergeFrom(other.DetectedTo);
    }
    if (other.PageIndex != 0) {
      PageIndex = other.PageIndex;
    }
    if (other.PageSize != 0) {
      PageSize = other.PageSize;
    }
    // Combines both unknown-field sets; the result stays null when both are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads from the stream through InternalMergeFrom and merges into whatever the message already
  /// holds, without clearing it first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tags until ReadTag returns 0 at the end of input and dispatches on the full tag value. A
  /// known field number that arrives with another wire type falls to the default branch and is kept
  /// as unknown.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group, which belongs to an enclosing message, so reading stops there.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Unrecognised tags are stored rather than skipped, so a later write sends them back out
          // unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Same rule as MergeFrom: an empty string read from the wire replaces only a null.
          case 10: {
            string value = _single_stockTransactionId_codec.Read(ref input);
            if (stockTransactionId_ == null || value != "") {
              StockTransactionId = value;
            }
            break;
          }
          case 18: {
            string value = _single_recordId_codec.Read(ref input);
            if (recordId_ == null || value != "") {
              RecordId = value;
            }
            break;
          }
          // Numbers the enum does not define are still cast and stored, so DriftType can hold a
          // value outside the named members.
          case 24: {
            DriftType = (global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationDriftTypeDto) input.ReadEnum();
            break;
          }
          case 32: {
            Status = (global::App.Grpc.Protobuf.Warehouse.v1.DTO.FinancePostingReconciliationStatusDto) input.ReadEnum();
            break;
          }
          // A second occurrence of field 5 merges into the Timestamp already read rather than
          // replacing it.
          case 42: {
            if (detectedFrom_ == null) {
              DetectedFrom = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DetectedFrom);
            break;
          }
          case 50: {
            if (detectedTo_ == null) {
              DetectedTo = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DetectedTo);
            break;
          }
          // A repeated field 7 or 8 simply overwrites the earlier one, so the last value on the
          // wire wins.
          case 56: {
            PageIndex = input.ReadInt32();
            break;
          }
          case 64: {
            PageSize = input.ReadInt32();
            break;
          }
        }
    }
  }

  /// <summary>
  /// Every parse starts from the empty instance this factory returns.
  /// </summary>
  private static readonly pb::MessageParser<FinancePostingReconciliationFiltersDto> _parser = new pb::MessageParser<FinancePostingReconciliationFiltersDto>(() => new FinancePostingReconciliationFiltersDto());
  /// <summary>
  /// 10 and 18 are the full tags for fields 1 and 2 with the length-delimited wire type (1 × 8 + 2
  /// and 2 × 8 + 2); the class-wrapper codec treats a null string as absent.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_stockTransactionId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
  private static readonly pb::FieldCodec<string> _single_recordId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
}

#endregion

}

#endregion Designer generated code
