/*
 * Defines the protobuf message for one stock maintenance run: identifiers, a status enum and a
 * profile enum, optional wrapper strings, start and completion timestamps, a list of run items,
 * and nested verification and summary messages. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. Serialization goes through
 * WriteTo into InternalWriteTo, and CalculateSize computes the same byte count from the same
 * conditions. Fields at their default (empty RunId or RequestedBy, Unspecified enum, null
 * reference) are skipped when writing, hashing and merging. Five string fields use wrapper codecs,
 * so for them null means absent and an empty string is a present value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class StockMaintenanceRunDto : pb::IMessage<StockMaintenanceRunDto>
      , global::System.IEquatable<StockMaintenanceRunDto>, pb::IBufferMessage
{
    /// <summary>
    /// Shared by every caller; each parse builds a fresh message through the default constructor,
    /// so OnConstruction also runs for parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<StockMaintenanceRunDto> _parser = new pb::MessageParser<StockMaintenanceRunDto>(() => new StockMaintenanceRunDto());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; whatever it holds is written back
    /// out after the known fields, so unrecognized data round-trips.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// planId_, planHash_, reason_, ticket_ and correlationId_ start as null, meaning absent,
    /// unlike runId_ and requestedBy_, which start as empty strings and can never be null.
    /// </summary>
    private string planId_;
    private string planHash_;
    /// <summary>
    /// Unspecified is the value treated as unset: it is never written, never hashed, and never
    /// overwrites a value during MergeFrom.
    /// </summary>
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunStatusDto status_ = global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunStatusDto.StockMaintenanceRunStatusUnspecified;
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceStageProfileDto profile_ = global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceStageProfileDto.StockMaintenanceStageProfileUnspecified;
    private string reason_;
    private string ticket_;
    private string correlationId_;
    /// <summary>
    /// The four message-typed fields start null (absent) and are only allocated when a value is
    /// assigned, parsed or merged in.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startedAtUtc_;
    private global::Google.Protobuf.WellKnownTypes.Timestamp completedAtUtc_;
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceVerificationDto verification_;
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunCountsDto summary_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public static pb::MessageParser<StockMaintenanceRunDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file's MessageTypes list, so 17 must match this
      // message's place among that file's messages.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceV1DtoReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public StockMaintenanceRunDto() {
      OnConstruction();
    }

    /// <summary>
    /// A partial method with no body anywhere is removed by the C# compiler along with its call, so
    /// this costs nothing unless another part of the partial class implements it.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public StockMaintenanceRunDto(StockMaintenanceRunDto other) : this() {
      runId_ = other.runId_;
      planId_ = other.planId_;
      planHash_ = other.planHash_;
      status_ = other.status_;
      profile_ = other.profile_;
      reason_ = other.reason_;
      ticket_ = other.ticket_;
      correlationId_ = other.correlationId_;
      requestedBy_ = other.requestedBy_;
      startedAtUtc_ = other.startedAtUtc_ != null ? other.startedAtUtc_.Clone() : null;
      completedAtUtc_ = other.completedAtUtc_ != null ? other.completedAtUtc_.Clone() : null;
      // Replaces the empty list made by the field initializer with a clone of the source's list,
      // so adding to the copy's Items leaves the source unchanged.
      items_ = other.items_.Clone();
      verification_ = other.verification_ != null ? other.verification_.Clone() : null;
      summary_ = other.summary_ != null ? other.summary_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public StockMaintenanceRunDto Clone() {
      return new StockMaintenanceRunDto(this);
    }

    /// <summary>Field number for the "run_id" field.</summary>
    public const int RunIdFieldNumber = 1;
    private string runId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public string RunId {
      get { return runId_; }
      set {
        // Throws ArgumentNullException on null, which keeps runId_ non-null; that is why hashing,
        // writing and sizing read RunId.Length without a null check.
        runId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "plan_id" field.</summary>
    public const int PlanIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left by three with wire type 2 (length-delimited), 2 &lt;&lt; 3 |
    /// 2. The codec frames the string as a wrapper message, so a null value can be told apart from
    /// an empty one.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_planId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public string PlanId {
      get { return planId_; }
      set {
        // Accepts null, which clears the field. An empty string is stored as present and is still
        // written by InternalWriteTo.
        planId_ = value;
      }
    }

    /// <summary>Field number for the "plan_hash" field.</summary>
    public const int PlanHashFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_planHash_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public string PlanHash {
      get { return planHash_; }
      set {
        planHash_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunStatusDto Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "profile" field.</summary>
    public const int ProfileFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceStageProfileDto Profile {
      get { return profile_; }
      set {
        profile_ = value;
      }
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_reason_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public string Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    /// <summary>Field number for the "ticket" field.</summary>
    public const int TicketFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_ticket_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public string Ticket {
      get { return ticket_; }
      set {
        ticket_ = value;
      }
    }

    /// <summary>Field number for the "correlation_id" field.</summary>
    public const int CorrelationIdFieldNumber = 8;
    private static readonly pb::FieldCodec<string> _single_correlationId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public string CorrelationId {
      get { return correlationId_; }
      set {
        correlationId_ = value;
      }
    }

    /// <summary>Field number for the "requested_by" field.</summary>
    public const int RequestedByFieldNumber = 9;
    private string requestedBy_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public string RequestedBy {
      get { return requestedBy_; }
      set {
        // Same null rule as RunId: null throws, so clear the field with an empty string instead.
        requestedBy_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "started_at_utc" field.</summary>
    public const int StartedAtUtcFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartedAtUtc {
      get { return startedAtUtc_; }
      set {
        startedAtUtc_ = value;
      }
    }

    /// <summary>Field number for the "completed_at_utc" field.</summary>
    public const int CompletedAtUtcFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CompletedAtUtc {
      get { return completedAtUtc_; }
      set {
        completedAtUtc_ = value;
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 with wire type 2 (12 &lt;&lt; 3 | 2). The codec parses each element with
    /// the item type's Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunItemDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(98, global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunItemDto.Parser);
    /// <summary>
    /// Readonly with no setter: callers change the contents in place, and the copy constructor is
    /// the only place the list is replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunItemDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunItemDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunItemDto> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "verification" field.</summary>
    public const int VerificationFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceVerificationDto Verification {
      get { return verification_; }
      set {
        verification_ = value;
      }
    }

    /// <summary>Field number for the "summary" field.</summary>
    public const int SummaryFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunCountsDto Summary {
      get { return summary_; }
      set {
        summary_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public override bool Equals(object other) {
      // The as cast yields null for a different type or for null, and the typed overload then
      // returns false.
      return Equals(other as StockMaintenanceRunDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public bool Equals(StockMaintenanceRunDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RunId != other.RunId) return false;
      if (PlanId != other.PlanId) return false;
      if (PlanHash != other.PlanHash) return false;
      if (Status != other.Status) return false;
      if (Profile != other.Profile) return false;
      if (Reason != other.Reason) return false;
      if (Ticket != other.Ticket) return false;
      if (CorrelationId != other.CorrelationId) return false;
      if (RequestedBy != other.RequestedBy) return false;
      // object.Equals counts two nulls as equal and null against a value as unequal, and otherwise
      // defers to the Timestamp's own Equals.
      if (!object.Equals(StartedAtUtc, other.StartedAtUtc)) return false;
      if (!object.Equals(CompletedAtUtc, other.CompletedAtUtc)) return false;
      // Lists are compared element by element in order, so the same items in a different order
      // make the messages unequal.
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(Verification, other.Verification)) return false;
      if (!object.Equals(Summary, other.Summary)) return false;
      // Unknown fields count toward equality, so two messages that differ only in unrecognized
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public override int GetHashCode() {
      // XORs the hash of each set field into a seed of 1. Fields are skipped exactly when they are
      // at their default, so equal messages hash equal. For example, with only RunId set the
      // result is 1 ^ RunId.GetHashCode().
      int hash = 1;
      if (RunId.Length != 0) hash ^= RunId.GetHashCode();
      // Tests the backing field for null rather than the length, so a present empty PlanId still
      // adds the hash of the empty string.
      if (planId_ != null) hash ^= PlanId.GetHashCode();
      if (planHash_ != null) hash ^= PlanHash.GetHashCode();
      if (Status != global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunStatusDto.StockMaintenanceRunStatusUnspecified) hash ^= Status.GetHashCode();
      if (Profile != global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceStageProfileDto.StockMaintenanceStageProfileUnspecified) hash ^= Profile.GetHashCode();
      if (reason_ != null) hash ^= Reason.GetHashCode();
      if (ticket_ != null) hash ^= Ticket.GetHashCode();
      if (correlationId_ != null) hash ^= CorrelationId.GetHashCode();
      if (RequestedBy.Length != 0) hash ^= RequestedBy.GetHashCode();
      if (startedAtUtc_ != null) hash ^= StartedAtUtc.GetHashCode();
      if (completedAtUtc_ != null) hash ^= CompletedAtUtc.GetHashCode();
      // The list is mixed in even when empty, unlike the other fields.
      hash ^= items_.GetHashCode();
      if (verification_ != null) hash ^= Verification.GetHashCode();
      if (summary_ != null) hash ^= Summary.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public override string ToString() {
      // Produces a diagnostic JSON rendering; the DebuggerDisplay attribute on the class shows
      // this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Each condition here must match the one
      // in CalculateSize, or the length prefix written for this message when nested would not
      // match the bytes that follow.
      if (RunId.Length != 0) {
        // Tag 10 is field 1, length-delimited (1 << 3 | 2), followed by the length and the UTF-8
        // bytes.
        output.WriteRawTag(10);
        output.WriteString(RunId);
      }
      if (planId_ != null) {
        _single_planId_codec.WriteTagAndValue(ref output, PlanId);
      }
      if (planHash_ != null) {
        _single_planHash_codec.WriteTagAndValue(ref output, PlanHash);
      }
      if (Status != global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunStatusDto.StockMaintenanceRunStatusUnspecified) {
        // Tag 32 is field 4 with wire type 0 (varint). The enum is written as its integer, so a
        // numeric value that has no named member, kept from parsing, is written back unchanged.
        output.WriteRawTag(32);
        output.WriteEnum((int) Status);
      }
      if (Profile != global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceStageProfileDto.StockMaintenanceStageProfileUnspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Profile);
      }
      if (reason_ != null) {
        _single_reason_codec.WriteTagAndValue(ref output, Reason);
      }
      if (ticket_ != null) {
        _single_ticket_codec.WriteTagAndValue(ref output, Ticket);
      }
      if (correlationId_ != null) {
        _single_correlationId_codec.WriteTagAndValue(ref output, CorrelationId);
      }
      if (RequestedBy.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(RequestedBy);
      }
      if (startedAtUtc_ != null) {
        // Tag 82 is field 10, length-delimited; the Timestamp is written as a nested message with
        // its own length prefix.
        output.WriteRawTag(82);
        output.WriteMessage(StartedAtUtc);
      }
      if (completedAtUtc_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(CompletedAtUtc);
      }
      // Writes one tag-98 entry per item and nothing at all for an empty list.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (verification_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Verification);
      }
      if (summary_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Summary);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public int CalculateSize() {
      int size = 0;
      if (RunId.Length != 0) {
        // Every field number here is below 16, so each tag fits in one byte. For example, RunId
        // "abc" costs 1 tag byte, 1 length byte and 3 data bytes, 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RunId);
      }
      if (planId_ != null) {
        // The codec's size includes its one-byte tag and the wrapper framing, so no separate 1 is
        // added here.
        size += _single_planId_codec.CalculateSizeWithTag(PlanId);
      }
      if (planHash_ != null) {
        size += _single_planHash_codec.CalculateSizeWithTag(PlanHash);
      }
      if (Status != global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunStatusDto.StockMaintenanceRunStatusUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (Profile != global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceStageProfileDto.StockMaintenanceStageProfileUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Profile);
      }
      if (reason_ != null) {
        size += _single_reason_codec.CalculateSizeWithTag(Reason);
      }
      if (ticket_ != null) {
        size += _single_ticket_codec.CalculateSizeWithTag(Ticket);
      }
      if (correlationId_ != null) {
        size += _single_correlationId_codec.CalculateSizeWithTag(CorrelationId);
      }
      if (RequestedBy.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestedBy);
      }
      if (startedAtUtc_ != null) {
        // ComputeMessageSize includes the nested message's length prefix; the added 1 is the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartedAtUtc);
      }
      if (completedAtUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CompletedAtUtc);
      }
      size += items_.CalculateSize(_repeated_items_codec);
      if (verification_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Verification);
      }
      if (summary_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Summary);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public void MergeFrom(StockMaintenanceRunDto other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // An empty RunId in the source never overwrites a value here.
      if (other.RunId.Length != 0) {
        RunId = other.RunId;
      }
      if (other.planId_ != null) {
        // An empty incoming value only takes effect when this field is absent. For example, if
        // this PlanId is "A" and the source's is "", "A" is kept; if this PlanId is null, it
        // becomes a present "".
        if (planId_ == null || other.PlanId != "") {
          PlanId = other.PlanId;
        }
      }
      if (other.planHash_ != null) {
        if (planHash_ == null || other.PlanHash != "") {
          PlanHash = other.PlanHash;
        }
      }
      // An Unspecified status in the source leaves this status unchanged.
      if (other.Status != global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunStatusDto.StockMaintenanceRunStatusUnspecified) {
        Status = other.Status;
      }
      if (other.Profile != global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceStageProfileDto.StockMaintenanceStageProfileUnspecified) {
        Profile = other.Profile;
      }
      if (other.reason_ != null) {
        if (reason_ == null || other.Reason != "") {
          Reason = other.Reason;
        }
      }
      if (other.ticket_ != null) {
        if (ticket_ == null || other.Ticket != "") {
          Ticket = other.Ticket;
        }
      }
      if (other.correlationId_ != null) {
        if (correlationId_ == null || other.CorrelationId != "") {
          CorrelationId = other.CorrelationId;
        }
      }
      if (other.RequestedBy.Length != 0) {
        RequestedBy = other.RequestedBy;
      }
      if (other.startedAtUtc_ != null) {
        // Allocates a Timestamp here and merges into it, rather than taking the source's instance,
        // so later changes to either message do not affect the other.
        if (startedAtUtc_ == null) {
          StartedAtUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        StartedAtUtc.MergeFrom(other.StartedAtUtc);
      }
      if (other.completedAtUtc_ != null) {
        if (completedAtUtc_ == null) {
          CompletedAtUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CompletedAtUtc.MergeFrom(other.CompletedAtUtc);
      }
      // Appends the source's items after the existing ones; existing items are kept and duplicates
      // are not removed.
      items_.Add(other.items_);
      if (other.verification_ != null) {
        if (verification_ == null) {
          Verification = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceVerificationDto();
        }
        // Nested messages merge field by field, so fields set here and unset in the source
        // survive.
        Verification.MergeFrom(other.Verification);
      }
      if (other.summary_ != null) {
        if (summary_ == null) {
          Summary = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunCountsDto();
        }
        Summary.MergeFrom(other.Summary);
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into this existing instance, so fields already set are merged with, not replaced
      // by, the incoming data.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.3")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch (tag) {
          default:
            // Any tag not listed is kept as an unknown field, including a known field number that
            // arrives with an unexpected wire type, because the switch matches the full tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // For plain strings and enums, each occurrence overwrites the last, so the final one
            // in the input wins.
            RunId = input.ReadString();
            break;
          }
          case 18: {
            // Applies the same rule as MergeFrom: an empty value only takes effect when the field
            // is still absent.
            string value = _single_planId_codec.Read(ref input);
            if (planId_ == null || value != "") {
              PlanId = value;
            }
            break;
          }
          case 26: {
            string value = _single_planHash_codec.Read(ref input);
            if (planHash_ == null || value != "") {
              PlanHash = value;
            }
            break;
          }
          case 32: {
            // The integer is cast without a range check, so a number with no named member is kept
            // as is.
            Status = (global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunStatusDto) input.ReadEnum();
            break;
          }
          case 40: {
            Profile = (global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceStageProfileDto) input.ReadEnum();
            break;
          }
          case 50: {
            string value = _single_reason_codec.Read(ref input);
            if (reason_ == null || value != "") {
              Reason = value;
            }
            break;
          }
          case 58: {
            string value = _single_ticket_codec.Read(ref input);
            if (ticket_ == null || value != "") {
              Ticket = value;
            }
            break;
          }
          case 66: {
            string value = _single_correlationId_codec.Read(ref input);
            if (correlationId_ == null || value != "") {
              CorrelationId = value;
            }
            break;
          }
          case 74: {
            RequestedBy = input.ReadString();
            break;
          }
          case 82: {
            // A repeated occurrence of a message field merges into the instance created by the
            // first occurrence instead of replacing it.
            if (startedAtUtc_ == null) {
              StartedAtUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(StartedAtUtc);
            break;
          }
          case 90: {
            if (completedAtUtc_ == null) {
              CompletedAtUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CompletedAtUtc);
            break;
          }
          case 98: {
            // Each tag-98 entry appends one parsed item, so items from repeated occurrences
            // accumulate in input order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 106: {
            if (verification_ == null) {
              Verification = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceVerificationDto();
            }
            input.ReadMessage(Verification);
            break;
          }
          case 114: {
            // Same pattern as the other message fields: allocate on first sight, then read into
            // the existing instance.
            if (summary_ == null) {
              Summary = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceRunCountsDto();
            }
            input.ReadMessage(Summary);
            break;
          }
        }
      }
    }

  }
  #endregion


}

#endregion Designer generated code
