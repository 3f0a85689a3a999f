/*
 * Defines three protobuf message classes for an inventory valuation report: a per-item-group
 * summary whose fields all use nullable wrapper encoding, a response envelope, and a list of
 * report entries. The envelope holds a status code, an optional title, a string-to-string error
 * map and a nested page payload. In each class, WriteTo hands the object to CodedOutputStream,
 * which calls InternalWriteTo to emit known fields in ascending field order and then any retained
 * unknown fields. MergeFrom(CodedInputStream) and the static Parser drive InternalMergeFrom, which
 * dispatches on each wire tag. CalculateSize must agree byte for byte with InternalWriteTo,
 * because length prefixes for nested messages are computed from it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InventoryValuationSummaryResponse : pb::IMessage<InventoryValuationSummaryResponse>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "itemGroupId" field.</summary>
    public const int ItemGroupIdFieldNumber = 1;
    /// <summary>
    /// Backing field for field 1. Null means the field is absent and nothing is written for it,
    /// which differs from an empty string: that is written and round-trips as present.
    /// </summary>
    private string itemGroupId_;

    /// <summary>Field number for the "itemGroup" field.</summary>
    public const int ItemGroupFieldNumber = 2;
    private string itemGroup_;

    /// <summary>Field number for the "itemGroupTypeId" field.</summary>
    public const int ItemGroupTypeIdFieldNumber = 3;
    private string itemGroupTypeId_;

    /// <summary>Field number for the "itemGroupType" field.</summary>
    public const int ItemGroupTypeFieldNumber = 4;
    private string itemGroupType_;

    /// <summary>Field number for the "totalInventoryAmount" field.</summary>
    public const int TotalInventoryAmountFieldNumber = 5;
    /// <summary>
    /// Nullable, so an absent amount (null) stays distinct from an amount of exactly 0. Only a
    /// non-null value is serialized, under tag 42.
    /// </summary>
    private double? totalInventoryAmount_;

    /// <summary>
    /// Holds fields whose tags this class does not recognise, as collected by the default branch of
    /// InternalMergeFrom. They are written back after the known fields, so a parse-then-write cycle
    /// keeps data this class cannot interpret. Stays null until such a field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryValuationSummaryResponse() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryValuationSummaryResponse(InventoryValuationSummaryResponse other) : this() {
      // Strings are immutable and double? is a value type, so plain assignment already gives the
      // copy independent values. Only the unknown-field set needs an explicit Clone.
      itemGroupId_ = other.itemGroupId_;
      itemGroup_ = other.itemGroup_;
      itemGroupTypeId_ = other.itemGroupTypeId_;
      itemGroupType_ = other.itemGroupType_;
      totalInventoryAmount_ = other.totalInventoryAmount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryValuationSummaryResponse Clone() {
      return new InventoryValuationSummaryResponse(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ItemGroupId {
      get { return itemGroupId_; }
      set {
        // Accepts null, which clears the field so that it is skipped on write, in CalculateSize
        // and in the hash.
        itemGroupId_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ItemGroup {
      get { return itemGroup_; }
      set {
        itemGroup_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ItemGroupTypeId {
      get { return itemGroupTypeId_; }
      set {
        itemGroupTypeId_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ItemGroupType {
      get { return itemGroupType_; }
      set {
        itemGroupType_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? TotalInventoryAmount {
      get { return totalInventoryAmount_; }
      set {
        // Setting null removes the amount from the wire; setting 0 keeps it present and it is
        // written.
        totalInventoryAmount_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-matching type and null both reach the typed overload as null, which returns false.
      return Equals(other as InventoryValuationSummaryResponse);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InventoryValuationSummaryResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemGroupId != other.ItemGroupId) return false;
      if (ItemGroup != other.ItemGroup) return false;
      if (ItemGroupTypeId != other.ItemGroupTypeId) return false;
      if (ItemGroupType != other.ItemGroupType) return false;
      // The bitwise comparer compares raw bit patterns, so a NaN equals a NaN with identical bits,
      // while 0.0 and -0.0 are unequal. Two nulls are equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalInventoryAmount, other.TotalInventoryAmount)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Null fields are skipped rather than hashed, matching Equals where two nulls are equal. A
      // present empty string still contributes its hash.
      if (itemGroupId_ != null) hash ^= ItemGroupId.GetHashCode();
      if (itemGroup_ != null) hash ^= ItemGroup.GetHashCode();
      if (itemGroupTypeId_ != null) hash ^= ItemGroupTypeId.GetHashCode();
      if (itemGroupType_ != null) hash ^= ItemGroupType.GetHashCode();
      // Hashes by bit pattern with the same comparer as Equals, keeping the two consistent for
      // values such as 0.0 and -0.0.
      if (totalInventoryAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalInventoryAmount);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering for diagnostics; the DebuggerDisplay attribute on the class
      // shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // CodedOutputStream calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is guarded by a null check, so absent fields cost no bytes. Fields go out in
      // ascending field-number order, with unknown fields last.
      if (itemGroupId_ != null) {
        _single_itemGroupId_codec.WriteTagAndValue(ref output, ItemGroupId);
      }
      if (itemGroup_ != null) {
        _single_itemGroup_codec.WriteTagAndValue(ref output, ItemGroup);
      }
      if (itemGroupTypeId_ != null) {
        _single_itemGroupTypeId_codec.WriteTagAndValue(ref output, ItemGroupTypeId);
      }
      if (itemGroupType_ != null) {
        _single_itemGroupType_codec.WriteTagAndValue(ref output, ItemGroupType);
      }
      if (totalInventoryAmount_ != null) {
        // Writes tag 42 (field 5, length-delimited), then a nested wrapper message around the
        // double rather than a bare 64-bit value.
        _single_totalInventoryAmount_codec.WriteTagAndValue(ref output, TotalInventoryAmount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch for branch. A field added to one and not the other makes
      // the length prefix an enclosing message writes for this one disagree with the bytes
      // actually written.
      int size = 0;
      if (itemGroupId_ != null) {
        size += _single_itemGroupId_codec.CalculateSizeWithTag(ItemGroupId);
      }
      if (itemGroup_ != null) {
        size += _single_itemGroup_codec.CalculateSizeWithTag(ItemGroup);
      }
      if (itemGroupTypeId_ != null) {
        size += _single_itemGroupTypeId_codec.CalculateSizeWithTag(ItemGroupTypeId);
      }
      if (itemGroupType_ != null) {
        size += _single_itemGroupType_codec.CalculateSizeWithTag(ItemGroupType);
      }
      if (totalInventoryAmount_ != null) {
        size += _single_totalInventoryAmount_codec.CalculateSizeWithTag(TotalInventoryAmount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is a no-op. For each field present in other, the value is copied unless this
    /// instance already holds a value and other's value is the default. For example, this.ItemGroup
    /// "A" merged with other.ItemGroup "" keeps "A", while a null ItemGroup here would become "".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InventoryValuationSummaryResponse other) {
      if (other == null) {
        return;
      }
      if (other.itemGroupId_ != null) {
        if (itemGroupId_ == null || other.ItemGroupId != "") {
          ItemGroupId = other.ItemGroupId;
        }
      }
      if (other.itemGroup_ != null) {
        if (itemGroup_ == null || other.ItemGroup != "") {
          ItemGroup = other.ItemGroup;
        }
      }
      if (other.itemGroupTypeId_ != null) {
        if (itemGroupTypeId_ == null || other.ItemGroupTypeId != "") {
          ItemGroupTypeId = other.ItemGroupTypeId;
        }
      }
      if (other.itemGroupType_ != null) {
        if (itemGroupType_ == null || other.ItemGroupType != "") {
          ItemGroupType = other.ItemGroupType;
        }
      }
      if (other.totalInventoryAmount_ != null) {
        // The same rule applies to the amount. A 0 from other does not overwrite an existing
        // amount such as 12.5, but does fill a null one. Since -0.0 == 0D is true, -0.0 is also
        // treated as the default here.
        if (totalInventoryAmount_ == null || other.TotalInventoryAmount != 0D) {
          TotalInventoryAmount = other.TotalInventoryAmount;
        }
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom. Fields are merged into the current state, which is
      // not reset first.
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Each tag is (field number << 3) |
      // wire type; for example, 10 is field 1 with wire type 2 (length-delimited).
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning leaves that tag to the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unmatched tags are kept in _unknownFields instead of failing. This includes a known
            // field number arriving with another wire type, such as 8 for field 1 as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_itemGroupId_codec.Read(ref input);
            // Parsing applies the same rule as MergeFrom: a later occurrence of the field replaces
            // an earlier value unless it is empty. For example, "X" followed by "" leaves "X".
            if (itemGroupId_ == null || value != "") {
              ItemGroupId = value;
            }
            break;
          }
          case 18: {
            string value = _single_itemGroup_codec.Read(ref input);
            if (itemGroup_ == null || value != "") {
              ItemGroup = value;
            }
            break;
          }
          case 26: {
            string value = _single_itemGroupTypeId_codec.Read(ref input);
            if (itemGroupTypeId_ == null || value != "") {
              ItemGroupTypeId = value;
            }
            break;
          }
          case 34: {
            string value = _single_itemGroupType_codec.Read(ref input);
            if (itemGroupType_ == null || value != "") {
              ItemGroupType = value;
            }
            break;
          }
          case 42: {
            // An empty wrapper decodes to 0, which is stored only if no amount has been set yet.
            double? value = _single_totalInventoryAmount_codec.Read(ref input);
            if (totalInventoryAmount_ == null || value != 0D) {
              TotalInventoryAmount = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Shared static parser; its factory creates a fresh empty instance for each parse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InventoryValuationSummaryResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Index 4 is this message's position in the file descriptor's message list and must match the
    /// order in which InventoryValuationReportV1DtoReflection registers the file's messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportV1DtoReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private static readonly pb::MessageParser<InventoryValuationSummaryResponse> _parser = new pb::MessageParser<InventoryValuationSummaryResponse>(() => new InventoryValuationSummaryResponse());
    /// <summary>
    /// Each string codec is bound to its full tag (10, 18, 26 and 34 for fields 1 to 4) as a
    /// length-delimited wrapper. Null maps to absent, and any string, including "", maps to
    /// present.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_itemGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_itemGroup_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_itemGroupTypeId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_itemGroupType_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    /// <summary>
    /// Tag 42 is field 5 with wire type 2, because the double travels inside a wrapper message.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalInventoryAmount_codec = pb::FieldCodec.ForStructWrapper<double>(42);
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InventoryValuationReportPageResDtoMessage : pb::IMessage<InventoryValuationReportPageResDtoMessage>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain int32 without presence: 0 is never written and cannot be told apart from an absent
    /// status.
    /// </summary>
    private int status_;

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 2;
    /// <summary>
    /// Uses nullable wrapper encoding like the summary's strings, so null and "" stay distinct.
    /// </summary>
    private string title_;

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;
    /// <summary>
    /// Each map entry is encoded as its own nested message under tag 26, with the key under tag 10
    /// and the value under tag 18, that is, fields 1 and 2 of the entry.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 26);
    /// <summary>
    /// Readonly, so callers change the map's contents through Errors but cannot swap the instance;
    /// only the copy constructor assigns it anew.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Nested payload; null means absent, and it is then neither written nor hashed.
    /// </summary>
    private InventoryValuationReportPageResDto data_;

    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryValuationReportPageResDtoMessage() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryValuationReportPageResDtoMessage(InventoryValuationReportPageResDtoMessage other) : this() {
      status_ = other.status_;
      title_ = other.title_;
      // The map and nested payload are cloned rather than shared, so edits to the copy's Errors or
      // Data do not reach the original. A null Data stays null.
      errors_ = other.errors_.Clone();
      data_ = other.data_ != null ? other.data_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryValuationReportPageResDtoMessage Clone() {
      return new InventoryValuationReportPageResDtoMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Errors {
      // Getter only, so Errors is never null and is filled in place.
      get { return errors_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryValuationReportPageResDto Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InventoryValuationReportPageResDtoMessage);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InventoryValuationReportPageResDtoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Title != other.Title) return false;
      // Map equality compares entries by key and value, independent of insertion order.
      if (!Errors.Equals(other.Errors)) return false;
      // object.Equals handles null on either side and otherwise defers to the payload's own
      // Equals.
      if (!object.Equals(Data, other.Data)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero status is skipped, consistent with it never being written.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
      // Hashed unconditionally, because the map field is never null.
      hash ^= Errors.GetHashCode();
      if (data_ != null) hash ^= Data.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Status != 0) {
        // Tag 8 is field 1 with wire type 0 (varint), followed by the value. A negative status
        // takes ten bytes, because int32 is sign-extended to 64 bits on the wire.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (title_ != null) {
        _single_title_codec.WriteTagAndValue(ref output, Title);
      }
      // Writes one entry message per key, and nothing for an empty map.
      errors_.WriteTo(ref output, _map_errors_codec);
      if (data_ != null) {
        // Tag 34 is field 4, length-delimited. WriteMessage writes the payload's length, then its
        // bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // The 1 is the single byte of tag 8. For example, Status 200 needs a two-byte varint,
        // giving 3 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (title_ != null) {
        size += _single_title_codec.CalculateSizeWithTag(Title);
      }
      size += errors_.CalculateSize(_map_errors_codec);
      if (data_ != null) {
        // One byte for tag 34, plus ComputeMessageSize, which counts both the length prefix and
        // the payload body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InventoryValuationReportPageResDtoMessage other) {
      if (other == null) {
        return;
      }
      // A zero status in other never overwrites; any other value replaces the current one.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.title_ != null) {
        if (title_ == null || other.Title != "") {
          Title = other.Title;
        }
      }
      // Entries from other are added, replacing values for keys already present here.
      errors_.MergeFrom(other.errors_);
      if (other.data_ != null) {
        // The payload is merged field by field into an existing Data rather than replaced,
        // creating an empty one first when needed.
        if (data_ == null) {
          Data = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportPageResDto();
        }
        Data.MergeFrom(other.Data);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
            // A later occurrence on the wire overwrites an earlier one, including with 0.
            Status = input.ReadInt32();
            break;
          }
          case 18: {
            string value = _single_title_codec.Read(ref input);
            if (title_ == null || value != "") {
              Title = value;
            }
            break;
          }
          case 26: {
            // Each tag-26 occurrence carries a single entry, which AddEntriesFrom reads into the
            // map.
            errors_.AddEntriesFrom(ref input, _map_errors_codec);
            break;
          }
          case 34: {
            // A second tag-34 occurrence merges into the payload already read instead of replacing
            // it.
            if (data_ == null) {
              Data = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportPageResDto();
            }
            input.ReadMessage(Data);
            break;
          }
        }
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InventoryValuationReportPageResDtoMessage> Parser { get { return _parser; } }

    /// <summary>
    /// Index 5 follows the same registration order as the other descriptor lookups in this file.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportV1DtoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private static readonly pb::MessageParser<InventoryValuationReportPageResDtoMessage> _parser = new pb::MessageParser<InventoryValuationReportPageResDtoMessage>(() => new InventoryValuationReportPageResDtoMessage());
    /// <summary>
    /// Tag 18 is field 2, length-delimited, read and written as a string wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InventoryValuationReportListResDto : pb::IMessage<InventoryValuationReportListResDto>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. Each element is parsed with
    /// InventoryValuationReportResponse.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResponse> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResponse.Parser);
    /// <summary>
    /// Never null; elements are added and removed in place through Items.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResponse> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResponse>();

    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryValuationReportListResDto() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryValuationReportListResDto(InventoryValuationReportListResDto other) : this() {
      // The list is cloned rather than shared, so adding to or removing from the copy leaves the
      // original list unchanged.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryValuationReportListResDto Clone() {
      return new InventoryValuationReportListResDto(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResponse> Items {
      get { return items_; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InventoryValuationReportListResDto);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InventoryValuationReportListResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is element-wise and order-sensitive, so the same items in another order
      // compare unequal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each element is written as its own tag-10 record; an empty list writes nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums, for each element, the tag byte, the length prefix and the element size.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InventoryValuationReportListResDto other) {
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces: 2 items here plus 3 in other leaves 5, in that
      // order.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 10: {
            // Each tag-10 record appends one parsed item, so merging the same input twice doubles
            // the list.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InventoryValuationReportListResDto> Parser { get { return _parser; } }

    /// <summary>
    /// Index 6 is the last of this file's descriptor lookups and follows the same registration
    /// order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportV1DtoReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The factory gives each parse an empty list to append into.
    /// </summary>
    private static readonly pb::MessageParser<InventoryValuationReportListResDto> _parser = new pb::MessageParser<InventoryValuationReportListResDto>(() => new InventoryValuationReportListResDto());
  }

}
#endregion Messages
#endregion Designer generated code
