/*
 * Defines two gRPC response messages: one for a landed cost component and one for a landed cost
 * allocation line, each built on the Google.Protobuf runtime. Each class writes itself through
 * InternalWriteTo, which WriteTo reaches via WriteRawMessage. CalculateSize predicts the exact
 * byte count of that output. Reading goes through the static Parser into InternalMergeFrom, which
 * fills fields tag by tag and keeps unrecognised tags in _unknownFields so they are written back
 * out unchanged. Plain string and double fields default to "" and 0 and are left off the wire at
 * those values, while wrapper-coded strings may be null, which keeps "absent" apart from "empty".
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
  ///   Response for a landed cost component
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LandedCostComponentResponse : pb::IMessage<LandedCostComponentResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, stateless parser whose factory makes an empty instance for each parse and then
    /// merges the input into it; the public Parser property hands out this single instance.
    /// </summary>
    private static readonly pb::MessageParser<LandedCostComponentResponse> _parser = new pb::MessageParser<LandedCostComponentResponse>(() => new LandedCostComponentResponse());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this class does not handle; its contents are
    /// written back after the known fields, so an older reader passes newer data through intact.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LandedCostComponentResponse> Parser { get { return _parser; } }

    /// <summary>
    /// The descriptor is found by position in the MessageTypes list, so this index must match this
    /// message's place in that list or reflection and JSON output will describe the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LandedCostComponentResponse() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Strings are immutable, so sharing the references is enough
    /// to make the copy independent of the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LandedCostComponentResponse(LandedCostComponentResponse other) : this() {
      id_ = other.id_;
      landedCostHeaderId_ = other.landedCostHeaderId_;
      costCategory_ = other.costCategory_;
      // Goes through the property, which has no null check, so an unset (null) description stays
      // unset in the copy.
      Description = other.Description;
      amount_ = other.amount_;
      // Cloned rather than shared, so merging more unknown data into the copy later cannot change
      // the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy; changing it afterwards leaves this instance untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LandedCostComponentResponse Clone() {
      return new LandedCostComponentResponse(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter refuses null, so code reading Id never needs a null check.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so "" is the only way to express "no
        // value" for this field.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LandedCostHeaderId" field.</summary>
    public const int LandedCostHeaderIdFieldNumber = 2;
    private string landedCostHeaderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LandedCostHeaderId {
      get { return landedCostHeaderId_; }
      set {
        landedCostHeaderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CostCategory" field.</summary>
    public const int CostCategoryFieldNumber = 3;
    private string costCategory_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CostCategory {
      get { return costCategory_; }
      set {
        costCategory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Description" field.</summary>
    public const int DescriptionFieldNumber = 4;
    /// <summary>
    /// Codec for a StringValue wrapper on field 4; its tag 34 is (4 &lt;&lt; 3) | 2, field number
    /// shifted past the three wire-type bits plus the length-delimited type.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_description_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Null means the field was never set. This is distinct from "", which is a set but empty value
    /// and still goes on the wire.
    /// </summary>
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "Amount" field.</summary>
    public const int AmountFieldNumber = 5;
    /// <summary>
    /// Defaults to 0, and 0 is treated as "not set", so a real amount of zero is never written and
    /// reads back as the default.
    /// </summary>
    private double amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LandedCostComponentResponse);
    }

    /// <summary>
    /// Field-by-field equality covering every known field and the unknown field set. The null and
    /// same-reference checks return early before any field is compared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LandedCostComponentResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (LandedCostHeaderId != other.LandedCostHeaderId) return false;
      if (CostCategory != other.CostCategory) return false;
      // String inequality is null-aware here, so a null description and an empty one count as
      // different messages.
      if (Description != other.Description) return false;
      // Doubles are compared by bit pattern, so two NaN amounts count as equal where == would say
      // they differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of fields that differ from their defaults, starting from 1. Messages that
    /// are equal by Equals give the same hash because default fields add nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (LandedCostHeaderId.Length != 0) hash ^= LandedCostHeaderId.GetHashCode();
      if (CostCategory.Length != 0) hash ^= CostCategory.GetHashCode();
      // Tests the backing field rather than the length, so an empty but set description still
      // changes the hash while a null one does not.
      if (description_ != null) hash ^= Description.GetHashCode();
      if (Amount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Amount);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces the JSON diagnostic text that the DebuggerDisplay attribute shows in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Delegates to WriteRawMessage, which ends up in InternalWriteTo below; that method holds the
    /// real encoding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in ascending field-number order, skipping any still at their default, then
    /// appends unknown fields. A message with every field at its default produces zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited. Field numbers up to 15 give one-byte
        // tags, which is why CalculateSize counts 1 per tag.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (LandedCostHeaderId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LandedCostHeaderId);
      }
      if (CostCategory.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(CostCategory);
      }
      // Written whenever non-null, including "", so a set empty description survives a round trip,
      // unlike the plain string fields above.
      if (description_ != null) {
        _single_description_codec.WriteTagAndValue(ref output, Description);
      }
      if (Amount != 0D) {
        // Tag 41 is (5 << 3) | 1: field 5 with the 64-bit fixed wire type. Negative zero compares
        // equal to 0D and is skipped like zero, while NaN is not equal to 0D and is written.
        output.WriteRawTag(41);
        output.WriteDouble(Amount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count exactly the bytes InternalWriteTo emits, under the same skip conditions. Changing
    /// one method without the other breaks length prefixes when this message is nested.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // One tag byte plus length prefix plus UTF-8 bytes. For Id "ABC" that is 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (LandedCostHeaderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LandedCostHeaderId);
      }
      if (CostCategory.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CostCategory);
      }
      if (description_ != null) {
        size += _single_description_codec.CalculateSizeWithTag(Description);
      }
      if (Amount != 0D) {
        // One tag byte plus a fixed eight-byte double, whatever the value.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only fields of other that are not at their default. A null other does nothing, and
    /// scalar fields already set here are overwritten rather than combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LandedCostComponentResponse other) {
      if (other == null) {
        return;
      }
      // An empty Id in other never clears a non-empty one here, because empty means "not set" for
      // these fields.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.LandedCostHeaderId.Length != 0) {
        LandedCostHeaderId = other.LandedCostHeaderId;
      }
      if (other.CostCategory.Length != 0) {
        CostCategory = other.CostCategory;
      }
      if (other.description_ != null) {
        // Another message's description replaces ours only if ours is unset or its value is
        // non-empty. For example, ours "Freight" and theirs "" keeps "Freight", while ours null
        // and theirs "" becomes "".
        if (description_ == null || other.Description != "") {
          Description = other.Description;
        }
      }
      // A zero amount in other cannot overwrite a non-zero amount here.
      if (other.Amount != 0D) {
        Amount = other.Amount;
      }
      // Combines both unknown sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, and this message reads none, so reading stops there
      // and control goes back to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field sent with an unexpected wire type,
            // is stored whole in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If a tag appears more than once, each read overwrites the last, so the final
          // occurrence wins.
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            LandedCostHeaderId = input.ReadString();
            break;
          }
          case 26: {
            CostCategory = input.ReadString();
            break;
          }
          case 34: {
            // The codec decodes the nested wrapper message. The same rule as MergeFrom(other) then
            // stops an empty value from replacing a description that is already set.
            string value = _single_description_codec.Read(ref input);
            if (description_ == null || value != "") {
              Description = value;
            }
            break;
          }
          case 41: {
            // Reads the eight little-endian bytes that follow tag 41 as one double.
            Amount = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///   Response for a landed cost allocation line
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LandedCostAllocationLineResponse : pb::IMessage<LandedCostAllocationLineResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same parser pattern as the component message: a single shared instance that creates an empty
    /// line for each parse.
    /// </summary>
    private static readonly pb::MessageParser<LandedCostAllocationLineResponse> _parser = new pb::MessageParser<LandedCostAllocationLineResponse>(() => new LandedCostAllocationLineResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LandedCostAllocationLineResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 7 in the same MessageTypes list. It must stay in step with that list's order,
      // just as index 6 does for the component message.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.LandedCostV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LandedCostAllocationLineResponse() {
    }

    /// <summary>
    /// Copies all twelve fields plus unknown fields. ItemCode and ItemDesc go through their
    /// properties, so null wrapper values stay null in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LandedCostAllocationLineResponse(LandedCostAllocationLineResponse other) : this() {
      id_ = other.id_;
      landedCostHeaderId_ = other.landedCostHeaderId_;
      stockTransactionItemId_ = other.stockTransactionItemId_;
      itemId_ = other.itemId_;
      ItemCode = other.ItemCode;
      ItemDesc = other.ItemDesc;
      quantity_ = other.quantity_;
      gRNLineValue_ = other.gRNLineValue_;
      allocationPercentage_ = other.allocationPercentage_;
      allocatedLandedCost_ = other.allocatedLandedCost_;
      originalUnitCost_ = other.originalUnitCost_;
      finalUnitCost_ = other.finalUnitCost_;
      // A separate clone of the unknown set, so the copy and the source never share mutable state.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LandedCostAllocationLineResponse Clone() {
      return new LandedCostAllocationLineResponse(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "LandedCostHeaderId" field.</summary>
    public const int LandedCostHeaderIdFieldNumber = 2;
    private string landedCostHeaderId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LandedCostHeaderId {
      get { return landedCostHeaderId_; }
      set {
        landedCostHeaderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StockTransactionItemId" field.</summary>
    public const int StockTransactionItemIdFieldNumber = 3;
    /// <summary>
    /// The four id strings default to "" and their setters throw on null, so only ItemCode and
    /// ItemDesc can hold null.
    /// </summary>
    private string stockTransactionItemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StockTransactionItemId {
      get { return stockTransactionItemId_; }
      set {
        stockTransactionItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 4;
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ItemCode" field.</summary>
    public const int ItemCodeFieldNumber = 5;
    /// <summary>
    /// Wrapper codec for field 5; tag 42 is (5 &lt;&lt; 3) | 2, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string itemCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = value;
      }
    }

    /// <summary>Field number for the "ItemDesc" field.</summary>
    public const int ItemDescFieldNumber = 6;
    /// <summary>
    /// Wrapper codec for field 6; tag 50 is (6 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_itemDesc_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string itemDesc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDesc {
      get { return itemDesc_; }
      set {
        itemDesc_ = value;
      }
    }

    /// <summary>Field number for the "Quantity" field.</summary>
    public const int QuantityFieldNumber = 7;
    /// <summary>
    /// The six doubles from here on all share one rule: 0 is the default, is not written, and
    /// cannot overwrite a value during a merge.
    /// </summary>
    private double quantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Quantity {
      get { return quantity_; }
      set {
        quantity_ = value;
      }
    }

    /// <summary>Field number for the "GRNLineValue" field.</summary>
    public const int GRNLineValueFieldNumber = 8;
    private double gRNLineValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GRNLineValue {
      get { return gRNLineValue_; }
      set {
        gRNLineValue_ = value;
      }
    }

    /// <summary>Field number for the "AllocationPercentage" field.</summary>
    public const int AllocationPercentageFieldNumber = 9;
    private double allocationPercentage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AllocationPercentage {
      get { return allocationPercentage_; }
      set {
        allocationPercentage_ = value;
      }
    }

    /// <summary>Field number for the "AllocatedLandedCost" field.</summary>
    public const int AllocatedLandedCostFieldNumber = 10;
    private double allocatedLandedCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AllocatedLandedCost {
      get { return allocatedLandedCost_; }
      set {
        allocatedLandedCost_ = value;
      }
    }

    /// <summary>Field number for the "OriginalUnitCost" field.</summary>
    public const int OriginalUnitCostFieldNumber = 11;
    private double originalUnitCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double OriginalUnitCost {
      get { return originalUnitCost_; }
      set {
        originalUnitCost_ = value;
      }
    }

    /// <summary>Field number for the "FinalUnitCost" field.</summary>
    public const int FinalUnitCostFieldNumber = 12;
    private double finalUnitCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FinalUnitCost {
      get { return finalUnitCost_; }
      set {
        finalUnitCost_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LandedCostAllocationLineResponse);
    }

    /// <summary>
    /// Compares all twelve fields in declaration order and returns false at the first difference,
    /// then compares unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LandedCostAllocationLineResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (LandedCostHeaderId != other.LandedCostHeaderId) return false;
      if (StockTransactionItemId != other.StockTransactionItemId) return false;
      if (ItemId != other.ItemId) return false;
      if (ItemCode != other.ItemCode) return false;
      if (ItemDesc != other.ItemDesc) return false;
      // Bitwise double comparison again, so NaN matches NaN in each of the six numeric fields.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Quantity, other.Quantity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GRNLineValue, other.GRNLineValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllocationPercentage, other.AllocationPercentage)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AllocatedLandedCost, other.AllocatedLandedCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OriginalUnitCost, other.OriginalUnitCost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FinalUnitCost, other.FinalUnitCost)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of all non-default fields on top of a base of 1. Wrapper fields count whenever non-null,
    /// including when they hold "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (LandedCostHeaderId.Length != 0) hash ^= LandedCostHeaderId.GetHashCode();
      if (StockTransactionItemId.Length != 0) hash ^= StockTransactionItemId.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      // Tests itemCode_ for null and not its length, because an empty code is a real, set value.
      if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
      if (itemDesc_ != null) hash ^= ItemDesc.GetHashCode();
      if (Quantity != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Quantity);
      if (GRNLineValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GRNLineValue);
      if (AllocationPercentage != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllocationPercentage);
      if (AllocatedLandedCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AllocatedLandedCost);
      if (OriginalUnitCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OriginalUnitCost);
      if (FinalUnitCost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FinalUnitCost);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// JSON diagnostic text, shown by the debugger through DebuggerDisplay.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes the twelve fields in field-number order with the same default-skipping rules, then
    /// any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (LandedCostHeaderId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(LandedCostHeaderId);
      }
      if (StockTransactionItemId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(StockTransactionItemId);
      }
      if (ItemId.Length != 0) {
        // Tag 34 here is field 4 as a plain string, not a wrapper; tags only mean something within
        // their own message.
        output.WriteRawTag(34);
        output.WriteString(ItemId);
      }
      // Written when non-null even if empty, through the wrapper codec's own tag and nested
      // length.
      if (itemCode_ != null) {
        _single_itemCode_codec.WriteTagAndValue(ref output, ItemCode);
      }
      if (itemDesc_ != null) {
        _single_itemDesc_codec.WriteTagAndValue(ref output, ItemDesc);
      }
      if (Quantity != 0D) {
        // Tag 57 is (7 << 3) | 1. Each following double tag adds 8 because the field number rises
        // by one: 65, 73, 81, 89, 97.
        output.WriteRawTag(57);
        output.WriteDouble(Quantity);
      }
      if (GRNLineValue != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(GRNLineValue);
      }
      if (AllocationPercentage != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(AllocationPercentage);
      }
      if (AllocatedLandedCost != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(AllocatedLandedCost);
      }
      if (OriginalUnitCost != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(OriginalUnitCost);
      }
      if (FinalUnitCost != 0D) {
        // Field 12 still fits a one-byte tag, since every field number below 16 does.
        output.WriteRawTag(97);
        output.WriteDouble(FinalUnitCost);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Has to mirror InternalWriteTo exactly. With only Quantity and FinalUnitCost set, the result
    /// is 9 + 9 = 18 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (LandedCostHeaderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LandedCostHeaderId);
      }
      if (StockTransactionItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StockTransactionItemId);
      }
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (itemCode_ != null) {
        // The wrapper codec reports its tag, its length prefix and the nested message bytes
        // together, so no separate 1 is added here.
        size += _single_itemCode_codec.CalculateSizeWithTag(ItemCode);
      }
      if (itemDesc_ != null) {
        size += _single_itemDesc_codec.CalculateSizeWithTag(ItemDesc);
      }
      if (Quantity != 0D) {
        size += 1 + 8;
      }
      if (GRNLineValue != 0D) {
        size += 1 + 8;
      }
      if (AllocationPercentage != 0D) {
        size += 1 + 8;
      }
      if (AllocatedLandedCost != 0D) {
        size += 1 + 8;
      }
      if (OriginalUnitCost != 0D) {
        size += 1 + 8;
      }
      if (FinalUnitCost != 0D) {
        // Each non-zero double costs nine bytes, so all six set add 54.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges non-default fields from other into this line. Ids and doubles overwrite, wrappers
    /// follow the null-or-non-empty rule, and unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LandedCostAllocationLineResponse other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.LandedCostHeaderId.Length != 0) {
        LandedCostHeaderId = other.LandedCostHeaderId;
      }
      if (other.StockTransactionItemId.Length != 0) {
        StockTransactionItemId = other.StockTransactionItemId;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      // A set but empty ItemCode in other only fills an unset ItemCode here and never replaces an
      // existing code.
      if (other.itemCode_ != null) {
        if (itemCode_ == null || other.ItemCode != "") {
          ItemCode = other.ItemCode;
        }
      }
      if (other.itemDesc_ != null) {
        if (itemDesc_ == null || other.ItemDesc != "") {
          ItemDesc = other.ItemDesc;
        }
      }
      // The double checks use != 0D, so NaN from other is copied while zero and negative zero are
      // not.
      if (other.Quantity != 0D) {
        Quantity = other.Quantity;
      }
      if (other.GRNLineValue != 0D) {
        GRNLineValue = other.GRNLineValue;
      }
      if (other.AllocationPercentage != 0D) {
        AllocationPercentage = other.AllocationPercentage;
      }
      if (other.AllocatedLandedCost != 0D) {
        AllocatedLandedCost = other.AllocatedLandedCost;
      }
      if (other.OriginalUnitCost != 0D) {
        OriginalUnitCost = other.OriginalUnitCost;
      }
      if (other.FinalUnitCost != 0D) {
        FinalUnitCost = other.FinalUnitCost;
      }
      // The merged unknown set is null only when both sides had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until end of input and dispatches each to its field. A repeated tag overwrites
    /// the earlier value, and unmatched tags go to _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group tag stops parsing of this message immediately and leaves any fields already
      // read in place.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // This also catches a known field number sent with a different wire type, since the
            // case labels match the whole tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            LandedCostHeaderId = input.ReadString();
            break;
          }
          case 26: {
            StockTransactionItemId = input.ReadString();
            break;
          }
          case 34: {
            ItemId = input.ReadString();
            break;
          }
          case 42: {
            // Decodes the nested StringValue. A non-empty value, or any value when ItemCode is
            // still unset, is stored.
            string value = _single_itemCode_codec.Read(ref input);
            if (itemCode_ == null || value != "") {
              ItemCode = value;
            }
            break;
          }
          case 50: {
            string value = _single_itemDesc_codec.Read(ref input);
            if (itemDesc_ == null || value != "") {
              ItemDesc = value;
            }
            break;
          }
          case 57: {
            // Each double case reads a fixed eight-byte value after its one-byte tag.
            Quantity = input.ReadDouble();
            break;
          }
          case 65: {
            GRNLineValue = input.ReadDouble();
            break;
          }
          case 73: {
            AllocationPercentage = input.ReadDouble();
            break;
          }
          case 81: {
            AllocatedLandedCost = input.ReadDouble();
            break;
          }
          case 89: {
            OriginalUnitCost = input.ReadDouble();
            break;
          }
          case 97: {
            // Last field. After it the loop reads the next tag or stops at end of input.
            FinalUnitCost = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
