/*
 * Represents the result of comparing warehouses as a protobuf message and converts it to and from
 * the protobuf binary format. The message holds a list of per-warehouse metrics, plus an optional
 * summary, period, rankings and generation timestamp. Reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which decodes one tag at a time. Writing
 * goes from WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes that
 * InternalWriteTo emits. Tags this message does not recognise are kept in _unknownFields, so they
 * survive a read followed by a write.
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
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public sealed class WarehouseComparisonResultDto : pb::IMessage<WarehouseComparisonResultDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared static parser that builds each instance through the parameterless constructor and
    /// then merges the input bytes into that empty message.
    /// </summary>
    private static readonly pb::MessageParser<WarehouseComparisonResultDto> _parser = new pb::MessageParser<WarehouseComparisonResultDto>(() => new WarehouseComparisonResultDto());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in. Each method that touches it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<WarehouseComparisonResultDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message type in the descriptor of its file.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseComparisonV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public WarehouseComparisonResultDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public WarehouseComparisonResultDto(WarehouseComparisonResultDto other) : this() {
      // RepeatedField.Clone clones each element that is a message, so the copy's list entries are
      // independent of the original's.
      warehouses_ = other.warehouses_.Clone();
      // Each absent sub-message stays null in the copy rather than becoming an empty instance, so
      // the copy keeps the same fields present.
      summary_ = other.summary_ != null ? other.summary_.Clone() : null;
      period_ = other.period_ != null ? other.period_.Clone() : null;
      rankings_ = other.rankings_ != null ? other.rankings_.Clone() : null;
      generatedAt_ = other.generatedAt_ != null ? other.generatedAt_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public WarehouseComparisonResultDto Clone() {
      return new WarehouseComparisonResultDto(this);
    }

    /// <summary>Field number for the "warehouses" field.</summary>
    public const int WarehousesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (field 1 &lt;&lt; 3) | wire type 2 (length-delimited), i.e. (1 &lt;&lt; 3) | 2 =
    /// 10. Each list entry is written under this tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseMetricsDto> _repeated_warehouses_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseMetricsDto.Parser);
    /// <summary>
    /// Readonly and never null. Callers change the list in place through Warehouses and cannot
    /// replace it. An empty list writes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseMetricsDto> warehouses_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseMetricsDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseMetricsDto> Warehouses {
      get { return warehouses_; }
    }

    /// <summary>Field number for the "summary" field.</summary>
    public const int SummaryFieldNumber = 2;
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.ComparisonSummaryDto summary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.ComparisonSummaryDto Summary {
      // Setting null clears the field, because a null field is what InternalWriteTo and
      // CalculateSize treat as absent.
      get { return summary_; }
      set {
        summary_ = value;
      }
    }

    /// <summary>Field number for the "period" field.</summary>
    public const int PeriodFieldNumber = 3;
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.DatePeriodDto period_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.DatePeriodDto Period {
      get { return period_; }
      set {
        period_ = value;
      }
    }

    /// <summary>Field number for the "rankings" field.</summary>
    public const int RankingsFieldNumber = 4;
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseRankingsDto rankings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseRankingsDto Rankings {
      get { return rankings_; }
      set {
        rankings_ = value;
      }
    }

    /// <summary>Field number for the "generatedAt" field.</summary>
    public const int GeneratedAtFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp generatedAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp GeneratedAt {
      get { return generatedAt_; }
      set {
        generatedAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WarehouseComparisonResultDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(WarehouseComparisonResultDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares the lists element by element in order, so the same metrics
      // in a different order are not equal.
      if(!warehouses_.Equals(other.warehouses_)) return false;
      if (!object.Equals(Summary, other.Summary)) return false;
      if (!object.Equals(Period, other.Period)) return false;
      if (!object.Equals(Rankings, other.Rankings)) return false;
      if (!object.Equals(GeneratedAt, other.GeneratedAt)) return false;
      // Unknown fields count toward equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Fields are combined with XOR, and null fields are skipped, so an absent field adds nothing
      // to the hash.
      int hash = 1;
      hash ^= warehouses_.GetHashCode();
      if (summary_ != null) hash ^= Summary.GetHashCode();
      if (period_ != null) hash ^= Period.GetHashCode();
      if (rankings_ != null) hash ^= Rankings.GetHashCode();
      if (generatedAt_ != null) hash ^= GeneratedAt.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for debugging, which is also what the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and unknown fields are written last. The list
      // codec writes tag 10 before every entry.
      warehouses_.WriteTo(ref output, _repeated_warehouses_codec);
      if (summary_ != null) {
        // 18 = (2 << 3) | 2: field 2, length-delimited. WriteMessage then writes the length prefix
        // and the body of the sub-message.
        output.WriteRawTag(18);
        output.WriteMessage(Summary);
      }
      if (period_ != null) {
        // 26 = (3 << 3) | 2, which is the period field, length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(Period);
      }
      if (rankings_ != null) {
        // 34 = (4 << 3) | 2, which is the rankings field.
        output.WriteRawTag(34);
        output.WriteMessage(Rankings);
      }
      if (generatedAt_ != null) {
        // 42 = (5 << 3) | 2, which is the timestamp field. It uses the same length-delimited
        // encoding as the other sub-messages.
        output.WriteRawTag(42);
        output.WriteMessage(GeneratedAt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The codec counts the tag byte and the length-prefixed size for every entry. For an empty
      // list the result is 0.
      size += warehouses_.CalculateSize(_repeated_warehouses_codec);
      if (summary_ != null) {
        // The leading 1 is the tag byte: 18, 26, 34 and 42 are all below 128, so each fits in a
        // single varint byte. ComputeMessageSize already includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Summary);
      }
      if (period_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Period);
      }
      if (rankings_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rankings);
      }
      if (generatedAt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneratedAt);
      }
      // Unknown fields are added last, matching InternalWriteTo, so the computed size equals the
      // bytes written.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(WarehouseComparisonResultDto other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the existing ones. Nothing is replaced or
      // deduplicated, so merging the same message twice doubles the list.
      warehouses_.Add(other.warehouses_);
      // A sub-message set in the other message is merged field by field into this one rather than
      // assigned, and an empty instance is created first when this side is null. A sub-message
      // absent from the other message leaves this side untouched.
      if (other.summary_ != null) {
        if (summary_ == null) {
          Summary = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.ComparisonSummaryDto();
        }
        Summary.MergeFrom(other.Summary);
      }
      if (other.period_ != null) {
        if (period_ == null) {
          Period = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.DatePeriodDto();
        }
        Period.MergeFrom(other.Period);
      }
      if (other.rankings_ != null) {
        if (rankings_ == null) {
          Rankings = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseRankingsDto();
        }
        Rankings.MergeFrom(other.Rankings);
      }
      if (other.generatedAt_ != null) {
        if (generatedAt_ == null) {
          GeneratedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        GeneratedAt.MergeFrom(other.GeneratedAt);
      }
      // Combines both unknown-field sets. The result can stay null when neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes the stream into InternalMergeFrom below, so reading into a message
      // that already has content merges rather than resets.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here hands control back to whoever is
      // reading the enclosing data.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below is preserved, including a known field number sent with an
            // unexpected wire type. For example, field 2 encoded as a varint arrives as tag 16,
            // not 18, and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one entry, so entries spread across the input keep
            // their order of arrival.
            warehouses_.AddEntriesFrom(ref input, _repeated_warehouses_codec);
            break;
          }
          case 18: {
            // A sub-message that appears more than once is merged into the existing instance
            // rather than replaced, which matches what MergeFrom(other) does.
            if (summary_ == null) {
              Summary = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.ComparisonSummaryDto();
            }
            input.ReadMessage(Summary);
            break;
          }
          case 26: {
            if (period_ == null) {
              Period = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.DatePeriodDto();
            }
            input.ReadMessage(Period);
            break;
          }
          case 34: {
            if (rankings_ == null) {
              Rankings = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseRankingsDto();
            }
            input.ReadMessage(Rankings);
            break;
          }
          case 42: {
            // The timestamp follows the same rule: it is created on first sight and merged on
            // every later occurrence of tag 42.
            if (generatedAt_ == null) {
              GeneratedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(GeneratedAt);
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
