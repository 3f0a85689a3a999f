/*
 * Holds one inventory dashboard snapshot as a protobuf message: eight double fields for totals,
 * values and percents, six int counts, and an optional Timestamp under field 15. Bytes come in
 * through Parser or MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. That method
 * loops over wire tags and routes each one to a property or to _unknownFields. Output goes through
 * WriteTo to InternalWriteTo, and CalculateSize predicts the same byte count. A scalar left at
 * zero is treated as unset: it is not written, sized, hashed or merged. The Timestamp counts as
 * set only when non-null, and unrecognised fields are kept so they survive a parse and write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// The debugger shows the JSON diagnostic text from ToString, so inspecting an instance calls the
  /// JsonFormatter on every field.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class InventoryTargetDashboardDto : pb::IMessage<InventoryTargetDashboardDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Field number for the "TotalInventory" field.
    /// </summary>
    public const int TotalInventoryFieldNumber = 1;
    /// <summary>
    /// Field 1 is a double sent as a fixed 8-byte value. A value of 0 is indistinguishable from
    /// absent, because every method below checks it with `!= 0D`.
    /// </summary>
    private double totalInventory_;
    /// <summary>
    /// Field number for the "TotalActiveSKU" field.
    /// </summary>
    public const int TotalActiveSKUFieldNumber = 2;
    /// <summary>
    /// Field 2 is an int32 sent as a varint. Zero means unset, and negative values are accepted and
    /// take the long varint form that CalculateSize accounts for.
    /// </summary>
    private int totalActiveSKU_;
    /// <summary>
    /// Field number for the "BelowSafetyStockSKU" field.
    /// </summary>
    public const int BelowSafetyStockSKUFieldNumber = 3;
    private int belowSafetyStockSKU_;
    /// <summary>
    /// Field number for the "BelowSafetyStockValue" field.
    /// </summary>
    public const int BelowSafetyStockValueFieldNumber = 4;
    private double belowSafetyStockValue_;
    /// <summary>
    /// Field number for the "WithinWindowSKU" field.
    /// </summary>
    public const int WithinWindowSKUFieldNumber = 5;
    private int withinWindowSKU_;
    /// <summary>
    /// Field number for the "WithinWindowValue" field.
    /// </summary>
    public const int WithinWindowValueFieldNumber = 6;
    private double withinWindowValue_;
    /// <summary>
    /// Field number for the "AboveMaxSKU" field.
    /// </summary>
    public const int AboveMaxSKUFieldNumber = 7;
    private int aboveMaxSKU_;
    /// <summary>
    /// Field number for the "AboveMaxValue" field.
    /// </summary>
    public const int AboveMaxValueFieldNumber = 8;
    private double aboveMaxValue_;
    /// <summary>
    /// Field number for the "WithinWindowPercent" field.
    /// </summary>
    public const int WithinWindowPercentFieldNumber = 9;
    private double withinWindowPercent_;
    /// <summary>
    /// Field number for the "BelowSafetyStockPercent" field.
    /// </summary>
    public const int BelowSafetyStockPercentFieldNumber = 10;
    private double belowSafetyStockPercent_;
    /// <summary>
    /// Field number for the "AboveMaxPercent" field.
    /// </summary>
    public const int AboveMaxPercentFieldNumber = 11;
    private double aboveMaxPercent_;
    /// <summary>
    /// Field number for the "ControlledSKU" field.
    /// </summary>
    public const int ControlledSKUFieldNumber = 12;
    private int controlledSKU_;
    /// <summary>
    /// Field number for the "UncontrolledSKU" field.
    /// </summary>
    public const int UncontrolledSKUFieldNumber = 13;
    private int uncontrolledSKU_;
    /// <summary>
    /// Field number for the "ControlledPercent" field.
    /// </summary>
    public const int ControlledPercentFieldNumber = 14;
    private double controlledPercent_;
    /// <summary>
    /// Field number for the "AsOfUtc" field.
    /// </summary>
    public const int AsOfUtcFieldNumber = 15;
    /// <summary>
    /// Null means field 15 is absent. A non-null Timestamp whose own fields are all zero still
    /// counts as present and is written with an empty body.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp asOfUtc_;

    /// <summary>
    /// Stays null until a tag this class does not handle is read, or one is merged in from another
    /// instance. It is written back after the known fields so unrecognised data is not lost.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// The factory lambda creates a fresh empty instance for each parse, so parsed messages never
    /// share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<InventoryTargetDashboardDto> _parser = new pb::MessageParser<InventoryTargetDashboardDto>(() => new InventoryTargetDashboardDto());

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InventoryTargetDashboardDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Selects the entry at index 6 of MessageTypes in the InventoryTargetSettingsV1DtoReflection
      // file descriptor. The index therefore depends on the order of message types in that
      // descriptor.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetSettingsV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InventoryTargetDashboardDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InventoryTargetDashboardDto(InventoryTargetDashboardDto other) : this() {
      totalInventory_ = other.totalInventory_;
      totalActiveSKU_ = other.totalActiveSKU_;
      belowSafetyStockSKU_ = other.belowSafetyStockSKU_;
      belowSafetyStockValue_ = other.belowSafetyStockValue_;
      withinWindowSKU_ = other.withinWindowSKU_;
      withinWindowValue_ = other.withinWindowValue_;
      aboveMaxSKU_ = other.aboveMaxSKU_;
      aboveMaxValue_ = other.aboveMaxValue_;
      withinWindowPercent_ = other.withinWindowPercent_;
      belowSafetyStockPercent_ = other.belowSafetyStockPercent_;
      aboveMaxPercent_ = other.aboveMaxPercent_;
      controlledSKU_ = other.controlledSKU_;
      uncontrolledSKU_ = other.uncontrolledSKU_;
      controlledPercent_ = other.controlledPercent_;
      // A null source Timestamp stays null, which keeps field 15 absent in the copy rather than
      // replacing it with an empty Timestamp.
      asOfUtc_ = other.asOfUtc_ != null ? other.asOfUtc_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InventoryTargetDashboardDto Clone() {
      return new InventoryTargetDashboardDto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TotalInventory {
      get { return totalInventory_; }
      set {
        totalInventory_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TotalActiveSKU {
      get { return totalActiveSKU_; }
      set {
        totalActiveSKU_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BelowSafetyStockSKU {
      get { return belowSafetyStockSKU_; }
      set {
        belowSafetyStockSKU_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BelowSafetyStockValue {
      get { return belowSafetyStockValue_; }
      set {
        belowSafetyStockValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int WithinWindowSKU {
      get { return withinWindowSKU_; }
      set {
        withinWindowSKU_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WithinWindowValue {
      get { return withinWindowValue_; }
      set {
        withinWindowValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AboveMaxSKU {
      get { return aboveMaxSKU_; }
      set {
        aboveMaxSKU_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AboveMaxValue {
      get { return aboveMaxValue_; }
      set {
        aboveMaxValue_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WithinWindowPercent {
      get { return withinWindowPercent_; }
      set {
        withinWindowPercent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BelowSafetyStockPercent {
      get { return belowSafetyStockPercent_; }
      set {
        belowSafetyStockPercent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double AboveMaxPercent {
      get { return aboveMaxPercent_; }
      set {
        aboveMaxPercent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ControlledSKU {
      get { return controlledSKU_; }
      set {
        controlledSKU_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UncontrolledSKU {
      get { return uncontrolledSKU_; }
      set {
        uncontrolledSKU_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ControlledPercent {
      get { return controlledPercent_; }
      set {
        controlledPercent_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp AsOfUtc {
      get { return asOfUtc_; }
      set {
        asOfUtc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns an object of any other type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as InventoryTargetDashboardDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InventoryTargetDashboardDto other) {
      // Null is never equal. The same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by their bit patterns, not with ==. A NaN therefore equals a NaN with
      // identical bits, while 0.0 and -0.0 compare unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalInventory, other.TotalInventory)) return false;
      if (TotalActiveSKU != other.TotalActiveSKU) return false;
      if (BelowSafetyStockSKU != other.BelowSafetyStockSKU) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BelowSafetyStockValue, other.BelowSafetyStockValue)) return false;
      if (WithinWindowSKU != other.WithinWindowSKU) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WithinWindowValue, other.WithinWindowValue)) return false;
      if (AboveMaxSKU != other.AboveMaxSKU) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AboveMaxValue, other.AboveMaxValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WithinWindowPercent, other.WithinWindowPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BelowSafetyStockPercent, other.BelowSafetyStockPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AboveMaxPercent, other.AboveMaxPercent)) return false;
      if (ControlledSKU != other.ControlledSKU) return false;
      if (UncontrolledSKU != other.UncontrolledSKU) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ControlledPercent, other.ControlledPercent)) return false;
      // object.Equals treats two nulls as equal and otherwise defers to Timestamp.Equals, so two
      // distinct Timestamp instances with the same seconds and nanos match.
      if (!object.Equals(AsOfUtc, other.AsOfUtc)) return false;
      // Unknown fields take part in equality. Two messages with identical known fields differ if
      // only one of them carried an unrecognised field.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that differs from its default. A message
      // with every field at default therefore hashes to 1.
      int hash = 1;
      // `!= 0D` is false for -0.0 as well as 0.0, so both zeros leave the hash unchanged even
      // though Equals can tell them apart.
      if (TotalInventory != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalInventory);
      if (TotalActiveSKU != 0) hash ^= TotalActiveSKU.GetHashCode();
      if (BelowSafetyStockSKU != 0) hash ^= BelowSafetyStockSKU.GetHashCode();
      if (BelowSafetyStockValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BelowSafetyStockValue);
      if (WithinWindowSKU != 0) hash ^= WithinWindowSKU.GetHashCode();
      if (WithinWindowValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WithinWindowValue);
      if (AboveMaxSKU != 0) hash ^= AboveMaxSKU.GetHashCode();
      if (AboveMaxValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AboveMaxValue);
      if (WithinWindowPercent != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WithinWindowPercent);
      if (BelowSafetyStockPercent != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BelowSafetyStockPercent);
      if (AboveMaxPercent != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AboveMaxPercent);
      if (ControlledSKU != 0) hash ^= ControlledSKU.GetHashCode();
      if (UncontrolledSKU != 0) hash ^= UncontrolledSKU.GetHashCode();
      if (ControlledPercent != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ControlledPercent);
      if (asOfUtc_ != null) hash ^= AsOfUtc.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text that omits default-valued fields. It is meant for logging and
      // debugging, not as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all the
      // encoding logic lives in that method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each one only when non-default. A -0.0
      // value fails `!= 0D`, so it is not written and reads back as +0.0.
      if (TotalInventory != 0D) {
        // Tag 9 is (1 << 3) | 1: field 1 with wire type 1, the fixed 64-bit encoding used for
        // double.
        output.WriteRawTag(9);
        output.WriteDouble(TotalInventory);
      }
      if (TotalActiveSKU != 0) {
        // Tag 16 is (2 << 3) | 0: field 2 with wire type 0, a varint.
        output.WriteRawTag(16);
        output.WriteInt32(TotalActiveSKU);
      }
      if (BelowSafetyStockSKU != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(BelowSafetyStockSKU);
      }
      if (BelowSafetyStockValue != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(BelowSafetyStockValue);
      }
      if (WithinWindowSKU != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(WithinWindowSKU);
      }
      if (WithinWindowValue != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(WithinWindowValue);
      }
      if (AboveMaxSKU != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(AboveMaxSKU);
      }
      if (AboveMaxValue != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(AboveMaxValue);
      }
      if (WithinWindowPercent != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(WithinWindowPercent);
      }
      if (BelowSafetyStockPercent != 0D) {
        output.WriteRawTag(81);
        output.WriteDouble(BelowSafetyStockPercent);
      }
      if (AboveMaxPercent != 0D) {
        output.WriteRawTag(89);
        output.WriteDouble(AboveMaxPercent);
      }
      if (ControlledSKU != 0) {
        output.WriteRawTag(96);
        output.WriteInt32(ControlledSKU);
      }
      if (UncontrolledSKU != 0) {
        output.WriteRawTag(104);
        output.WriteInt32(UncontrolledSKU);
      }
      if (ControlledPercent != 0D) {
        output.WriteRawTag(113);
        output.WriteDouble(ControlledPercent);
      }
      if (asOfUtc_ != null) {
        // Tag 122 is (15 << 3) | 2: field 15, length-delimited. WriteMessage writes the
        // Timestamp's size prefix and then its body.
        output.WriteRawTag(122);
        output.WriteMessage(AsOfUtc);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after every known field, so they follow field 15 in the
        // output.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch mirrors a guard in InternalWriteTo. If a condition here drifts from the
      // writer's, the computed length will not match the bytes actually written.
      int size = 0;
      if (TotalInventory != 0D) {
        // Every tag in this message is below 128, so each takes one varint byte, and a double
        // always adds 8 bytes. For example, a nonzero TotalInventory contributes 9 bytes.
        size += 1 + 8;
      }
      if (TotalActiveSKU != 0) {
        // ComputeInt32Size gives the varint length. For example, 300 takes 2 bytes (3 with the
        // tag), and any negative value takes 10 bytes (11 with the tag).
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalActiveSKU);
      }
      if (BelowSafetyStockSKU != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BelowSafetyStockSKU);
      }
      if (BelowSafetyStockValue != 0D) {
        size += 1 + 8;
      }
      if (WithinWindowSKU != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WithinWindowSKU);
      }
      if (WithinWindowValue != 0D) {
        size += 1 + 8;
      }
      if (AboveMaxSKU != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AboveMaxSKU);
      }
      if (AboveMaxValue != 0D) {
        size += 1 + 8;
      }
      if (WithinWindowPercent != 0D) {
        size += 1 + 8;
      }
      if (BelowSafetyStockPercent != 0D) {
        size += 1 + 8;
      }
      if (AboveMaxPercent != 0D) {
        size += 1 + 8;
      }
      if (ControlledSKU != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ControlledSKU);
      }
      if (UncontrolledSKU != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(UncontrolledSKU);
      }
      if (ControlledPercent != 0D) {
        size += 1 + 8;
      }
      if (asOfUtc_ != null) {
        // One tag byte, then ComputeMessageSize, which covers the Timestamp's length prefix plus
        // its encoded body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AsOfUtc);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InventoryTargetDashboardDto other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a zero in other can never reset a field here. If
      // this has TotalActiveSKU 5 and other has 0, the result stays 5.
      if (other.TotalInventory != 0D) {
        TotalInventory = other.TotalInventory;
      }
      if (other.TotalActiveSKU != 0) {
        TotalActiveSKU = other.TotalActiveSKU;
      }
      if (other.BelowSafetyStockSKU != 0) {
        BelowSafetyStockSKU = other.BelowSafetyStockSKU;
      }
      if (other.BelowSafetyStockValue != 0D) {
        BelowSafetyStockValue = other.BelowSafetyStockValue;
      }
      if (other.WithinWindowSKU != 0) {
        WithinWindowSKU = other.WithinWindowSKU;
      }
      if (other.WithinWindowValue != 0D) {
        WithinWindowValue = other.WithinWindowValue;
      }
      if (other.AboveMaxSKU != 0) {
        AboveMaxSKU = other.AboveMaxSKU;
      }
      if (other.AboveMaxValue != 0D) {
        AboveMaxValue = other.AboveMaxValue;
      }
      if (other.WithinWindowPercent != 0D) {
        WithinWindowPercent = other.WithinWindowPercent;
      }
      if (other.BelowSafetyStockPercent != 0D) {
        BelowSafetyStockPercent = other.BelowSafetyStockPercent;
      }
      if (other.AboveMaxPercent != 0D) {
        AboveMaxPercent = other.AboveMaxPercent;
      }
      if (other.ControlledSKU != 0) {
        ControlledSKU = other.ControlledSKU;
      }
      if (other.UncontrolledSKU != 0) {
        UncontrolledSKU = other.UncontrolledSKU;
      }
      if (other.ControlledPercent != 0D) {
        ControlledPercent = other.ControlledPercent;
      }
      // The Timestamp is merged field by field into the existing instance rather than replaced.
      // Because the setter keeps the caller's reference, this mutates whatever Timestamp object
      // was assigned earlier.
      if (other.asOfUtc_ != null) {
        if (asOfUtc_ == null) {
          AsOfUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        AsOfUtc.MergeFrom(other.AsOfUtc);
      }
      // Combines both sets of unrecognised fields. This stays null only when both sides have none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Fields missing from the input keep their current
      // values, so parsing into a reused instance merges rather than resets.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop
      // normally.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end-group tag. Reading stops here and leaves any further handling of
      // it to the input stream.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not listed below is kept rather than rejected, including a known field number
          // sent with an unexpected wire type. For example, field 2 arriving as tag 21, which is
          // (2 << 3) | 5 (fixed32), goes into _unknownFields.
          default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
          // If a scalar field appears more than once in the input, each read overwrites the last,
          // so the final occurrence wins.
          case 9: {
            TotalInventory = input.ReadDouble();
            break;
          }
          case 16: {
            // ReadInt32 decodes a varint into int. A wider value on the wire is truncated to its
            // low 32 bits.
            TotalActiveSKU = input.ReadInt32();
            break;
          }
          case 24: {
            BelowSafetyStockSKU = input.ReadInt32();
            break;
          }
          case 33: {
            BelowSafetyStockValue = input.ReadDouble();
            break;
          }
          case 40: {
            WithinWindowSKU = input.ReadInt32();
            break;
          }
          case 49: {
            WithinWindowValue = input.ReadDouble();
            break;
          }
          case 56: {
            AboveMaxSKU = input.ReadInt32();
            break;
          }
          case 65: {
            AboveMaxValue = input.ReadDouble();
            break;
          }
          case 73: {
            WithinWindowPercent = input.ReadDouble();
            break;
          }
          case 81: {
            BelowSafetyStockPercent = input.ReadDouble();
            break;
          }
          case 89: {
            AboveMaxPercent = input.ReadDouble();
            break;
          }
          case 96: {
            ControlledSKU = input.ReadInt32();
            break;
          }
          case 104: {
            UncontrolledSKU = input.ReadInt32();
            break;
          }
          case 113: {
            ControlledPercent = input.ReadDouble();
            break;
          }
          // Repeated occurrences of field 15 merge into the same Timestamp instance. It is created
          // only on the first occurrence, when none was set before.
          case 122: {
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

}

#endregion Designer generated code
