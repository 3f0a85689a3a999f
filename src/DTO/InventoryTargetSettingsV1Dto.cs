/*
 * Two protobuf messages for a customer-oriented raw material forecast.
 * CustomerForecastRequirementRowDto holds one customer's row: an id, an optional code and name, a
 * total, month buckets, a material count and material sub-lines.
 * CustomerRawMaterialForecastPageResDto wraps a list of those rows with paging info, a snapshot
 * timestamp and month labels. Both classes write their fields in ascending field-number order,
 * size them the same way, and decode by switching on wire tags, and their parsers create fresh
 * instances to merge into. Tags neither class recognizes are kept in _unknownFields and carried
 * through cloning, equality, hashing, merging and writing.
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
  /// One raw material row per customer forecast, with month buckets and BOM sub-materials.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CustomerForecastRequirementRowDto : pb::IMessage<CustomerForecastRequirementRowDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser's factory calls the parameterless constructor for every parse, so OnConstruction
    /// runs before any field is read.
    /// </summary>
    private static readonly pb::MessageParser<CustomerForecastRequirementRowDto> _parser = new pb::MessageParser<CustomerForecastRequirementRowDto>(() => new CustomerForecastRequirementRowDto());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; hashing, writing and sizing skip
    /// it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CustomerForecastRequirementRowDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 25 must match this message's position in the file descriptor's message list, or
      // Descriptor would return another message's metadata.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetSettingsV1DtoReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CustomerForecastRequirementRowDto() {
      // OnConstruction is a partial method; if no other part of the class implements it, C#
      // removes this call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CustomerForecastRequirementRowDto(CustomerForecastRequirementRowDto other) : this() {
      // Strings are immutable, so sharing them is harmless; the two repeated fields are cloned so
      // that adding or removing entries on the copy leaves the original's lists unchanged.
      customerId_ = other.customerId_;
      customerCode_ = other.customerCode_;
      customerName_ = other.customerName_;
      totalForecastVolume_ = other.totalForecastVolume_;
      monthlyVolumes_ = other.monthlyVolumes_.Clone();
      rawMaterialCount_ = other.rawMaterialCount_;
      materials_ = other.materials_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CustomerForecastRequirementRowDto Clone() {
      // Delegates to the copy constructor, so both ways of copying give the same result.
      return new CustomerForecastRequirementRowDto(this);
    }

    /// <summary>Field number for the "customer_id" field.</summary>
    public const int CustomerIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null; writing, hashing and merging all use Length ==
    /// 0 to mean unset.
    /// </summary>
    private string customerId_ = "";
    /// <summary>
    /// Upstream customer GUID string (non-nullable in API).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerId {
      get { return customerId_; }
      set {
        // A null value throws ArgumentNullException; to clear the field, assign the empty string.
        customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "customer_code" field.</summary>
    public const int CustomerCodeFieldNumber = 2;
    /// <summary>
    /// Null means absent on the wire. An empty string is different: it is still written as a
    /// wrapper entry and stays distinguishable from null after a round trip.
    /// </summary>
    private string customerCode_;
    /// <summary>
    /// Customer code (null when unknown / lookup missing).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerCode {
      get { return customerCode_; }
      set {
        // Unlike CustomerId, there is no null check here, because null is the field's "absent"
        // state.
        customerCode_ = value;
      }
    }

    /// <summary>Field number for the "customer_name" field.</summary>
    public const int CustomerNameFieldNumber = 3;
    private string customerName_;
    /// <summary>
    /// Customer name (null when unknown / lookup missing).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerName {
      get { return customerName_; }
      set {
        customerName_ = value;
      }
    }

    /// <summary>Field number for the "total_forecast_volume" field.</summary>
    public const int TotalForecastVolumeFieldNumber = 4;
    /// <summary>
    /// Zero is the default and is never written, so a reader cannot tell an explicit zero from a
    /// missing total.
    /// </summary>
    private double totalForecastVolume_;
    /// <summary>
    /// Sum across all derived month buckets (may be 0 when empty).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double TotalForecastVolume {
      get { return totalForecastVolume_; }
      set {
        totalForecastVolume_ = value;
      }
    }

    /// <summary>Field number for the "monthly_volumes" field.</summary>
    public const int MonthlyVolumesFieldNumber = 5;
    /// <summary>
    /// The list is readonly and has no setter; callers change its contents through Add, Clear and
    /// similar calls, never by replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.MonthlyQuantityBucketDto> monthlyVolumes_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.MonthlyQuantityBucketDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.MonthlyQuantityBucketDto> MonthlyVolumes {
      get { return monthlyVolumes_; }
    }

    /// <summary>Field number for the "raw_material_count" field.</summary>
    public const int RawMaterialCountFieldNumber = 6;
    /// <summary>
    /// Nothing here derives this value from Materials, so whoever fills the row keeps the two in
    /// step.
    /// </summary>
    private int rawMaterialCount_;
    /// <summary>
    /// Count of Materials rows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int RawMaterialCount {
      get { return rawMaterialCount_; }
      set {
        rawMaterialCount_ = value;
      }
    }

    /// <summary>Field number for the "materials" field.</summary>
    public const int MaterialsFieldNumber = 7;
    /// <summary>
    /// Tag 18 is field 2 shifted left three bits (16) plus wire type 2, which is length-delimited.
    /// The string is written as a nested wrapper message, so null can be omitted while an empty
    /// string is still sent. Tag 26 follows the same scheme for field 3.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_customerCode_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_customerName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5×8+2) and tag 58 is field 7 (7×8+2). Each codec uses
    /// the element type's Parser to decode one entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.MonthlyQuantityBucketDto> _repeated_monthlyVolumes_codec
        = pb::FieldCodec.ForMessage(42, global::App.Grpc.Protobuf.Warehouse.v1.DTO.MonthlyQuantityBucketDto.Parser);
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomerRawMaterialSubLineDto> _repeated_materials_codec
        = pb::FieldCodec.ForMessage(58, global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomerRawMaterialSubLineDto.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomerRawMaterialSubLineDto> materials_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomerRawMaterialSubLineDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomerRawMaterialSubLineDto> Materials {
      get { return materials_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CustomerForecastRequirementRowDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CustomerForecastRequirementRowDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison is by value, and for code and name, null and the empty string count as
      // different.
      if (CustomerId != other.CustomerId) return false;
      if (CustomerCode != other.CustomerCode) return false;
      if (CustomerName != other.CustomerName) return false;
      // The bitwise comparer compares bit patterns. Two NaNs with identical bits are therefore
      // equal, while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalForecastVolume, other.TotalForecastVolume)) return false;
      // The repeated fields compare element by element in order, so the same buckets in a
      // different order make the rows unequal.
      if(!monthlyVolumes_.Equals(other.monthlyVolumes_)) return false;
      if (RawMaterialCount != other.RawMaterialCount) return false;
      if(!materials_.Equals(other.materials_)) return false;
      // Unknown fields take part in equality: rows whose known fields match but that carry
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Field hashes are combined with XOR. Scalars at their default are skipped, which matches
      // how Equals treats them, so equal messages hash alike.
      int hash = 1;
      if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
      if (customerCode_ != null) hash ^= CustomerCode.GetHashCode();
      if (customerName_ != null) hash ^= CustomerName.GetHashCode();
      // Uses the same bitwise comparer as Equals, so the hash agrees with that equality.
      if (TotalForecastVolume != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalForecastVolume);
      hash ^= monthlyVolumes_.GetHashCode();
      if (RawMaterialCount != 0) hash ^= RawMaterialCount.GetHashCode();
      hash ^= materials_.GetHashCode();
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
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending number and defaults are omitted. Tag 10 is field 1 with
      // wire type 2 (1×8+2).
      if (CustomerId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CustomerId);
      }
      if (customerCode_ != null) {
        // The codec writes the tag, a length and the wrapped string. This branch runs for an empty
        // string too, because only null is skipped.
        _single_customerCode_codec.WriteTagAndValue(ref output, CustomerCode);
      }
      if (customerName_ != null) {
        _single_customerName_codec.WriteTagAndValue(ref output, CustomerName);
      }
      if (TotalForecastVolume != 0D) {
        // Tag 33 is field 4 with wire type 1 (4×8+1), which marks a fixed 64-bit value.
        output.WriteRawTag(33);
        output.WriteDouble(TotalForecastVolume);
      }
      // Each bucket is written with its own tag 42 and length prefix; an empty list writes
      // nothing.
      monthlyVolumes_.WriteTo(ref output, _repeated_monthlyVolumes_codec);
      if (RawMaterialCount != 0) {
        // Tag 48 is field 6 with wire type 0 (6×8+0), a varint.
        output.WriteRawTag(48);
        output.WriteInt32(RawMaterialCount);
      }
      materials_.WriteTo(ref output, _repeated_materials_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo branch for branch, because a page uses this size as each row's
      // length prefix. For example, CustomerId "ab" costs 1 tag byte, 1 length byte and 2 bytes of
      // text, which is 4 in total.
      int size = 0;
      if (CustomerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
      }
      if (customerCode_ != null) {
        size += _single_customerCode_codec.CalculateSizeWithTag(CustomerCode);
      }
      if (customerName_ != null) {
        size += _single_customerName_codec.CalculateSizeWithTag(CustomerName);
      }
      if (TotalForecastVolume != 0D) {
        // One tag byte plus eight bytes for the fixed-width double.
        size += 1 + 8;
      }
      size += monthlyVolumes_.CalculateSize(_repeated_monthlyVolumes_codec);
      if (RawMaterialCount != 0) {
        // The varint takes 1 byte for 0 to 127, and 10 bytes for any negative value.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(RawMaterialCount);
      }
      size += materials_.CalculateSize(_repeated_materials_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CustomerForecastRequirementRowDto other) {
      // Merging a null row is a no-op.
      if (other == null) {
        return;
      }
      // Non-default scalars overwrite and default ones leave the target alone, so a merge can
      // never reset a value to zero or the empty string.
      if (other.CustomerId.Length != 0) {
        CustomerId = other.CustomerId;
      }
      if (other.customerCode_ != null) {
        // The other row's value is taken when the target is null, or when the other value is
        // non-empty. Target "A" merged with other "" keeps "A"; target null merged with other ""
        // becomes "". An absent other value never touches the target.
        if (customerCode_ == null || other.CustomerCode != "") {
          CustomerCode = other.CustomerCode;
        }
      }
      if (other.customerName_ != null) {
        if (customerName_ == null || other.CustomerName != "") {
          CustomerName = other.CustomerName;
        }
      }
      if (other.TotalForecastVolume != 0D) {
        TotalForecastVolume = other.TotalForecastVolume;
      }
      // Repeated fields are appended, not replaced: merging two rows with 3 buckets each leaves 6
      // buckets.
      monthlyVolumes_.Add(other.monthlyVolumes_);
      if (other.RawMaterialCount != 0) {
        // The count is taken only when it is non-zero, while materials are always appended. A
        // target with count 2 and 2 materials, merged with a row having count 3 and 3 materials,
        // ends with count 3 and 5 materials.
        RawMaterialCount = other.RawMaterialCount;
      }
      materials_.Add(other.materials_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so reading into an instance that already has data
      // merges rather than replaces.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited submessage,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group; returning here hands control back to the enclosing
      // reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The unrecognized field's value is consumed and stored, so writing the row again
            // re-emits it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence overwrites the last one, so the final value in the stream wins.
            CustomerId = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_customerCode_codec.Read(ref input);
            // Same rule as in MergeFrom: an empty value read from the stream does not replace a
            // code that is already present.
            if (customerCode_ == null || value != "") {
              CustomerCode = value;
            }
            break;
          }
          case 26: {
            string value = _single_customerName_codec.Read(ref input);
            if (customerName_ == null || value != "") {
              CustomerName = value;
            }
            break;
          }
          case 33: {
            // Unlike the writer, this assigns whatever is read, so an explicit zero on the wire
            // does set the total to zero.
            TotalForecastVolume = input.ReadDouble();
            break;
          }
          case 42: {
            // Appends one entry per tag occurrence; buckets spread across the stream accumulate in
            // order.
            monthlyVolumes_.AddEntriesFrom(ref input, _repeated_monthlyVolumes_codec);
            break;
          }
          case 48: {
            RawMaterialCount = input.ReadInt32();
            break;
          }
          case 58: {
            materials_.AddEntriesFrom(ref input, _repeated_materials_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Paged raw material forecast result oriented around customers (not SKUs).
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CustomerRawMaterialForecastPageResDto : pb::IMessage<CustomerRawMaterialForecastPageResDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Like the row parser, each parse starts from a fresh instance built by the parameterless
    /// constructor.
    /// </summary>
    private static readonly pb::MessageParser<CustomerRawMaterialForecastPageResDto> _parser = new pb::MessageParser<CustomerRawMaterialForecastPageResDto>(() => new CustomerRawMaterialForecastPageResDto());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CustomerRawMaterialForecastPageResDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 26 must match this message's position in the file descriptor's message list.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTargetSettingsV1DtoReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CustomerRawMaterialForecastPageResDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CustomerRawMaterialForecastPageResDto(CustomerRawMaterialForecastPageResDto other) : this() {
      // The row list and the label list are cloned. PageInfo and AsOfUtc are cloned only when
      // present; null stays null.
      items_ = other.items_.Clone();
      pageInfo_ = other.pageInfo_ != null ? other.pageInfo_.Clone() : null;
      asOfUtc_ = other.asOfUtc_ != null ? other.asOfUtc_.Clone() : null;
      monthLabels_ = other.monthLabels_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CustomerRawMaterialForecastPageResDto Clone() {
      return new CustomerRawMaterialForecastPageResDto(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomerForecastRequirementRowDto> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomerForecastRequirementRowDto.Parser);
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. Each row is written through the row class's codec as a
    /// length-delimited submessage.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomerForecastRequirementRowDto> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomerForecastRequirementRowDto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomerForecastRequirementRowDto> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "page_info" field.</summary>
    public const int PageInfoFieldNumber = 2;
    /// <summary>
    /// Null means absent: the field is then neither written nor hashed.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;
    /// <summary>
    /// Paging info aligned with common constituent DTOs (same shape as grid page responses).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
      get { return pageInfo_; }
      set {
        pageInfo_ = value;
      }
    }

    /// <summary>Field number for the "as_of_utc" field.</summary>
    public const int AsOfUtcFieldNumber = 3;
    /// <summary>
    /// Uses the standard Timestamp type; null means no snapshot time was set.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp asOfUtc_;
    /// <summary>
    /// Snapshot time for the aggregation payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp AsOfUtc {
      get { return asOfUtc_; }
      set {
        asOfUtc_ = value;
      }
    }

    /// <summary>Field number for the "month_labels" field.</summary>
    public const int MonthLabelsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4×8+2). Each label is written as its own tagged string
    /// entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_monthLabels_codec
        = pb::FieldCodec.ForString(34);
    /// <summary>
    /// These classes never check that the label count equals each row's bucket count; whoever
    /// builds the page keeps them aligned.
    /// </summary>
    private readonly pbc::RepeatedField<string> monthLabels_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Ascending month keys aligning each row's MonthlyVolumes sequence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> MonthLabels {
      get { return monthLabels_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CustomerRawMaterialForecastPageResDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CustomerRawMaterialForecastPageResDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      // object.Equals treats two nulls as equal and a single null as unequal; otherwise it calls
      // the message's own Equals.
      if (!object.Equals(PageInfo, other.PageInfo)) return false;
      if (!object.Equals(AsOfUtc, other.AsOfUtc)) return false;
      if(!monthLabels_.Equals(other.monthLabels_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The lists are always hashed, because an empty list hashes to a fixed value and so stays
      // consistent with Equals.
      hash ^= items_.GetHashCode();
      if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
      if (asOfUtc_ != null) hash ^= AsOfUtc.GetHashCode();
      hash ^= monthLabels_.GetHashCode();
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
      // Rows are written first. Each one's length prefix comes from the row's CalculateSize, so
      // the two row methods must agree.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (pageInfo_ != null) {
        output.WriteRawTag(18);
        // Tag 18 is field 2 with wire type 2; WriteMessage writes a length and then the nested
        // body.
        output.WriteMessage(PageInfo);
      }
      if (asOfUtc_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AsOfUtc);
      }
      monthLabels_.WriteTo(ref output, _repeated_monthLabels_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (pageInfo_ != null) {
        // One tag byte plus the length varint and body that ComputeMessageSize returns.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
      }
      if (asOfUtc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AsOfUtc);
      }
      size += monthLabels_.CalculateSize(_repeated_monthLabels_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CustomerRawMaterialForecastPageResDto other) {
      if (other == null) {
        return;
      }
      // Rows are appended, and so are the labels below. Merging two pages with 3 labels each gives
      // 6 labels, including any that repeat.
      items_.Add(other.items_);
      if (other.pageInfo_ != null) {
        // Message fields merge recursively into an existing or newly created target, so each
        // nested field follows that type's own merge rules.
        if (pageInfo_ == null) {
          PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
        }
        PageInfo.MergeFrom(other.PageInfo);
      }
      if (other.asOfUtc_ != null) {
        if (asOfUtc_ == null) {
          AsOfUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        AsOfUtc.MergeFrom(other.AsOfUtc);
      }
      monthLabels_.Add(other.monthLabels_);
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
      // An end-group tag stops decoding and returns control to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 adds one row, decoded by the row class's parser.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // Repeated occurrences of tag 18 merge into the same PageInfo instead of replacing it.
            if (pageInfo_ == null) {
              PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            input.ReadMessage(PageInfo);
            break;
          }
          case 26: {
            if (asOfUtc_ == null) {
              AsOfUtc = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // A second tag 26 merges into the same Timestamp, so only the values it carries
            // overwrite the first one's.
            input.ReadMessage(AsOfUtc);
            break;
          }
          case 34: {
            // Each tag 34 appends one label in stream order.
            monthLabels_.AddEntriesFrom(ref input, _repeated_monthLabels_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
