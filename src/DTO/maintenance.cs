/*
 * Defines two Protocol Buffers message types: a per-item stock maintenance plan entry and a
 * plan-wide summary of four counters. Each type writes only fields that differ from their
 * defaults, each tagged with its field number and wire type, and CalculateSize computes the same
 * bytes in advance. Parsing loops over tags and sends each one to a setter or a repeated field,
 * and unrecognised tags are kept in _unknownFields so they survive a re-encode. Clone and the copy
 * constructor produce an independent message, MergeFrom overlays non-default values and appends
 * list entries, and Equals and GetHashCode cover every field, including unknown ones.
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
public sealed partial class StockMaintenancePlanItemDto : pb::IMessage<StockMaintenancePlanItemDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers, and its factory supplies an empty instance for each
  /// parse, so Parser.ParseFrom always fills a fresh message.
  /// </summary>
  private static readonly pb::MessageParser<StockMaintenancePlanItemDto> _parser = new pb::MessageParser<StockMaintenancePlanItemDto>(() => new StockMaintenancePlanItemDto());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; every member that touches it checks
  /// for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "ItemId" field.</summary>
  public const int ItemIdFieldNumber = 1;
  /// <summary>
  /// Strings start empty rather than null and the setters reject null, so the Length checks in
  /// writing, sizing, hashing and merging never meet null.
  /// </summary>
  private string itemId_ = "";

  /// <summary>Field number for the "ItemCode" field.</summary>
  public const int ItemCodeFieldNumber = 2;
  private string itemCode_ = "";

  /// <summary>Field number for the "MaintainStock" field.</summary>
  public const int MaintainStockFieldNumber = 3;
  /// <summary>
  /// The bool fields default to false and false is never written, so a reader cannot tell an unset
  /// flag from one set to false.
  /// </summary>
  private bool maintainStock_;

  /// <summary>Field number for the "CanApply" field.</summary>
  public const int CanApplyFieldNumber = 4;
  private bool canApply_;

  /// <summary>Field number for the "HasChanges" field.</summary>
  public const int HasChangesFieldNumber = 5;
  private bool hasChanges_;

  /// <summary>Field number for the "BlockedReasons" field.</summary>
  public const int BlockedReasonsFieldNumber = 6;

  /// <summary>Field number for the "Stages" field.</summary>
  public const int StagesFieldNumber = 7;

  /// <summary>Field number for the "Summary" field.</summary>
  public const int SummaryFieldNumber = 8;
  /// <summary>
  /// Null means the summary is absent; unlike the scalar fields, presence here is tracked by
  /// reference.
  /// </summary>
  private StockMaintenancePlanItemSummaryDto summary_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<StockMaintenancePlanItemDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Selects entry 7 of the reflection descriptor's message list; this index must match this
    // type's position there, or reflection and JSON formatting use the wrong field layout.
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceV1DtoReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StockMaintenancePlanItemDto() {
    OnConstruction();
  }

  /// <summary>
  /// Partial hook: if no other part of this partial class implements it, the call in each
  /// constructor is removed.
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StockMaintenancePlanItemDto(StockMaintenancePlanItemDto other) : this() {
    // Strings and bools are assigned directly because they are immutable.
    itemId_ = other.itemId_;
    itemCode_ = other.itemCode_;
    maintainStock_ = other.maintainStock_;
    canApply_ = other.canApply_;
    hasChanges_ = other.hasChanges_;
    // The lists are cloned rather than assigned so the copy and the source never share the same
    // list object.
    blockedReasons_ = other.blockedReasons_.Clone();
    stages_ = other.stages_.Clone();
    // A null summary stays null, which keeps "absent" distinct from "present but empty".
    summary_ = other.summary_ != null ? other.summary_.Clone() : null;
    // UnknownFieldSet.Clone accepts null and returns null in that case.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StockMaintenancePlanItemDto Clone() {
    return new StockMaintenancePlanItemDto(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemId {
    get { return itemId_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; to clear the field, assign an empty
      // string.
      itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemCode {
    get { return itemCode_; }
    set {
      itemCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool MaintainStock {
    get { return maintainStock_; }
    set {
      maintainStock_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool CanApply {
    get { return canApply_; }
    set {
      canApply_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasChanges {
    get { return hasChanges_; }
    set {
      hasChanges_ = value;
    }
  }

  /// <summary>
  /// The codec carries tag 50, which is field 6 shifted left by three bits plus wire type 2
  /// (length-delimited); each string is written as its own tag, length and bytes.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_blockedReasons_codec
      = pb::FieldCodec.ForString(50);
  /// <summary>
  /// Readonly and exposed only through a getter, so the list is never null; callers change it with
  /// Add, Remove or Clear.
  /// </summary>
  private readonly pbc::RepeatedField<string> blockedReasons_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> BlockedReasons {
    get { return blockedReasons_; }
  }

  /// <summary>
  /// Tag 58 is field 7 with wire type 2; the codec uses the stage type's parser to decode each
  /// element.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanStageDto> _repeated_stages_codec
      = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanStageDto.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanStageDto> stages_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanStageDto>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanStageDto> Stages {
    get { return stages_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StockMaintenancePlanItemSummaryDto Summary {
    get { return summary_; }
    set {
      // No null check here, unlike the string setters; assigning null removes the summary from the
      // encoding.
      summary_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, and the typed overload returns false for null.
    return Equals(other as StockMaintenancePlanItemDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(StockMaintenancePlanItemDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared first because they are the cheapest checks that can end the comparison
    // early.
    if (ItemId != other.ItemId) return false;
    if (ItemCode != other.ItemCode) return false;
    if (MaintainStock != other.MaintainStock) return false;
    if (CanApply != other.CanApply) return false;
    if (HasChanges != other.HasChanges) return false;
    // RepeatedField equality compares element by element in order, so the same reasons in a
    // different order make the messages unequal.
    if(!blockedReasons_.Equals(other.blockedReasons_)) return false;
    if(!stages_.Equals(other.stages_)) return false;
    // object.Equals treats two null summaries as equal and a null summary against a present one as
    // unequal.
    if (!object.Equals(Summary, other.Summary)) return false;
    // Unknown fields count, so two messages with identical known fields but different unrecognised
    // data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Fields at their default value are skipped, and the rest are combined by XOR, so equal
    // messages always hash equally.
    int hash = 1;
    if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
    if (ItemCode.Length != 0) hash ^= ItemCode.GetHashCode();
    if (MaintainStock != false) hash ^= MaintainStock.GetHashCode();
    if (CanApply != false) hash ^= CanApply.GetHashCode();
    if (HasChanges != false) hash ^= HasChanges.GetHashCode();
    hash ^= blockedReasons_.GetHashCode();
    hash ^= stages_.GetHashCode();
    if (summary_ != null) hash ^= Summary.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces a diagnostic JSON form, which the DebuggerDisplay attribute also uses.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into InternalWriteTo below through the buffer-based writer.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order and only when not default; tag 10 is
    // field 1 with wire type 2, and tag 18 is field 2 with wire type 2.
    if (ItemId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ItemId);
    }
    if (ItemCode.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ItemCode);
    }
    if (MaintainStock != false) {
      // Tags 24, 32 and 40 are fields 3, 4 and 5 with wire type 0 (varint); a true value takes one
      // byte.
      output.WriteRawTag(24);
      output.WriteBool(MaintainStock);
    }
    if (CanApply != false) {
      output.WriteRawTag(32);
      output.WriteBool(CanApply);
    }
    if (HasChanges != false) {
      output.WriteRawTag(40);
      output.WriteBool(HasChanges);
    }
    // Each list entry gets its own tag; an empty list writes nothing.
    blockedReasons_.WriteTo(ref output, _repeated_blockedReasons_codec);
    stages_.WriteTo(ref output, _repeated_stages_codec);
    if (summary_ != null) {
      // Tag 66 is field 8 with wire type 2; WriteMessage writes the nested message's length before
      // its bytes.
      output.WriteRawTag(66);
      output.WriteMessage(Summary);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, so data from a newer sender is passed on unchanged.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo exactly; each tag here costs one byte. For example, ItemId "AB"
    // adds 1 tag byte, 1 length byte and 2 data bytes, which is 4.
    int size = 0;
    if (ItemId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
    }
    if (ItemCode.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemCode);
    }
    if (MaintainStock != false) {
      // One tag byte plus one varint byte for true.
      size += 1 + 1;
    }
    if (CanApply != false) {
      size += 1 + 1;
    }
    if (HasChanges != false) {
      size += 1 + 1;
    }
    size += blockedReasons_.CalculateSize(_repeated_blockedReasons_codec);
    size += stages_.CalculateSize(_repeated_stages_codec);
    if (summary_ != null) {
      // ComputeMessageSize already includes the length prefix of the nested summary.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Summary);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(StockMaintenancePlanItemDto other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only non-empty strings and true flags overwrite, so a merge can never reset a field: if this
    // CanApply is true and the other's is false, it stays true.
    if (other.ItemId.Length != 0) {
      ItemId = other.ItemId;
    }
    if (other.ItemCode.Length != 0) {
      ItemCode = other.ItemCode;
    }
    if (other.MaintainStock != false) {
      MaintainStock = other.MaintainStock;
    }
    if (other.CanApply != false) {
      CanApply = other.CanApply;
    }
    if (other.HasChanges != false) {
      HasChanges = other.HasChanges;
    }
    // Lists are appended, not replaced: merging reasons [a] into [b] gives [b, a].
    blockedReasons_.Add(other.blockedReasons_);
    stages_.Add(other.stages_);
    if (other.summary_ != null) {
      // An empty summary is created first so the incoming one is merged field by field into it,
      // rather than replacing the whole summary.
      if (summary_ == null) {
        Summary = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanItemSummaryDto();
      }
      Summary.MergeFrom(other.Summary);
    }
    // Unknown fields from both messages are combined; MergeFrom tolerates null on either side.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parsing merges into the current contents and does not clear them first, so parsing into a
    // used instance appends lists and overwrites scalars.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag; StockMaintenancePlanItemDto
        // doesn't actually expect to see one, but this is the
        // simplest way to abort in this case.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is preserved, including a known field number sent with an
            // unexpected wire type; for example, field 1 as a varint arrives as tag 8 and lands
            // here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once in the input, the last value wins.
            ItemId = input.ReadString();
            break;
          }
          case 18: {
            ItemCode = input.ReadString();
            break;
          }
          case 24: {
            MaintainStock = input.ReadBool();
            break;
          }
          case 32: {
            CanApply = input.ReadBool();
            break;
          }
          case 40: {
            HasChanges = input.ReadBool();
            break;
          }
          case 50: {
            // AddEntriesFrom appends the string carried by this tag, so repeated occurrences
            // accumulate in wire order.
            blockedReasons_.AddEntriesFrom(ref input, _repeated_blockedReasons_codec);
            break;
          }
          case 58: {
            // Each stage is parsed with the codec's parser and appended.
            stages_.AddEntriesFrom(ref input, _repeated_stages_codec);
            break;
          }
          case 66: {
            // A summary that appears several times is merged into one instance rather than
            // replaced, following the usual protobuf rule for embedded messages.
            if (summary_ == null) {
              Summary = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenancePlanItemSummaryDto();
            }
            input.ReadMessage(Summary);
            break;
          }
        }
    }
  }

}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class StockMaintenancePlanSummaryDto : pb::IMessage<StockMaintenancePlanSummaryDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates a fresh, empty summary for each parse.
  /// </summary>
  private static readonly pb::MessageParser<StockMaintenancePlanSummaryDto> _parser = new pb::MessageParser<StockMaintenancePlanSummaryDto>(() => new StockMaintenancePlanSummaryDto());
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>Field number for the "ItemCount" field.</summary>
  public const int ItemCountFieldNumber = 1;
  /// <summary>
  /// The four counters are 32-bit ints that default to 0, and 0 is never written to the wire.
  /// </summary>
  private int itemCount_;

  /// <summary>Field number for the "CanApplyCount" field.</summary>
  public const int CanApplyCountFieldNumber = 2;
  private int canApplyCount_;

  /// <summary>Field number for the "BlockedCount" field.</summary>
  public const int BlockedCountFieldNumber = 3;
  private int blockedCount_;

  /// <summary>Field number for the "ActionsTotal" field.</summary>
  public const int ActionsTotalFieldNumber = 4;
  private int actionsTotal_;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<StockMaintenancePlanSummaryDto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Entry 8 of the reflection descriptor's message list, one position after the item type.
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceV1DtoReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StockMaintenancePlanSummaryDto() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StockMaintenancePlanSummaryDto(StockMaintenancePlanSummaryDto other) : this() {
    // Every field is a value type, so plain assignment already gives an independent copy; only the
    // unknown fields need cloning.
    itemCount_ = other.itemCount_;
    canApplyCount_ = other.canApplyCount_;
    blockedCount_ = other.blockedCount_;
    actionsTotal_ = other.actionsTotal_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StockMaintenancePlanSummaryDto Clone() {
    return new StockMaintenancePlanSummaryDto(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ItemCount {
    get { return itemCount_; }
    set {
      itemCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CanApplyCount {
    get { return canApplyCount_; }
    set {
      canApplyCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int BlockedCount {
    get { return blockedCount_; }
    set {
      blockedCount_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int ActionsTotal {
    get { return actionsTotal_; }
    set {
      actionsTotal_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as StockMaintenancePlanSummaryDto);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(StockMaintenancePlanSummaryDto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // All four counters must match, then the unknown fields, for equality.
    if (ItemCount != other.ItemCount) return false;
    if (CanApplyCount != other.CanApplyCount) return false;
    if (BlockedCount != other.BlockedCount) return false;
    if (ActionsTotal != other.ActionsTotal) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Zero counters are skipped, so a summary with all counters at zero hashes to 1 when it has no
    // unknown fields.
    if (ItemCount != 0) hash ^= ItemCount.GetHashCode();
    if (CanApplyCount != 0) hash ^= CanApplyCount.GetHashCode();
    if (BlockedCount != 0) hash ^= BlockedCount.GetHashCode();
    if (ActionsTotal != 0) hash ^= ActionsTotal.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ItemCount != 0) {
      // Tag 8 is field 1 with wire type 0; tags 16, 24 and 32 follow for fields 2, 3 and 4.
      output.WriteRawTag(8);
      // WriteInt32 writes a negative value sign-extended to 64 bits, which takes ten varint bytes.
      output.WriteInt32(ItemCount);
    }
    if (CanApplyCount != 0) {
      output.WriteRawTag(16);
      output.WriteInt32(CanApplyCount);
    }
    if (BlockedCount != 0) {
      output.WriteRawTag(24);
      output.WriteInt32(BlockedCount);
    }
    if (ActionsTotal != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(ActionsTotal);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ItemCount != 0) {
      // One tag byte plus the varint length: 5 gives 1 + 1 = 2, 300 gives 1 + 2 = 3, and -1 gives
      // 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemCount);
    }
    if (CanApplyCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CanApplyCount);
    }
    if (BlockedCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BlockedCount);
    }
    if (ActionsTotal != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActionsTotal);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(StockMaintenancePlanSummaryDto other) {
    if (other == null) {
      return;
    }
    // A zero in the other summary never overwrites, so merging cannot reset a counter to zero.
    if (other.ItemCount != 0) {
      ItemCount = other.ItemCount;
    }
    if (other.CanApplyCount != 0) {
      CanApplyCount = other.CanApplyCount;
    }
    if (other.BlockedCount != 0) {
      BlockedCount = other.BlockedCount;
    }
    if (other.ActionsTotal != 0) {
      ActionsTotal = other.ActionsTotal;
    }
    // Unknown fields from both sides are kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Routes into InternalMergeFrom; the existing counter values stay in place unless a tag for
    // them arrives.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // The loop ends when ReadTag reports the end of the input.
    while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag; StockMaintenancePlanSummaryDto
        // doesn't actually expect to see one, but this is the
        // simplest way to abort in this case.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, or known fields sent with another wire type, are stored rather
            // than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A counter that appears more than once keeps its last value.
            ItemCount = input.ReadInt32();
            break;
          }
          case 16: {
            CanApplyCount = input.ReadInt32();
            break;
          }
          case 24: {
            BlockedCount = input.ReadInt32();
            break;
          }
          case 32: {
            ActionsTotal = input.ReadInt32();
            break;
          }
        }
    }
  }

}

#endregion

}

#endregion Designer generated code
