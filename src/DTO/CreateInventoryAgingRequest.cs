/*
 * Defines a Protocol Buffers message holding a warehouse id, an item id, optional location and
 * batch ids, and optional float values for cost, total quantity and ten fields named for day and
 * year ranges. Values come in through the property setters, the copy constructor, MergeFrom from
 * another message, or parsing, where MergeFrom(CodedInputStream) passes control to
 * InternalMergeFrom. They go out through WriteTo, which passes control to InternalWriteTo, and
 * CalculateSize reports the same byte count. The two ids are plain strings where empty means
 * unset, while the other fourteen fields use wrapper codecs, so null marks absence and a present
 * zero or empty string is still written. The parser, descriptor and codecs are static and shared,
 * while each instance owns its values and any unknown fields kept from parsing.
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
/// Request message for creating a new inventory aging record
/// </summary>
[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CreateInventoryAgingRequest : pb::IMessage<CreateInventoryAgingRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds wire fields whose tags this class does not recognise, so they survive a parse-and-write
  /// round trip. It stays null until the first such field arrives, and writing, sizing, merging,
  /// equality and hashing all handle that null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>Field number for the "warehouse_id" field.</summary>
  public const int WarehouseIdFieldNumber = 1;
  /// <summary>
  /// Plain proto3 string, where empty means unset: an empty WarehouseId is not written and does not
  /// overwrite another value on merge. The setter rejects null, so this field never holds null.
  /// </summary>
  private string warehouseId_ = "";
  /// <summary>Field number for the "item_id" field.</summary>
  public const int ItemIdFieldNumber = 2;
  /// <summary>
  /// Same plain-string rules as warehouseId_: it starts empty, the setter rejects null, and an
  /// empty value is skipped when writing.
  /// </summary>
  private string itemId_ = "";
  /// <summary>Field number for the "location_id" field.</summary>
  public const int LocationIdFieldNumber = 3;
  /// <summary>
  /// Wrapper-typed string, where null means absent. A set empty string is still written as a
  /// wrapper on the wire, so null and "" are distinct states here, unlike the two plain ids.
  /// </summary>
  private string locationId_;
  /// <summary>Field number for the "batch_id" field.</summary>
  public const int BatchIdFieldNumber = 4;
  private string batchId_;
  /// <summary>Field number for the "cost" field.</summary>
  public const int CostFieldNumber = 5;
  /// <summary>
  /// Nullable float sent through a float wrapper. Every float? field below follows the same
  /// pattern: null means absent, and any set value, including 0, is serialised.
  /// </summary>
  private float? cost_;
  /// <summary>Field number for the "total_qty" field.</summary>
  public const int TotalQtyFieldNumber = 6;
  private float? totalQty_;
  /// <summary>Field number for the "days_0_to_30" field.</summary>
  public const int Days0To30FieldNumber = 7;
  private float? days0To30_;
  /// <summary>Field number for the "days_31_to_60" field.</summary>
  public const int Days31To60FieldNumber = 8;
  private float? days31To60_;
  /// <summary>Field number for the "days_61_to_90" field.</summary>
  public const int Days61To90FieldNumber = 9;
  private float? days61To90_;
  /// <summary>Field number for the "days_91_to_180" field.</summary>
  public const int Days91To180FieldNumber = 10;
  private float? days91To180_;
  /// <summary>Field number for the "days_181_to_270" field.</summary>
  public const int Days181To270FieldNumber = 11;
  private float? days181To270_;
  /// <summary>Field number for the "days_271_to_365" field.</summary>
  public const int Days271To365FieldNumber = 12;
  private float? days271To365_;
  /// <summary>Field number for the "years_1_to_2" field.</summary>
  public const int Years1To2FieldNumber = 13;
  private float? years1To2_;
  /// <summary>Field number for the "years_2_to_3" field.</summary>
  public const int Years2To3FieldNumber = 14;
  private float? years2To3_;
  /// <summary>Field number for the "years_3_to_4" field.</summary>
  public const int Years3To4FieldNumber = 15;
  private float? years3To4_;
  /// <summary>Field number for the "years_over_4" field.</summary>
  public const int YearsOver4FieldNumber = 16;
  private float? yearsOver4_;

  /// <summary>
  /// Shared parser that builds a blank instance and merges bytes into it, for example through
  /// Parser.ParseFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateInventoryAgingRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type declared in its generated file descriptor.
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Explicit interface member that forwards to the static Descriptor, so code holding only an
    // IMessage gets the same descriptor.
    get { return Descriptor; }
  }

  /// <summary>
  /// Leaves both plain ids empty and every other field null, so a fresh instance writes no bytes
  /// and hashes to 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateInventoryAgingRequest() {
  }

  /// <summary>
  /// Copies field by field. Strings are immutable and nullable floats are values, so only the
  /// unknown field set is cloned explicitly to keep the copy independent of the source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateInventoryAgingRequest(CreateInventoryAgingRequest other) : this() {
    // The plain ids copy backing fields directly and skip the setter's null check, which the
    // source values already passed.
    warehouseId_ = other.warehouseId_;
    itemId_ = other.itemId_;
    // Wrapper-backed fields go through setters that perform no checks, so a null in the source
    // carries over as absent.
    LocationId = other.LocationId;
    BatchId = other.BatchId;
    Cost = other.Cost;
    TotalQty = other.TotalQty;
    Days0To30 = other.Days0To30;
    Days31To60 = other.Days31To60;
    Days61To90 = other.Days61To90;
    Days91To180 = other.Days91To180;
    Days181To270 = other.Days181To270;
    Days271To365 = other.Days271To365;
    Years1To2 = other.Years1To2;
    Years2To3 = other.Years2To3;
    Years3To4 = other.Years3To4;
    YearsOver4 = other.YearsOver4;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateInventoryAgingRequest Clone() {
    // Deep copy through the copy constructor: changing the clone's fields or unknown fields leaves
    // this instance unchanged.
    return new CreateInventoryAgingRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string WarehouseId {
    get { return warehouseId_; }
    set {
      // CheckNotNull throws for null, so assigning null is an error rather than a way to clear the
      // field. Assign an empty string to clear it.
      warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ItemId {
    get { return itemId_; }
    set {
      itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string LocationId {
    get { return locationId_; }
    set {
      // No null check here: assigning null marks the location as absent, and the write, size and
      // hash steps then skip it.
      locationId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string BatchId {
    get { return batchId_; }
    set {
      batchId_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Cost {
    get { return cost_; }
    set {
      // Null clears the cost. Setting 0 keeps it present, so a 0 is still serialised, unlike a
      // plain proto3 float.
      cost_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? TotalQty {
    get { return totalQty_; }
    set {
      totalQty_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Days0To30 {
    get { return days0To30_; }
    set {
      days0To30_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Days31To60 {
    get { return days31To60_; }
    set {
      days31To60_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Days61To90 {
    get { return days61To90_; }
    set {
      days61To90_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Days91To180 {
    get { return days91To180_; }
    set {
      days91To180_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Days181To270 {
    get { return days181To270_; }
    set {
      days181To270_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Days271To365 {
    get { return days271To365_; }
    set {
      days271To365_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Years1To2 {
    get { return years1To2_; }
    set {
      years1To2_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Years2To3 {
    get { return years2To3_; }
    set {
      years2To3_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? Years3To4 {
    get { return years3To4_; }
    set {
      years3To4_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float? YearsOver4 {
    get { return yearsOver4_; }
    set {
      yearsOver4_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns any object of another type into null, which the typed overload reports as
    // unequal.
    return Equals(other as CreateInventoryAgingRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateInventoryAgingRequest other) {
    // Null is never equal, and the same reference is always equal. Otherwise every field is
    // compared in turn, and the first mismatch returns false.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares values ordinally. For the wrapper strings, null and "" therefore differ:
    // an absent LocationId is not equal to a set empty one.
    if (WarehouseId != other.WarehouseId) return false;
    if (ItemId != other.ItemId) return false;
    if (LocationId != other.LocationId) return false;
    if (BatchId != other.BatchId) return false;
    // Floats are compared by bit pattern rather than ==. Two NaNs with the same bits are equal and
    // 0 and -0 are not, which keeps Equals reflexive and consistent with GetHashCode. Two nulls
    // are equal, and null never equals a value.
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Cost, other.Cost)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(TotalQty, other.TotalQty)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Days0To30, other.Days0To30)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Days31To60, other.Days31To60)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Days61To90, other.Days61To90)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Days91To180, other.Days91To180)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Days181To270, other.Days181To270)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Days271To365, other.Days271To365)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Years1To2, other.Years1To2)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Years2To3, other.Years2To3)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Years3To4, other.Years3To4)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(YearsOver4, other.YearsOver4)) return false;
    // Unknown fields count toward equality, so messages with the same known values but different
    // unrecognised data compare unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field, skipping empty plain ids and null
    // wrapper fields. Equal messages always hash alike. Because XOR ignores order, swapping values
    // between fields gives the same hash: Cost 1 with TotalQty 2 collides with Cost 2 with
    // TotalQty 1.
    int hash = 1;
    if (WarehouseId.Length != 0) hash ^= WarehouseId.GetHashCode();
    if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
    // Presence is tested on the backing field, so a set empty string or a set 0 still adds its
    // hash. That matches Equals, which treats those values as different from null.
    if (locationId_ != null) hash ^= LocationId.GetHashCode();
    if (batchId_ != null) hash ^= BatchId.GetHashCode();
    if (cost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Cost);
    if (totalQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(TotalQty);
    if (days0To30_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Days0To30);
    if (days31To60_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Days31To60);
    if (days61To90_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Days61To90);
    if (days91To180_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Days91To180);
    if (days181To270_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Days181To270);
    if (days271To365_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Days271To365);
    if (years1To2_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Years1To2);
    if (years2To3_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Years2To3);
    if (years3To4_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Years3To4);
    if (yearsOver4_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(YearsOver4);
    // Unknown fields are hashed only when present, mirroring their part in Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as diagnostic JSON. The class's DebuggerDisplay attribute calls
    // ToString, so the debugger shows this form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into InternalWriteTo below, which does the actual field encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order. Each tag is the field number shifted left three
    // bits OR'd with wire type 2 (length-delimited): warehouse_id gives 1<<3|2 = 10, and item_id
    // gives 2<<3|2 = 18.
    if (WarehouseId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(WarehouseId);
    }
    if (ItemId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ItemId);
    }
    // Wrapper codecs write the tag followed by a nested wrapper message holding the value, so a
    // present "" or 0 still produces bytes. The null test around each write is the only thing that
    // leaves an absent field out.
    if (locationId_ != null) {
      _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
    }
    if (batchId_ != null) {
      _single_batchId_codec.WriteTagAndValue(ref output, BatchId);
    }
    if (cost_ != null) {
      _single_cost_codec.WriteTagAndValue(ref output, Cost);
    }
    if (totalQty_ != null) {
      _single_totalQty_codec.WriteTagAndValue(ref output, TotalQty);
    }
    if (days0To30_ != null) {
      _single_days0To30_codec.WriteTagAndValue(ref output, Days0To30);
    }
    if (days31To60_ != null) {
      _single_days31To60_codec.WriteTagAndValue(ref output, Days31To60);
    }
    if (days61To90_ != null) {
      _single_days61To90_codec.WriteTagAndValue(ref output, Days61To90);
    }
    if (days91To180_ != null) {
      _single_days91To180_codec.WriteTagAndValue(ref output, Days91To180);
    }
    if (days181To270_ != null) {
      _single_days181To270_codec.WriteTagAndValue(ref output, Days181To270);
    }
    if (days271To365_ != null) {
      _single_days271To365_codec.WriteTagAndValue(ref output, Days271To365);
    }
    if (years1To2_ != null) {
      _single_years1To2_codec.WriteTagAndValue(ref output, Years1To2);
    }
    if (years2To3_ != null) {
      _single_years2To3_codec.WriteTagAndValue(ref output, Years2To3);
    }
    if (years3To4_ != null) {
      _single_years3To4_codec.WriteTagAndValue(ref output, Years3To4);
    }
    if (yearsOver4_ != null) {
      // years_over_4 is field 16, so its tag is 16<<3|2 = 130, which needs two varint bytes. The
      // codec writes both.
      _single_yearsOver4_codec.WriteTagAndValue(ref output, YearsOver4);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after every known field, with the tags they were read with.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must mirror InternalWriteTo: every field written there must be counted here under the same
    // condition, or a buffer sized from this result will not match the bytes written.
    int size = 0;
    if (WarehouseId.Length != 0) {
      // The 1 is the one-byte tag 10. ComputeStringSize adds the length prefix and the UTF-8
      // bytes, so "W1" costs 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WarehouseId);
    }
    if (ItemId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
    }
    if (locationId_ != null) {
      // CalculateSizeWithTag counts the tag, the length prefix and the nested wrapper body
      // together, the same parts WriteTagAndValue emits.
      size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
    }
    if (batchId_ != null) {
      size += _single_batchId_codec.CalculateSizeWithTag(BatchId);
    }
    if (cost_ != null) {
      size += _single_cost_codec.CalculateSizeWithTag(Cost);
    }
    if (totalQty_ != null) {
      size += _single_totalQty_codec.CalculateSizeWithTag(TotalQty);
    }
    if (days0To30_ != null) {
      size += _single_days0To30_codec.CalculateSizeWithTag(Days0To30);
    }
    if (days31To60_ != null) {
      size += _single_days31To60_codec.CalculateSizeWithTag(Days31To60);
    }
    if (days61To90_ != null) {
      size += _single_days61To90_codec.CalculateSizeWithTag(Days61To90);
    }
    if (days91To180_ != null) {
      size += _single_days91To180_codec.CalculateSizeWithTag(Days91To180);
    }
    if (days181To270_ != null) {
      size += _single_days181To270_codec.CalculateSizeWithTag(Days181To270);
    }
    if (days271To365_ != null) {
      size += _single_days271To365_codec.CalculateSizeWithTag(Days271To365);
    }
    if (years1To2_ != null) {
      size += _single_years1To2_codec.CalculateSizeWithTag(Years1To2);
    }
    if (years2To3_ != null) {
      size += _single_years2To3_codec.CalculateSizeWithTag(Years2To3);
    }
    if (years3To4_ != null) {
      size += _single_years3To4_codec.CalculateSizeWithTag(Years3To4);
    }
    if (yearsOver4_ != null) {
      // Includes the two-byte tag 130 for field 16, unlike the one-byte tags of fields 1 to 15.
      size += _single_yearsOver4_codec.CalculateSizeWithTag(YearsOver4);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // Zero for a fresh instance, since every condition above is false and there are no unknown
    // fields.
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateInventoryAgingRequest other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // A plain id is overwritten only when the source is non-empty, so merging a message with an
    // empty WarehouseId keeps this one's value.
    if (other.WarehouseId.Length != 0) {
      WarehouseId = other.WarehouseId;
    }
    if (other.ItemId.Length != 0) {
      ItemId = other.ItemId;
    }
    // A wrapper field is copied when the source has it and either this instance lacks it or the
    // source value is not the default ("" or 0). A source null never clears a field here.
    if (other.locationId_ != null) {
      if (locationId_ == null || other.LocationId != "") {
        LocationId = other.LocationId;
      }
    }
    if (other.batchId_ != null) {
      if (batchId_ == null || other.BatchId != "") {
        BatchId = other.BatchId;
      }
    }
    // Trace: this Cost 5 and source Cost 0 keeps 5, this Cost null and source Cost 0 sets 0, and
    // this Cost 5 and source Cost 3 sets 3.
    if (other.cost_ != null) {
      if (cost_ == null || other.Cost != 0F) {
        Cost = other.Cost;
      }
    }
    if (other.totalQty_ != null) {
      if (totalQty_ == null || other.TotalQty != 0F) {
        TotalQty = other.TotalQty;
      }
    }
    if (other.days0To30_ != null) {
      if (days0To30_ == null || other.Days0To30 != 0F) {
        Days0To30 = other.Days0To30;
      }
    }
    if (other.days31To60_ != null) {
      if (days31To60_ == null || other.Days31To60 != 0F) {
        Days31To60 = other.Days31To60;
      }
    }
    if (other.days61To90_ != null) {
      if (days61To90_ == null || other.Days61To90 != 0F) {
        Days61To90 = other.Days61To90;
      }
    }
    if (other.days91To180_ != null) {
      if (days91To180_ == null || other.Days91To180 != 0F) {
        Days91To180 = other.Days91To180;
      }
    }
    if (other.days181To270_ != null) {
      if (days181To270_ == null || other.Days181To270 != 0F) {
        Days181To270 = other.Days181To270;
      }
    }
    if (other.days271To365_ != null) {
      if (days271To365_ == null || other.Days271To365 != 0F) {
        Days271To365 = other.Days271To365;
      }
    }
    if (other.years1To2_ != null) {
      if (years1To2_ == null || other.Years1To2 != 0F) {
        Years1To2 = other.Years1To2;
      }
    }
    if (other.years2To3_ != null) {
      if (years2To3_ == null || other.Years2To3 != 0F) {
        Years2To3 = other.Years2To3;
      }
    }
    if (other.years3To4_ != null) {
      if (years3To4_ == null || other.Years3To4 != 0F) {
        Years3To4 = other.Years3To4;
      }
    }
    if (other.yearsOver4_ != null) {
      if (yearsOver4_ == null || other.YearsOver4 != 0F) {
        YearsOver4 = other.YearsOver4;
      }
    }
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes into InternalMergeFrom, which merges into the existing values rather
    // than clearing them. Parse into a fresh instance for a result built only from the input.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type. Wire type 4 marks an end-group, and
      // returning here hands control back to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Any tag not matched below is kept in _unknownFields rather than dropped. That includes
          // a known field number arriving with a different wire type, because its tag differs from
          // the case label.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated tag for a plain string replaces the earlier value, so the last occurrence
          // wins.
          WarehouseId = input.ReadString();
          break;
        }
        case 18: {
          ItemId = input.ReadString();
          break;
        }
        case 26: {
          // The codec reads a nested wrapper message, and a wrapper with no inner value reads as
          // "". The value replaces the current one unless the field is already set and the new
          // value is empty, the same rule MergeFrom uses.
          string value = _single_locationId_codec.Read(ref input);
          if (locationId_ == null || value != "") {
            LocationId = value;
          }
          break;
        }
        case 34: {
          string value = _single_batchId_codec.Read(ref input);
          if (batchId_ == null || value != "") {
            BatchId = value;
          }
          break;
        }
        case 42: {
          // Same rule for floats: bytes carrying Cost 7 and then Cost 0 leave 7, while Cost 0
          // alone on a fresh instance sets 0.
          float? value = _single_cost_codec.Read(ref input);
          if (cost_ == null || value != 0F) {
            Cost = value;
          }
          break;
        }
        case 50: {
          float? value = _single_totalQty_codec.Read(ref input);
          if (totalQty_ == null || value != 0F) {
            TotalQty = value;
          }
          break;
        }
        case 58: {
          float? value = _single_days0To30_codec.Read(ref input);
          if (days0To30_ == null || value != 0F) {
            Days0To30 = value;
          }
          break;
        }
        case 66: {
          float? value = _single_days31To60_codec.Read(ref input);
          if (days31To60_ == null || value != 0F) {
            Days31To60 = value;
          }
          break;
        }
        case 74: {
          float? value = _single_days61To90_codec.Read(ref input);
          if (days61To90_ == null || value != 0F) {
            Days61To90 = value;
          }
          break;
        }
        case 82: {
          float? value = _single_days91To180_codec.Read(ref input);
          if (days91To180_ == null || value != 0F) {
            Days91To180 = value;
          }
          break;
        }
        case 90: {
          float? value = _single_days181To270_codec.Read(ref input);
          if (days181To270_ == null || value != 0F) {
            Days181To270 = value;
          }
          break;
        }
        case 98: {
          float? value = _single_days271To365_codec.Read(ref input);
          if (days271To365_ == null || value != 0F) {
            Days271To365 = value;
          }
          break;
        }
        case 106: {
          float? value = _single_years1To2_codec.Read(ref input);
          if (years1To2_ == null || value != 0F) {
            Years1To2 = value;
          }
          break;
        }
        case 114: {
          float? value = _single_years2To3_codec.Read(ref input);
          if (years2To3_ == null || value != 0F) {
            Years2To3 = value;
          }
          break;
        }
        case 122: {
          float? value = _single_years3To4_codec.Read(ref input);
          if (years3To4_ == null || value != 0F) {
            Years3To4 = value;
          }
          break;
        }
        case 130: {
          // Tag 130 is the two-byte varint form of field 16 with wire type 2, so the switch
          // compares the full decoded tag.
          float? value = _single_yearsOver4_codec.Read(ref input);
          if (yearsOver4_ == null || value != 0F) {
            YearsOver4 = value;
          }
          break;
        }
      }
    }
  }

  /// <summary>
  /// Shared by all instances; the factory supplies the blank message each parse fills.
  /// </summary>
  private static readonly pb::MessageParser<CreateInventoryAgingRequest> _parser = new pb::MessageParser<CreateInventoryAgingRequest>(() => new CreateInventoryAgingRequest());
  /// <summary>
  /// Each codec is built with the same tag as its switch case and its write path, so a field number
  /// change must update the codec, the case label and the sizing together. ForClassWrapper handles
  /// the string wrappers, and ForStructWrapper exposes the float wrapper as float?.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private static readonly pb::FieldCodec<string> _single_batchId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  /// <summary>
  /// Cost's tag is field 5 with wire type 2: 5&lt;&lt;3|2 = 42. Each following codec adds 8 per
  /// field number, up to 130 for field 16.
  /// </summary>
  private static readonly pb::FieldCodec<float?> _single_cost_codec = pb::FieldCodec.ForStructWrapper<float>(42);
  private static readonly pb::FieldCodec<float?> _single_totalQty_codec = pb::FieldCodec.ForStructWrapper<float>(50);
  private static readonly pb::FieldCodec<float?> _single_days0To30_codec = pb::FieldCodec.ForStructWrapper<float>(58);
  private static readonly pb::FieldCodec<float?> _single_days31To60_codec = pb::FieldCodec.ForStructWrapper<float>(66);
  private static readonly pb::FieldCodec<float?> _single_days61To90_codec = pb::FieldCodec.ForStructWrapper<float>(74);
  private static readonly pb::FieldCodec<float?> _single_days91To180_codec = pb::FieldCodec.ForStructWrapper<float>(82);
  private static readonly pb::FieldCodec<float?> _single_days181To270_codec = pb::FieldCodec.ForStructWrapper<float>(90);
  private static readonly pb::FieldCodec<float?> _single_days271To365_codec = pb::FieldCodec.ForStructWrapper<float>(98);
  private static readonly pb::FieldCodec<float?> _single_years1To2_codec = pb::FieldCodec.ForStructWrapper<float>(106);
  private static readonly pb::FieldCodec<float?> _single_years2To3_codec = pb::FieldCodec.ForStructWrapper<float>(114);
  private static readonly pb::FieldCodec<float?> _single_years3To4_codec = pb::FieldCodec.ForStructWrapper<float>(122);
  private static readonly pb::FieldCodec<float?> _single_yearsOver4_codec = pb::FieldCodec.ForStructWrapper<float>(130);
}
#endregion

}
#endregion
