/*
 * Defines two protobuf message types for an inventory KPI dashboard. The first is a result holding
 * eight optional sub-messages plus a list of KPI cards. The second is a response wrapper carrying
 * an int status, an optional title, a string-to-string error map and one result as its data. Each
 * type serializes through WriteTo into InternalWriteTo, sizes itself with CalculateSize, and
 * parses through MergeFrom(CodedInputStream) into InternalMergeFrom, which switches on wire tags.
 * Both keep unrecognized fields in _unknownFields so they survive a parse-and-write round trip,
 * and the response's clone, compare, merge and parse steps recurse into the result's matching
 * methods.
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
///*
/// Overall inventory KPI dashboard result
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class InventoryKPIDashboardResultDto : pb::IMessage<InventoryKPIDashboardResultDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a fresh empty instance; parsing then fills that instance
  /// through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<InventoryKPIDashboardResultDto> _parser = new pb::MessageParser<InventoryKPIDashboardResultDto>(() => new InventoryKPIDashboardResultDto());
  /// <summary>
  /// Holds fields read from the wire whose tags the switch in InternalMergeFrom does not know. It
  /// stays null until the first such field arrives, and every method checks for null before using
  /// it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<InventoryKPIDashboardResultDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this type's descriptor by position 10 in the reflection class's message list, so the
    // index has to match where this message sits in that list.
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKpiDashboardV1DtoReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InventoryKPIDashboardResultDto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InventoryKPIDashboardResultDto(InventoryKPIDashboardResultDto other) : this() {
    // Each sub-message is deep-copied through its own Clone, and a null source field stays null,
    // so the copy shares no mutable sub-message with other.
    summary_ = other.summary_ != null ? other.summary_.Clone() : null;
    stock_ = other.stock_ != null ? other.stock_.Clone() : null;
    financial_ = other.financial_ != null ? other.financial_.Clone() : null;
    performance_ = other.performance_ != null ? other.performance_.Clone() : null;
    movement_ = other.movement_ != null ? other.movement_.Clone() : null;
    alerts_ = other.alerts_ != null ? other.alerts_.Clone() : null;
    generatedAt_ = other.generatedAt_ != null ? other.generatedAt_.Clone() : null;
    period_ = other.period_ != null ? other.period_.Clone() : null;
    // allKPIs_ is never null, so it is cloned without a check; RepeatedField.Clone also clones
    // each message element.
    allKPIs_ = other.allKPIs_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InventoryKPIDashboardResultDto Clone() {
    return new InventoryKPIDashboardResultDto(this);
  }

  /// <summary>Field number for the "Summary" field.</summary>
  public const int SummaryFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent. It is then skipped when writing, sizing and hashing, and
  /// MergeFrom or parsing creates it empty on first use.
  /// </summary>
  private global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPISummaryDto summary_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPISummaryDto Summary {
    get { return summary_; }
    set {
      // Stores the given instance as is, with no copy, so later changes by the caller show up
      // here; assigning null clears the field.
      summary_ = value;
    }
  }

  /// <summary>Field number for the "Stock" field.</summary>
  public const int StockFieldNumber = 2;
  private global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockKPIsDto stock_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockKPIsDto Stock {
    get { return stock_; }
    set {
      stock_ = value;
    }
  }

  /// <summary>Field number for the "Financial" field.</summary>
  public const int FinancialFieldNumber = 3;
  private global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryFinancialKPIsDto financial_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryFinancialKPIsDto Financial {
    get { return financial_; }
    set {
      financial_ = value;
    }
  }

  /// <summary>Field number for the "Performance" field.</summary>
  public const int PerformanceFieldNumber = 4;
  private global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryPerformanceKPIsDto performance_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryPerformanceKPIsDto Performance {
    get { return performance_; }
    set {
      performance_ = value;
    }
  }

  /// <summary>Field number for the "Movement" field.</summary>
  public const int MovementFieldNumber = 5;
  private global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementKPIsDto movement_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementKPIsDto Movement {
    get { return movement_; }
    set {
      movement_ = value;
    }
  }

  /// <summary>Field number for the "Alerts" field.</summary>
  public const int AlertsFieldNumber = 6;
  private global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertKPIsDto alerts_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertKPIsDto Alerts {
    get { return alerts_; }
    set {
      alerts_ = value;
    }
  }

  /// <summary>Field number for the "GeneratedAt" field.</summary>
  public const int GeneratedAtFieldNumber = 7;
  /// <summary>
  /// Same null-means-absent rule as the other sub-messages, using the standard protobuf timestamp
  /// type.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp generatedAt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::Google.Protobuf.WellKnownTypes.Timestamp GeneratedAt {
    get { return generatedAt_; }
    set {
      generatedAt_ = value;
    }
  }

  /// <summary>Field number for the "period" field.</summary>
  public const int PeriodFieldNumber = 8;
  private global::App.Grpc.Protobuf.Warehouse.v1.DTO.DatePeriodDto period_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::App.Grpc.Protobuf.Warehouse.v1.DTO.DatePeriodDto Period {
    get { return period_; }
    set {
      period_ = value;
    }
  }

  /// <summary>Field number for the "AllKPIs" field.</summary>
  public const int AllKPIsFieldNumber = 9;
  /// <summary>
  /// Codec for the card list; 74 is the tag for field 9 with the length-delimited wire type, (9
  /// &lt;&lt; 3) | 2, and it must match case 74 in InternalMergeFrom.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto> _repeated_allKPIs_codec
      = pb::FieldCodec.ForMessage(74, global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto.Parser);
  /// <summary>
  /// Readonly and created with the object, so AllKPIs is never null; with no setter, callers add or
  /// remove cards on this same instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto> allKPIs_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto> AllKPIs {
    get { return allKPIs_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as InventoryKPIDashboardResultDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(InventoryKPIDashboardResultDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Sub-messages compare by value through their own Equals. A null field equals only a null
    // field, so an absent Summary differs from an empty one.
    if (!object.Equals(Summary, other.Summary)) return false;
    if (!object.Equals(Stock, other.Stock)) return false;
    if (!object.Equals(Financial, other.Financial)) return false;
    if (!object.Equals(Performance, other.Performance)) return false;
    if (!object.Equals(Movement, other.Movement)) return false;
    if (!object.Equals(Alerts, other.Alerts)) return false;
    if (!object.Equals(GeneratedAt, other.GeneratedAt)) return false;
    if (!object.Equals(Period, other.Period)) return false;
    // Card lists are equal only with the same count and equal cards in the same order.
    if(!allKPIs_.Equals(other.allKPIs_)) return false;
    // Unknown fields count as well, so two messages with equal known fields but different unread
    // data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // XORs the hash of each present field into a start value of 1; it reads the same fields Equals
    // compares, so equal messages get equal hashes.
    int hash = 1;
    if (summary_ != null) hash ^= Summary.GetHashCode();
    if (stock_ != null) hash ^= Stock.GetHashCode();
    if (financial_ != null) hash ^= Financial.GetHashCode();
    if (performance_ != null) hash ^= Performance.GetHashCode();
    if (movement_ != null) hash ^= Movement.GetHashCode();
    if (alerts_ != null) hash ^= Alerts.GetHashCode();
    if (generatedAt_ != null) hash ^= GeneratedAt.GetHashCode();
    if (period_ != null) hash ^= Period.GetHashCode();
    hash ^= allKPIs_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
    // shows this text.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands the stream's buffer to InternalWriteTo below, where all field encoding
    // happens.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (summary_ != null) {
      // Tag 10 is field 1 with wire type 2, (1 << 3) | 2, and WriteMessage then writes a length
      // prefix and the body. The same rule gives 18, 26, 34, 42, 50, 58 and 66 for fields 2 to 8.
      output.WriteRawTag(10);
      output.WriteMessage(Summary);
    }
    if (stock_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Stock);
    }
    if (financial_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Financial);
    }
    if (performance_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Performance);
    }
    if (movement_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Movement);
    }
    if (alerts_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Alerts);
    }
    if (generatedAt_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(GeneratedAt);
    }
    if (period_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(Period);
    }
    // Writes one tag-74 record per card in list order; an empty list writes nothing.
    allKPIs_.WriteTo(ref output, _repeated_allKPIs_codec);
    // Unknown fields are written after all known ones, so a parsed message written back keeps
    // them, though they may end up in a different position.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo, because a parent's length prefix for this
    // message is computed from this size.
    int size = 0;
    if (summary_ != null) {
      // The 1 is the one-byte tag, which holds for field numbers 1 to 15. ComputeMessageSize adds
      // the varint length to the body size, so a Summary with a 3-byte body adds 1 + 1 + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Summary);
    }
    if (stock_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Stock);
    }
    if (financial_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Financial);
    }
    if (performance_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Performance);
    }
    if (movement_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Movement);
    }
    if (alerts_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Alerts);
    }
    if (generatedAt_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GeneratedAt);
    }
    if (period_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Period);
    }
    // Counts a tag and a length prefix for every card as well as its body.
    size += allKPIs_.CalculateSize(_repeated_allKPIs_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(InventoryKPIDashboardResultDto other) {
    // A null other is ignored rather than treated as an error.
    if (other == null) {
      return;
    }
    // Sub-messages are merged field by field, not replaced. A missing local one is created empty
    // first, then other's set fields are merged into it, so fields set only locally survive.
    if (other.summary_ != null) {
      if (summary_ == null) {
        Summary = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPISummaryDto();
      }
      Summary.MergeFrom(other.Summary);
    }
    if (other.stock_ != null) {
      if (stock_ == null) {
        Stock = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockKPIsDto();
      }
      Stock.MergeFrom(other.Stock);
    }
    if (other.financial_ != null) {
      if (financial_ == null) {
        Financial = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryFinancialKPIsDto();
      }
      Financial.MergeFrom(other.Financial);
    }
    if (other.performance_ != null) {
      if (performance_ == null) {
        Performance = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryPerformanceKPIsDto();
      }
      Performance.MergeFrom(other.Performance);
    }
    if (other.movement_ != null) {
      if (movement_ == null) {
        Movement = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementKPIsDto();
      }
      Movement.MergeFrom(other.Movement);
    }
    if (other.alerts_ != null) {
      if (alerts_ == null) {
        Alerts = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertKPIsDto();
      }
      Alerts.MergeFrom(other.Alerts);
    }
    // Timestamp merging copies other's seconds and nanos only where they are non-zero. For
    // example, local (5 s, 7 ns) merged with (9 s, 0 ns) gives (9 s, 7 ns).
    if (other.generatedAt_ != null) {
      if (generatedAt_ == null) {
        GeneratedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      GeneratedAt.MergeFrom(other.GeneratedAt);
    }
    if (other.period_ != null) {
      if (period_ == null) {
        Period = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.DatePeriodDto();
      }
      Period.MergeFrom(other.Period);
    }
    // Cards are appended, not replaced: merging a message with 2 cards into one with 3 leaves 5,
    // and duplicates are kept.
    allKPIs_.Add(other.allKPIs_);
    // Unknown fields from both sides are combined into this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage feeds the stream into InternalMergeFrom. Values merge into the current
    // contents, so parsing into a non-empty message combines the two.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are its wire type, and 4 marks the end of a group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // An unrecognized tag is kept with its value rather than dropped, so fields this type
          // does not define are written out again later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If the same tag appears twice, the second occurrence is merged into the existing
          // sub-message instead of replacing it, matching MergeFrom(other).
          if (summary_ == null) {
            Summary = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPISummaryDto();
          }
          input.ReadMessage(Summary);
          break;
        }
        case 18: {
          if (stock_ == null) {
            Stock = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockKPIsDto();
          }
          input.ReadMessage(Stock);
          break;
        }
        case 26: {
          if (financial_ == null) {
            Financial = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryFinancialKPIsDto();
          }
          input.ReadMessage(Financial);
          break;
        }
        case 34: {
          if (performance_ == null) {
            Performance = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryPerformanceKPIsDto();
          }
          input.ReadMessage(Performance);
          break;
        }
        case 42: {
          if (movement_ == null) {
            Movement = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryMovementKPIsDto();
          }
          input.ReadMessage(Movement);
          break;
        }
        case 50: {
          if (alerts_ == null) {
            Alerts = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAlertKPIsDto();
          }
          input.ReadMessage(Alerts);
          break;
        }
        case 58: {
          if (generatedAt_ == null) {
            GeneratedAt = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(GeneratedAt);
          break;
        }
        case 66: {
          if (period_ == null) {
            Period = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.DatePeriodDto();
          }
          input.ReadMessage(Period);
          break;
        }
        case 74: {
          // Appends one card for each tag-74 record read, in wire order.
          allKPIs_.AddEntriesFrom(ref input, _repeated_allKPIs_codec);
          break;
        }
      }
    }
  }

}

/// <summary>
///*
/// Response message for inventory KPI dashboard query
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class InventoryKPIDashboardResponseMessage : pb::IMessage<InventoryKPIDashboardResponseMessage>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a fresh empty response that parsing then fills.
  /// </summary>
  private static readonly pb::MessageParser<InventoryKPIDashboardResponseMessage> _parser = new pb::MessageParser<InventoryKPIDashboardResponseMessage>(() => new InventoryKPIDashboardResponseMessage());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<InventoryKPIDashboardResponseMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this type's descriptor by position 11 in the reflection class's message list.
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKpiDashboardV1DtoReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InventoryKPIDashboardResponseMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InventoryKPIDashboardResponseMessage(InventoryKPIDashboardResponseMessage other) : this() {
    // Status is a plain value and Title an immutable .NET string, so both are copied directly. The
    // error map and Data are cloned so the copy shares no mutable state with other.
    status_ = other.status_;
    Title = other.Title;
    errors_ = other.errors_.Clone();
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public InventoryKPIDashboardResponseMessage Clone() {
    return new InventoryKPIDashboardResponseMessage(this);
  }

  /// <summary>Field number for the "Status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Zero is the default and counts as unset: a status of 0 is never written and never overrides a
  /// value in MergeFrom.
  /// </summary>
  private int status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int Status {
    get { return status_; }
    set {
      status_ = value;
    }
  }

  /// <summary>Field number for the "Title" field.</summary>
  public const int TitleFieldNumber = 2;
  /// <summary>
  /// Title is encoded as a wrapper message under tag 18 (field 2, wire type 2) rather than a bare
  /// string. This keeps null (absent) and "" (present but empty) distinct on the wire.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private string title_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "Errors" field.</summary>
  public const int ErrorsFieldNumber = 3;
  /// <summary>
  /// Each map entry is a tag-26 record (field 3, wire type 2) with the key under tag 10 and the
  /// value under tag 18; both default to empty strings.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
  /// <summary>
  /// Readonly and never null; with no setter, callers change entries on this same instance.
  /// </summary>
  private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<string, string> Errors {
    get { return errors_; }
  }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 4;
  /// <summary>
  /// Null means no data; when set, it is written, hashed and merged by recursing into the result
  /// type.
  /// </summary>
  private global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPIDashboardResultDto data_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPIDashboardResultDto Data {
    get { return data_; }
    set {
      data_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as InventoryKPIDashboardResponseMessage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(InventoryKPIDashboardResponseMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Title uses .NET string equality, so null and "" are not equal.
    if (Status != other.Status) return false;
    if (Title != other.Title) return false;
    // Maps are equal with the same keys mapped to equal values, whatever order the entries were
    // added in.
    if (!Errors.Equals(other.Errors)) return false;
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // A status of 0 and a null title add nothing to the hash, matching how they are skipped when
    // written.
    if (Status != 0) hash ^= Status.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    hash ^= Errors.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is field 1 with the varint wire type, (1 << 3) | 0.
    if (Status != 0) {
      output.WriteRawTag(8);
      output.WriteInt32(Status);
    }
    if (title_ != null) {
      // The codec writes tag 18, the wrapper's length, then the string inside it. An empty title
      // is still written, because only null is skipped.
      _single_title_codec.WriteTagAndValue(ref output, Title);
    }
    // Writes one tag-26 record per entry; an empty map writes nothing.
    errors_.WriteTo(ref output, _map_errors_codec);
    if (data_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (Status != 0) {
      // One tag byte plus the varint size of the value. For example, a status of 200 takes 1 + 2 =
      // 3 bytes, while any negative status takes 1 + 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
    }
    if (title_ != null) {
      size += _single_title_codec.CalculateSizeWithTag(Title);
    }
    size += errors_.CalculateSize(_map_errors_codec);
    if (data_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(InventoryKPIDashboardResponseMessage other) {
    if (other == null) {
      return;
    }
    // Status is overwritten only when other's is non-zero, so merging cannot reset a status to 0.
    if (other.Status != 0) {
      Status = other.Status;
    }
    if (other.title_ != null) {
      // An incoming empty title fills only a missing title. Current "A" merged with "" stays "A";
      // current null merged with "" becomes "".
      if (title_ == null || other.Title != "") {
        Title = other.Title;
      }
    }
    // Entries from other replace local entries with the same key; local keys absent from other are
    // kept.
    errors_.MergeFrom(other.errors_);
    // Data is merged recursively through the result type's MergeFrom, so its cards are appended
    // and its sub-messages merged.
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPIDashboardResultDto();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
        case 8: {
          // Unlike MergeFrom(other), a later status record overwrites an earlier one even when it
          // is 0.
          Status = input.ReadInt32();
          break;
        }
        case 18: {
          string value = _single_title_codec.Read(ref input);
          // Follows the same rule as MergeFrom(other): a non-empty value always wins, and an empty
          // one only fills a missing title.
          if (title_ == null || value != "") {
            Title = value;
          }
          break;
        }
        case 26: {
          // Each record adds one entry; a key that shows up again replaces the earlier value.
          errors_.AddEntriesFrom(ref input, _map_errors_codec);
          break;
        }
        case 34: {
          // Repeated data records merge into one result instead of keeping only the last.
          if (data_ == null) {
            Data = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKPIDashboardResultDto();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
