/*
 * Defines a Protocol Buffers request message for the warehouse service that carries a record ID,
 * optional reversal and correction details, a list of correction line messages and a free-form
 * string map. It also holds the copy, equality, size, serialization and parsing code that the
 * Google.Protobuf runtime calls. Field 1 is a plain proto3 string that is left out when empty,
 * while fields 2–6, 8 and 9 use wrapper codecs, so null means absent and an empty string or false
 * is still sent. InternalWriteTo and CalculateSize must test the same fields under the same
 * conditions so that the computed size matches the bytes written. InternalMergeFrom reads tags
 * until the input ends and keeps unrecognised ones in _unknownFields, so they are written back
 * out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO
{
#region Messages
/// <summary>
/// The debugger shows the JSON diagnostic text produced by ToString.
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class ReverseAndCorrectStockRequest : pb::IMessage<ReverseAndCorrectStockRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser; its factory lambda gives each parse a fresh, empty instance to merge
    /// into.
    /// </summary>
    private static readonly pb::MessageParser<ReverseAndCorrectStockRequest> _parser = new pb::MessageParser<ReverseAndCorrectStockRequest>(() => new ReverseAndCorrectStockRequest());
    /// <summary>
    /// Holds fields whose tags this class does not handle; stays null until one is read or merged.
    /// </summary>
    private pb::UnknownFieldSet? _unknownFields;

    public static pb::MessageParser<ReverseAndCorrectStockRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor
    {
        // This class is the first message type listed in the generated file descriptor, hence
        // index 0.
        get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintainanceV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    public ReverseAndCorrectStockRequest()
    {
    }

    /// <summary>
    /// Strings and the nullable bool are immutable and can be shared, but the repeated field and
    /// map are cloned so that editing the copy's collections leaves the original untouched.
    /// </summary>
    public ReverseAndCorrectStockRequest(ReverseAndCorrectStockRequest other) : this()
    {
        recordId_ = other.recordId_;
        reverseNotes_ = other.reverseNotes_;
        createCorrectTransaction_ = other.createCorrectTransaction_;
        seriesId_ = other.seriesId_;
        series_ = other.series_;
        orderNo_ = other.orderNo_;
        // RepeatedField.Clone gives the copy its own list and also deep-clones the message
        // elements.
        correctionLines_ = other.correctionLines_.Clone();
        docType_ = other.docType_;
        reverseReason_ = other.reverseReason_;
        specificFields_ = other.specificFields_.Clone();
        // Unknown fields are copied too, so re-serialising the clone reproduces them.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ReverseAndCorrectStockRequest Clone()
    {
        return new ReverseAndCorrectStockRequest(this);
    }

    /// <summary>Field number for the "redord_id" field.</summary>
    public const int RecordIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null; proto3 treats "" as unset, so an empty RecordId is never
    /// written.
    /// </summary>
    private string recordId_ = "";

    /// <summary>
    ///记录ID
    /// </summary>
    public string RecordId
    {
        get { return recordId_; }
        set
        {
            // A null value throws ArgumentNullException here, which keeps the RecordId.Length
            // checks in hashing, writing and merging from meeting null.
            recordId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "reverse_notes" field.</summary>
    public const int ReverseNotesFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2&lt;&lt;3|2); the string travels inside a wrapper
    /// message, so null is omitted while "" is still written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reverseNotes_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null by default, meaning the field is absent.
    /// </summary>
    private string reverseNotes_;

    /// <summary>
    ///冲红备注
    /// </summary>
    public string ReverseNotes
    {
        get { return reverseNotes_; }
        set
        {
            reverseNotes_ = value;
        }
    }

    /// <summary>Field number for the "create_correct_transaction" field.</summary>
    public const int CreateCorrectTransactionFieldNumber = 3;
    /// <summary>
    /// Tag 26 is 3&lt;&lt;3|2: the bool is wrapped in a length-delimited message, so null, false
    /// and true are three distinct states on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_createCorrectTransaction_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? createCorrectTransaction_;

    /// <summary>
    ///是否创建更正交易
    /// </summary>
    public bool? CreateCorrectTransaction
    {
        get { return createCorrectTransaction_; }
        set
        {
            createCorrectTransaction_ = value;
        }
    }

    /// <summary>Field number for the "seriesId" field.</summary>
    public const int SeriesIdFieldNumber = 4;
    /// <summary>
    /// Tag 34 is 4&lt;&lt;3|2, with the same null-means-absent wrapper rule.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_seriesId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string seriesId_;

    /// <summary>
    ///系列ID,创建和生成新系列单号时传入
    /// </summary>
    public string SeriesId
    {
        get { return seriesId_; }
        set
        {
            seriesId_ = value;
        }
    }

    /// <summary>Field number for the "series" field.</summary>
    public const int SeriesFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_series_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string series_;

    /// <summary>
    ///系列,生成新系列单号时传入
    /// </summary>
    public string Series
    {
        get { return series_; }
        set
        {
            series_ = value;
        }
    }

    /// <summary>Field number for the "order_no" field.</summary>
    public const int OrderNoFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_orderNo_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string orderNo_;

    /// <summary>
    ///编号
    /// </summary>
    public string OrderNo
    {
        get { return orderNo_; }
        set
        {
            orderNo_ = value;
        }
    }

    /// <summary>Field number for the "correctionLines" field.</summary>
    public const int CorrectionLinesFieldNumber = 7;
    /// <summary>
    /// Tag 58 is 7&lt;&lt;3|2; each element is written as its own length-delimited entry and read
    /// back with EditCorrectionLineRequest.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditCorrectionLineRequest> _repeated_correctionLines_codec
        = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditCorrectionLineRequest.Parser);
    /// <summary>
    /// Readonly and never null; callers change the contents through the getter instead of replacing
    /// the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditCorrectionLineRequest> correctionLines_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditCorrectionLineRequest>();
    /// <summary>
    ///更正分录项
    /// </summary>
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditCorrectionLineRequest> CorrectionLines
    {
        get { return correctionLines_; }
    }

    /// <summary>Field number for the "doc_type" field.</summary>
    public const int DocTypeFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_docType_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string docType_;

    /// <summary>
    ///请求技术类型
    /// </summary>
    public string DocType
    {
        get { return docType_; }
        set
        {
            docType_ = value;
        }
    }

    /// <summary>Field number for the "reverse_reason" field.</summary>
    public const int ReverseReasonFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_reverseReason_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string reverseReason_;

    /// <summary>
    ///冲销/退单原因
    /// </summary>
    public string ReverseReason
    {
        get { return reverseReason_; }
        set
        {
            reverseReason_ = value;
        }
    }

    /// <summary>Field number for the "specific_fields" field.</summary>
    public const int SpecificFieldsFieldNumber = 100;
    /// <summary>
    /// Tag 802 is 100&lt;&lt;3|2 (100*8+2) and takes a two-byte varint. Each map entry is a nested
    /// message with the key as field 1 (tag 10) and the value as field 2 (tag 18), the value using
    /// the string wrapper codec.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_specificFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForClassWrapper<string>(18), 802);
    private readonly pbc::MapField<string, string> specificFields_ = new pbc::MapField<string, string>();
    /// <summary>
    ///特定字段
    /// </summary>
    public pbc::MapField<string, string> SpecificFields
    {
        get { return specificFields_; }
    }

    public override bool Equals(object? other)
    {
        return Equals(other as ReverseAndCorrectStockRequest);
    }

    public bool Equals(ReverseAndCorrectStockRequest? other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (RecordId != other.RecordId) return false;
        if (ReverseNotes != other.ReverseNotes) return false;
        // Comparing nullable bools means null equals only null, so an absent flag and false are
        // unequal.
        if (CreateCorrectTransaction != other.CreateCorrectTransaction) return false;
        if (SeriesId != other.SeriesId) return false;
        if (Series != other.Series) return false;
        if (OrderNo != other.OrderNo) return false;
        // Lines are compared element by element and in order.
        if(!correctionLines_.Equals(other.correctionLines_)) return false;
        if (DocType != other.DocType) return false;
        if (ReverseReason != other.ReverseReason) return false;
        if (!SpecificFields.Equals(other.SpecificFields)) return false;
        // Unknown fields also count, so two messages with identical known fields can still be
        // unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of the fields that are present, skipping null wrappers and an empty
    /// RecordId, which keeps the hash consistent with Equals for messages that compare equal.
    /// </summary>
    public override int GetHashCode()
    {
        int hash = 1;
        // An empty RecordId adds nothing, the same as it being unset.
        if (RecordId.Length != 0) hash ^= RecordId.GetHashCode();
        if (reverseNotes_ != null) hash ^= ReverseNotes.GetHashCode();
        if (createCorrectTransaction_ != null) hash ^= CreateCorrectTransaction.GetHashCode();
        if (seriesId_ != null) hash ^= SeriesId.GetHashCode();
        if (series_ != null) hash ^= Series.GetHashCode();
        if (orderNo_ != null) hash ^= OrderNo.GetHashCode();
        hash ^= correctionLines_.GetHashCode();
        if (docType_ != null) hash ^= DocType.GetHashCode();
        if (reverseReason_ != null) hash ^= ReverseReason.GetHashCode();
        hash ^= SpecificFields.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    public override string ToString()
    {
        // Produces JSON text meant for diagnostics and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage routes into InternalWriteTo below.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the fields in ascending field number, skipping each one that is unset, then appends
    /// any unknown fields.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
        // Tag 10 is 1<<3|2, written raw and followed by the length-prefixed UTF-8 string.
        if (RecordId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(RecordId);
        }
        if (reverseNotes_ != null) {
            _single_reverseNotes_codec.WriteTagAndValue(ref output, ReverseNotes);
        }
        if (createCorrectTransaction_ != null) {
            _single_createCorrectTransaction_codec.WriteTagAndValue(ref output, CreateCorrectTransaction);
        }
        if (seriesId_ != null) {
            _single_seriesId_codec.WriteTagAndValue(ref output, SeriesId);
        }
        if (series_ != null) {
            _single_series_codec.WriteTagAndValue(ref output, Series);
        }
        if (orderNo_ != null) {
            _single_orderNo_codec.WriteTagAndValue(ref output, OrderNo);
        }
        // An empty list writes nothing.
        correctionLines_.WriteTo(ref output, _repeated_correctionLines_codec);
        if (docType_ != null) {
            _single_docType_codec.WriteTagAndValue(ref output, DocType);
        }
        if (reverseReason_ != null) {
            _single_reverseReason_codec.WriteTagAndValue(ref output, ReverseReason);
        }
        // Each key/value pair becomes one tag-802 entry.
        specificFields_.WriteTo(ref output, _map_specificFields_codec);
        if (_unknownFields != null)
        {
            // Unknown fields go after all known fields, whatever position they held in the input.
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Follows InternalWriteTo condition by condition, adding the byte count of each field that
    /// would be written.
    /// </summary>
    public int CalculateSize()
    {
        int size = 0;
        if (RecordId.Length != 0) {
            // The 1 is the single byte of tag 10, and ComputeStringSize adds the length prefix and
            // the UTF-8 bytes; for "AB" that gives 1 + (1 + 2) = 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RecordId);
        }
        if (reverseNotes_ != null) {
            size += _single_reverseNotes_codec.CalculateSizeWithTag(ReverseNotes);
        }
        if (createCorrectTransaction_ != null) {
            size += _single_createCorrectTransaction_codec.CalculateSizeWithTag(CreateCorrectTransaction);
        }
        if (seriesId_ != null) {
            size += _single_seriesId_codec.CalculateSizeWithTag(SeriesId);
        }
        if (series_ != null) {
            size += _single_series_codec.CalculateSizeWithTag(Series);
        }
        if (orderNo_ != null) {
            size += _single_orderNo_codec.CalculateSizeWithTag(OrderNo);
        }
        size += correctionLines_.CalculateSize(_repeated_correctionLines_codec);
        if (docType_ != null) {
            size += _single_docType_codec.CalculateSizeWithTag(DocType);
        }
        if (reverseReason_ != null) {
            size += _single_reverseReason_codec.CalculateSizeWithTag(ReverseReason);
        }
        size += specificFields_.CalculateSize(_map_specificFields_codec);
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// RecordId is replaced only when other's value is non-empty. A set wrapper field in other is
    /// copied unless it holds "" or false while this message already has a value. For example,
    /// ReverseNotes "a" merged with "" stays "a", but null merged with "" becomes "". Correction
    /// lines are appended and the map is merged.
    /// </summary>
    public void MergeFrom(ReverseAndCorrectStockRequest other)
    {
        // A null argument leaves this message unchanged.
        if (other == null)
        {
            return;
        }
        if (other.RecordId.Length != 0) {
            RecordId = other.RecordId;
        }
        if (other.reverseNotes_ != null) {
            if (reverseNotes_ == null || other.ReverseNotes != "") {
                ReverseNotes = other.ReverseNotes;
            }
        }
        if (other.createCorrectTransaction_ != null) {
            if (createCorrectTransaction_ == null || other.CreateCorrectTransaction != false) {
                CreateCorrectTransaction = other.CreateCorrectTransaction;
            }
        }
        if (other.seriesId_ != null) {
            if (seriesId_ == null || other.SeriesId != "") {
                SeriesId = other.SeriesId;
            }
        }
        if (other.series_ != null) {
            if (series_ == null || other.Series != "") {
                Series = other.Series;
            }
        }
        if (other.orderNo_ != null) {
            if (orderNo_ == null || other.OrderNo != "") {
                OrderNo = other.OrderNo;
            }
        }
        // Appends rather than replaces, so merging the same message twice duplicates its lines.
        correctionLines_.Add(other.correctionLines_);
        if (other.docType_ != null) {
            if (docType_ == null || other.DocType != "") {
                DocType = other.DocType;
            }
        }
        if (other.reverseReason_ != null) {
            if (reverseReason_ == null || other.ReverseReason != "") {
                ReverseReason = other.ReverseReason;
            }
        }
        // Keys from other replace matching keys here; other keys are added.
        specificFields_.MergeFrom(other.specificFields_);
        // Unknown fields from both sides are combined.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// ReadRawMessage routes into InternalMergeFrom; parsing into an instance that already holds
    /// data merges rather than replaces.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads one tag at a time and dispatches on it, applying the same keep-existing rule as
    /// MergeFrom to the wrapper fields.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 ends a group, and returning here hands control back to the enclosing
            // parse.
            if ((tag & 7) == 4) return ; // end group tag
            
        // Tags are split into ranges that follow field order: up to 42 covers fields 1–5, up to 58
        // covers fields 6–7, and the rest covers fields 8, 9 and 100.
        if(tag <= 42)
        {
          switch (tag)
          {
            // Any unmatched tag, including a known field number with an unexpected wire type, is
            // kept as an unknown field.
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10:
              // If tag 10 appears more than once, the last value wins.
              RecordId = input.ReadString();
              break;
            case 18: {
              // A read "" does not replace a value already present, matching MergeFrom.
              string value = _single_reverseNotes_codec.Read(ref input);
              if (reverseNotes_ == null || value != "") {
                ReverseNotes = value;
              }
              break;
            }
            case 26: {
              bool? value = _single_createCorrectTransaction_codec.Read(ref input);
              // False does not overwrite a value already set, so true followed by false in the
              // input leaves true.
              if (createCorrectTransaction_ == null || value != false) {
                CreateCorrectTransaction = value;
              }
              break;
            }
            case 34: {
              string value = _single_seriesId_codec.Read(ref input);
              if (seriesId_ == null || value != "") {
                SeriesId = value;
              }
              break;
            }
            case 42: {
              string value = _single_series_codec.Read(ref input);
              if (series_ == null || value != "") {
                Series = value;
              }
              break;
            }
          }
          continue;
        }
        if(tag <= 58)
        {
          switch (tag)
          {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 50: {
              string value = _single_orderNo_codec.Read(ref input);
              if (orderNo_ == null || value != "") {
                OrderNo = value;
              }
              break;
            }
            case 58: {
              // Each occurrence appends to the list instead of replacing it.
              correctionLines_.AddEntriesFrom(ref input, _repeated_correctionLines_codec);
              break;
            }
          }
          continue;
        }
          switch (tag)
          {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 66: {
              string value = _single_docType_codec.Read(ref input);
              if (docType_ == null || value != "") {
                DocType = value;
              }
              break;
            }
            case 74: {
              string value = _single_reverseReason_codec.Read(ref input);
              if (reverseReason_ == null || value != "") {
                ReverseReason = value;
              }
              break;
            }
            case 802: {
              // Each entry is added to the map, so a key seen again later replaces the earlier
              // value.
              specificFields_.AddEntriesFrom(ref input, _map_specificFields_codec);
              break;
            }
          }
      }
    }
}
#endregion
}
