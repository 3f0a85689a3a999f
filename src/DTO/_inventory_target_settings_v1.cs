/*
 * Defines two Protocol Buffers messages: a per-item record and a response that holds a list of
 * those records plus an optional timestamp. The per-item record carries two string identifiers, an
 * optional string, four double quantities and one nested message. Each class pairs a static Parser
 * and Descriptor with value semantics (Clone, Equals, GetHashCode) and three matching wire paths.
 * CalculateSize predicts the byte count, InternalWriteTo writes fields in field-number order and
 * skips default values, and InternalMergeFrom reads tags back into the same fields. Tags this
 * schema does not recognise are kept in _unknownFields when read and written out again, so a
 * parse-then-write round trip keeps them.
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
  /// Single result row in the response below. The debugger display shows it through ToString, which
  /// is its JSON form.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SimulateOrderPlanItemResultDto : pb::IMessage<SimulateOrderPlanItemResultDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives the shared parser an empty instance to fill on each parse, so every parse
    /// starts from default field values.
    /// </summary>
    private static readonly pb::MessageParser<SimulateOrderPlanItemResultDto> _parser = new pb::MessageParser<SimulateOrderPlanItemResultDto>(() => new SimulateOrderPlanItemResultDto());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every write, size
    /// and hash path checks it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SimulateOrderPlanItemResultDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor at position 20 in the file descriptor's message list, so this index
      // depends on the order in which the messages are declared in that file.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetSettingsV1DtoReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimulateOrderPlanItemResultDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimulateOrderPlanItemResultDto(SimulateOrderPlanItemResultDto other) : this() {
      itemId_ = other.itemId_;
      itemCode_ = other.itemCode_;
      ItemDescription = other.ItemDescription;
      appliedMonthlyConsumptionQty_ = other.appliedMonthlyConsumptionQty_;
      stock_ = other.stock_;
      onOrderQty_ = other.onOrderQty_;
      totalFirmedOrder3Months_ = other.totalFirmedOrder3Months_;
      proposal_ = other.proposal_ != null ? other.proposal_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimulateOrderPlanItemResultDto Clone() {
      return new SimulateOrderPlanItemResultDto(this);
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Proto3 default is the empty string. The setter throws ArgumentNullException on null, so this
    /// field is never null and the write, size and hash code can read Length without checking.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "item_code" field.</summary>
    public const int ItemCodeFieldNumber = 2;
    private string itemCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "item_description" field.</summary>
    public const int ItemDescriptionFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, a length-delimited wrapper message that holds the string.
    /// Using a wrapper lets this field tell "absent" (null) apart from "present but empty".
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_itemDescription_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Null means the field is absent. Unlike ItemId, the setter accepts null, and the copy
    /// constructor relies on that when it copies a null value.
    /// </summary>
    private string itemDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDescription {
      get { return itemDescription_; }
      set {
        itemDescription_ = value;
      }
    }

    /// <summary>Field number for the "applied_monthly_consumption_qty" field.</summary>
    public const int AppliedMonthlyConsumptionQtyFieldNumber = 4;
    /// <summary>
    /// The four doubles default to 0 and go on the wire as fixed 64-bit values, wire type 1.
    /// </summary>
    private double appliedMonthlyConsumptionQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AppliedMonthlyConsumptionQty {
      get { return appliedMonthlyConsumptionQty_; }
      set {
        appliedMonthlyConsumptionQty_ = value;
      }
    }

    /// <summary>Field number for the "stock" field.</summary>
    public const int StockFieldNumber = 5;
    private double stock_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Stock {
      get { return stock_; }
      set {
        stock_ = value;
      }
    }

    /// <summary>Field number for the "on_order_qty" field.</summary>
    public const int OnOrderQtyFieldNumber = 6;
    private double onOrderQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OnOrderQty {
      get { return onOrderQty_; }
      set {
        onOrderQty_ = value;
      }
    }

    /// <summary>Field number for the "total_firmed_order_3_months" field.</summary>
    public const int TotalFirmedOrder3MonthsFieldNumber = 7;
    private double totalFirmedOrder3Months_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TotalFirmedOrder3Months {
      get { return totalFirmedOrder3Months_; }
      set {
        totalFirmedOrder3Months_ = value;
      }
    }

    /// <summary>Field number for the "proposal" field.</summary>
    public const int ProposalFieldNumber = 8;
    /// <summary>
    /// Null means absent. The setter stores the reference it is given, so later changes to that
    /// object show up here.
    /// </summary>
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderPlanProposalDto proposal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderPlanProposalDto Proposal {
      get { return proposal_; }
      set {
        proposal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SimulateOrderPlanItemResultDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SimulateOrderPlanItemResultDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemId != other.ItemId) return false;
      if (ItemCode != other.ItemCode) return false;
      if (ItemDescription != other.ItemDescription) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AppliedMonthlyConsumptionQty, other.AppliedMonthlyConsumptionQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Stock, other.Stock)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OnOrderQty, other.OnOrderQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalFirmedOrder3Months, other.TotalFirmedOrder3Months)) return false;
      if (!object.Equals(Proposal, other.Proposal)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (ItemCode.Length != 0) hash ^= ItemCode.GetHashCode();
      if (itemDescription_ != null) hash ^= ItemDescription.GetHashCode();
      if (AppliedMonthlyConsumptionQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AppliedMonthlyConsumptionQty);
      if (Stock != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Stock);
      if (OnOrderQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OnOrderQty);
      if (TotalFirmedOrder3Months != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalFirmedOrder3Months);
      if (proposal_ != null) hash ^= Proposal.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ItemId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ItemId);
      }
      if (ItemCode.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ItemCode);
      }
      if (itemDescription_ != null) {
        // Written whenever the string is non-null, even when it is empty, so an empty description
        // still reaches the reader as present.
        _single_itemDescription_codec.WriteTagAndValue(ref output, ItemDescription);
      }
      if (AppliedMonthlyConsumptionQty != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(AppliedMonthlyConsumptionQty);
      }
      if (Stock != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(Stock);
      }
      if (OnOrderQty != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(OnOrderQty);
      }
      if (TotalFirmedOrder3Months != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(TotalFirmedOrder3Months);
      }
      if (proposal_ != null) {
        // Tag 66 is (8 << 3) | 2. WriteMessage writes the nested message's length prefix and then
        // its fields.
        output.WriteRawTag(66);
        output.WriteMessage(Proposal);
      }
      if (_unknownFields != null) {
        // Kept unknown fields go last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (ItemCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemCode);
      }
      if (itemDescription_ != null) {
        size += _single_itemDescription_codec.CalculateSizeWithTag(ItemDescription);
      }
      if (AppliedMonthlyConsumptionQty != 0D) {
        // One tag byte plus eight bytes for the fixed64 value. The same rule applies to each
        // double below.
        size += 1 + 8;
      }
      if (Stock != 0D) {
        size += 1 + 8;
      }
      if (OnOrderQty != 0D) {
        size += 1 + 8;
      }
      if (TotalFirmedOrder3Months != 0D) {
        size += 1 + 8;
      }
      if (proposal_ != null) {
        // One tag byte, plus the length prefix and body size that ComputeMessageSize returns for
        // the nested message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Proposal);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SimulateOrderPlanItemResultDto other) {
      if (other == null) {
        return;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.ItemCode.Length != 0) {
        ItemCode = other.ItemCode;
      }
      if (other.itemDescription_ != null) {
        // When the current value is null, any source value is taken, including "". When a value is
        // already set, an empty source string does not clear it. For example, current "x" with
        // source "" stays "x", while current null with source "" becomes "".
        if (itemDescription_ == null || other.ItemDescription != "") {
          ItemDescription = other.ItemDescription;
        }
      }
      if (other.AppliedMonthlyConsumptionQty != 0D) {
        AppliedMonthlyConsumptionQty = other.AppliedMonthlyConsumptionQty;
      }
      if (other.Stock != 0D) {
        Stock = other.Stock;
      }
      if (other.OnOrderQty != 0D) {
        OnOrderQty = other.OnOrderQty;
      }
      if (other.TotalFirmedOrder3Months != 0D) {
        TotalFirmedOrder3Months = other.TotalFirmedOrder3Months;
      }
      if (other.proposal_ != null) {
        // Creates an empty proposal first so the source can be merged into it rather than shared
        // by reference.
        if (proposal_ == null) {
          Proposal = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderPlanProposalDto();
        }
        Proposal.MergeFrom(other.Proposal);
      }
      // Combines both sets of unknown fields and may return a new set, so the result is stored
      // back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer reader, which calls InternalMergeFrom below. Parsing into an
      // instance that already has data merges into it, with scalars overwritten.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input, or of the current length limit when this message is
      // nested.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Returning hands control back to the caller that opened the
        // group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with a different wire type,
            // is stored so it is written out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ItemId = input.ReadString();
            break;
          }
          case 18: {
            ItemCode = input.ReadString();
            break;
          }
          case 26: {
            // Applies the same rule as MergeFrom: an empty value does not overwrite a description
            // that is already present.
            string value = _single_itemDescription_codec.Read(ref input);
            if (itemDescription_ == null || value != "") {
              ItemDescription = value;
            }
            break;
          }
          case 33: {
            AppliedMonthlyConsumptionQty = input.ReadDouble();
            break;
          }
          case 41: {
            Stock = input.ReadDouble();
            break;
          }
          case 49: {
            OnOrderQty = input.ReadDouble();
            break;
          }
          case 57: {
            TotalFirmedOrder3Months = input.ReadDouble();
            break;
          }
          case 66: {
            // When tag 66 appears more than once, each occurrence merges into the same proposal
            // instead of replacing it.
            if (proposal_ == null) {
              Proposal = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderPlanProposalDto();
            }
            input.ReadMessage(Proposal);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response wrapping an ordered list of the per-item messages and an optional timestamp.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SimulateOrderPlanResDto : pb::IMessage<SimulateOrderPlanResDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SimulateOrderPlanResDto> _parser = new pb::MessageParser<SimulateOrderPlanResDto>(() => new SimulateOrderPlanResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SimulateOrderPlanResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 21 in the same file descriptor list, right after the per-item message.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetSettingsV1DtoReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimulateOrderPlanResDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimulateOrderPlanResDto(SimulateOrderPlanResDto other) : this() {
      items_ = other.items_.Clone();
      asOfUtc_ = other.asOfUtc_ != null ? other.asOfUtc_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SimulateOrderPlanResDto Clone() {
      return new SimulateOrderPlanResDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2. Each element is written as its own length-delimited entry and
    /// parsed with the per-item Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.SimulateOrderPlanItemResultDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.Warehouse.v1.DTO.SimulateOrderPlanItemResultDto.Parser);
    /// <summary>
    /// Readonly and never null, and the property has no setter, so callers change the list in place
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.SimulateOrderPlanItemResultDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.SimulateOrderPlanItemResultDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.SimulateOrderPlanItemResultDto> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "as_of_utc" field.</summary>
    public const int AsOfUtcFieldNumber = 2;
    /// <summary>
    /// Well-known Timestamp message. Null means absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp asOfUtc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp AsOfUtc {
      get { return asOfUtc_; }
      set {
        asOfUtc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SimulateOrderPlanResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SimulateOrderPlanResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      if (!object.Equals(AsOfUtc, other.AsOfUtc)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always mixed in, even when the list is empty, which keeps it consistent
      // with the list equality check above.
      hash ^= items_.GetHashCode();
      if (asOfUtc_ != null) hash ^= AsOfUtc.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag-10 entry per element, and nothing when the list is empty.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (asOfUtc_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AsOfUtc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each element costs one tag byte, its length prefix and its body. For example, two elements
      // with 5-byte bodies give 2 × (1 + 1 + 5) = 14.
      size += items_.CalculateSize(_repeated_items_codec);
      if (asOfUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AsOfUtc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SimulateOrderPlanResDto other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      if (other.asOfUtc_ != null) {
        if (asOfUtc_ == null) {
          AsOfUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Creates a timestamp when none exists, then merges the source into it field by field.
        AsOfUtc.MergeFrom(other.AsOfUtc);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 10: {
            // Each occurrence of tag 10 appends one parsed element, so the order of items on the
            // wire is kept.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // Repeated tag-18 occurrences merge into one timestamp, the same way the proposal does
            // in the per-item message.
            if (asOfUtc_ == null) {
              AsOfUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(AsOfUtc);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
