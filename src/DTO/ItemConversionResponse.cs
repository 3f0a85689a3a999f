/*
 * Defines two protocol buffer message classes for a warehouse item conversion service. One is a
 * response carrying a conversion report's warehouse, location, quantity, cost, value, variance and
 * batch data; the other is a request that names a conversion, a report type and an optional
 * download format. Each class is read through its static Parser, which creates an empty instance
 * and fills it in InternalMergeFrom, and is written through WriteTo, which routes to
 * InternalWriteTo; CalculateSize must count exactly the bytes InternalWriteTo emits. Tags that are
 * not recognised during parsing are kept in an UnknownFieldSet, so they survive cloning, equality
 * checks and re-serialization. Wrapper-typed fields use null to mean absent and are written even
 * when they hold zero or an empty string, while the request's two plain strings are left off the
 * wire when empty.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using gcc = global::System.CodeDom.Compiler;
using sc = global::System.Collections;
using sys = global::System;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// Response containing conversion report data
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ItemConversionReportResponse : pb::IMessage<ItemConversionReportResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds any tags this class does not recognise. It stays null until one is read or merged in,
    /// is written after the known fields, and takes part in size, equality and hashing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser built from _parser below; each parse starts from a fresh empty instance and
    /// merges the bytes into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public static pb::MessageParser<ItemConversionReportResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 is this message's position in the generated file descriptor's message list. It
      // must match the order in which messages are declared in the schema, or reflection and JSON
      // output would describe the wrong message.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemConversionV1DtoReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface returns the same static descriptor, so code that holds an IMessage sees the
      // same descriptor as code that uses the class directly.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public ItemConversionReportResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public ItemConversionReportResponse(ItemConversionReportResponse other) : this() {
      // Strings are immutable and double? is a value type, so copying the field values gives an
      // independent copy; only the unknown fields need a deep clone.
      warehouseId_ = other.warehouseId_;
      locationId_ = other.locationId_;
      qty_ = other.qty_;
      cost_ = other.cost_;
      value_ = other.value_;
      batchNo_ = other.batchNo_;
      serialNo_ = other.serialNo_;
      expectedQty_ = other.expectedQty_;
      variance_ = other.variance_;
      batchId_ = other.batchId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public ItemConversionReportResponse Clone() {
      // Deep copy through the copy constructor; later changes to the clone, including to its
      // unknown fields, do not reach the original.
      return new ItemConversionReportResponse(this);
    }

    /// <summary>
    /// Each tag used below is the field number times 8 plus wire type 2 (length-delimited wrapper),
    /// so field 1 gives tag 10 and field 10 gives tag 82. These constants must agree with the
    /// codecs at the bottom of the class.
    /// </summary>
    public const int WarehouseIdFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. Unlike a plain proto3 string, an empty string here is a
    /// present value and is serialized.
    /// </summary>
    private string warehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        // There is no null check; assigning null clears the field so that it is no longer written.
        warehouseId_ = value;
      }
    }

    public const int LocationIdFieldNumber = 2;
    private string locationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        locationId_ = value;
      }
    }

    public const int QtyFieldNumber = 3;
    /// <summary>
    /// A null Qty means absent, while 0 is a present zero that is still written as an empty
    /// wrapper.
    /// </summary>
    private double? qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public double? Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    public const int CostFieldNumber = 4;
    private double? cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public double? Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }

    public const int ValueFieldNumber = 5;
    private double? value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public double? Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    public const int BatchNoFieldNumber = 6;
    private string batchNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public string BatchNo {
      get { return batchNo_; }
      set {
        batchNo_ = value;
      }
    }

    public const int SerialNoFieldNumber = 7;
    private string serialNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public string SerialNo {
      get { return serialNo_; }
      set {
        serialNo_ = value;
      }
    }

    public const int ExpectedQtyFieldNumber = 8;
    private double? expectedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public double? ExpectedQty {
      get { return expectedQty_; }
      set {
        expectedQty_ = value;
      }
    }

    public const int VarianceFieldNumber = 9;
    private double? variance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public double? Variance {
      get { return variance_; }
      set {
        variance_ = value;
      }
    }

    public const int BatchIdFieldNumber = 10;
    /// <summary>
    /// Highest field of the message; its tag 82 is the largest case in InternalMergeFrom.
    /// </summary>
    private string batchId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public string BatchId {
      get { return batchId_; }
      set {
        batchId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast gives null for any other type, so Equals returns false for those instead of
      // throwing.
      return Equals(other as ItemConversionReportResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public bool Equals(ItemConversionReportResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value; null equals null, but null is not equal to an empty string,
      // so an absent field and an empty one make messages unequal.
      if (WarehouseId != other.WarehouseId) return false;
      if (LocationId != other.LocationId) return false;
      // The bitwise comparer treats two NaNs with the same bits as equal and treats 0.0 and -0.0
      // as different. Two nulls are equal; a null and a value are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Cost, other.Cost)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Value, other.Value)) return false;
      if (BatchNo != other.BatchNo) return false;
      if (SerialNo != other.SerialNo) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ExpectedQty, other.ExpectedQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Variance, other.Variance)) return false;
      if (BatchId != other.BatchId) return false;
      // Unknown fields count as well, so two messages with the same known fields differ when only
      // one of them carries extra unrecognised data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields add nothing, so a
      // message with every field null and no unknown fields hashes to 1. Messages that Equals
      // calls equal produce the same hash.
      int hash = 1;
      if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      if (qty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Qty);
      if (cost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Cost);
      if (value_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Value);
      if (batchNo_ != null) hash ^= BatchNo.GetHashCode();
      if (serialNo_ != null) hash ^= SerialNo.GetHashCode();
      if (expectedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ExpectedQty);
      if (variance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Variance);
      if (batchId_ != null) hash ^= BatchId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage takes the buffer-based path, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Present fields are written in ascending field-number order, each as a tag followed by a
      // length-delimited wrapper message; null fields are skipped so a reader sees them as absent.
      if (warehouseId_ != null) {
        _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (qty_ != null) {
        _single_qty_codec.WriteTagAndValue(ref output, Qty);
      }
      if (cost_ != null) {
        _single_cost_codec.WriteTagAndValue(ref output, Cost);
      }
      if (value_ != null) {
        _single_value_codec.WriteTagAndValue(ref output, Value);
      }
      if (batchNo_ != null) {
        _single_batchNo_codec.WriteTagAndValue(ref output, BatchNo);
      }
      if (serialNo_ != null) {
        _single_serialNo_codec.WriteTagAndValue(ref output, SerialNo);
      }
      if (expectedQty_ != null) {
        _single_expectedQty_codec.WriteTagAndValue(ref output, ExpectedQty);
      }
      if (variance_ != null) {
        _single_variance_codec.WriteTagAndValue(ref output, Variance);
      }
      if (batchId_ != null) {
        _single_batchId_codec.WriteTagAndValue(ref output, BatchId);
      }
      // Unknown fields go last, so data this class does not understand is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The sum must equal the bytes InternalWriteTo produces. Adding a field means updating this
      // method, InternalWriteTo, InternalMergeFrom and the codec list together.
      int size = 0;
      if (warehouseId_ != null) {
        size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
      }
      if (locationId_ != null) {
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (qty_ != null) {
        // Example: Qty = 2.5 gives an inner fixed64 field of 1 tag byte plus 8 bytes, which is 9,
        // and wrapping it adds 1 tag byte and 1 length byte, for 11 in all. Qty = 0 leaves the
        // inner value out, so only the 2 outer bytes are counted.
        size += _single_qty_codec.CalculateSizeWithTag(Qty);
      }
      if (cost_ != null) {
        size += _single_cost_codec.CalculateSizeWithTag(Cost);
      }
      if (value_ != null) {
        size += _single_value_codec.CalculateSizeWithTag(Value);
      }
      if (batchNo_ != null) {
        size += _single_batchNo_codec.CalculateSizeWithTag(BatchNo);
      }
      if (serialNo_ != null) {
        size += _single_serialNo_codec.CalculateSizeWithTag(SerialNo);
      }
      if (expectedQty_ != null) {
        size += _single_expectedQty_codec.CalculateSizeWithTag(ExpectedQty);
      }
      if (variance_ != null) {
        size += _single_variance_codec.CalculateSizeWithTag(Variance);
      }
      if (batchId_ != null) {
        size += _single_batchId_codec.CalculateSizeWithTag(BatchId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void MergeFrom(ItemConversionReportResponse other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // A field present in other is copied unless this message already has a value and other's
      // value is the default. Example: this WarehouseId "A", other "" keeps "A"; this null, other
      // "" becomes "".
      if (other.warehouseId_ != null) {
        if (warehouseId_ == null || other.WarehouseId != "") {
          WarehouseId = other.WarehouseId;
        }
      }
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      if (other.qty_ != null) {
        // The lifted comparison is true for any non-zero value, including NaN. Example: this Qty 5
        // and other 0 keeps 5; this null and other 0 becomes 0; other null leaves Qty untouched.
        if (qty_ == null || other.Qty != 0D) {
          Qty = other.Qty;
        }
      }
      if (other.cost_ != null) {
        if (cost_ == null || other.Cost != 0D) {
          Cost = other.Cost;
        }
      }
      if (other.value_ != null) {
        if (value_ == null || other.Value != 0D) {
          Value = other.Value;
        }
      }
      if (other.batchNo_ != null) {
        if (batchNo_ == null || other.BatchNo != "") {
          BatchNo = other.BatchNo;
        }
      }
      if (other.serialNo_ != null) {
        if (serialNo_ == null || other.SerialNo != "") {
          SerialNo = other.SerialNo;
        }
      }
      if (other.expectedQty_ != null) {
        if (expectedQty_ == null || other.ExpectedQty != 0D) {
          ExpectedQty = other.ExpectedQty;
        }
      }
      if (other.variance_ != null) {
        if (variance_ == null || other.Variance != 0D) {
          Variance = other.Variance;
        }
      }
      if (other.batchId_ != null) {
        if (batchId_ == null || other.BatchId != "") {
          BatchId = other.BatchId;
        }
      }
      // Combines both unknown-field sets; the result stays null only when both are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so parsing into an instance that already holds
      // data merges into it rather than replacing it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of an enclosing group,
      // so reading stops and control returns to the caller that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept, including a known field number sent with an unexpected
            // wire type. For example, field 3 sent as fixed64 arrives as tag 25 (3 × 8 + 1), not
            // 26, and lands here.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_warehouseId_codec.Read(ref input);
            // A repeated occurrence of the field uses the same rule as MergeFrom: it replaces an
            // earlier value unless it is empty and a value is already set.
            if (warehouseId_ == null || value != "") {
              WarehouseId = value;
            }
            break;
          }
          case 18: {
            string value = _single_locationId_codec.Read(ref input);
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          case 26: {
            // An empty wrapper on the wire reads as 0, not null, so the field becomes present with
            // a zero value.
            double? value = _single_qty_codec.Read(ref input);
            if (qty_ == null || value != 0D) {
              Qty = value;
            }
            break;
          }
          case 34: {
            double? value = _single_cost_codec.Read(ref input);
            if (cost_ == null || value != 0D) {
              Cost = value;
            }
            break;
          }
          case 42: {
            double? value = _single_value_codec.Read(ref input);
            if (value_ == null || value != 0D) {
              Value = value;
            }
            break;
          }
          case 50: {
            string value = _single_batchNo_codec.Read(ref input);
            if (batchNo_ == null || value != "") {
              BatchNo = value;
            }
            break;
          }
          case 58: {
            string value = _single_serialNo_codec.Read(ref input);
            if (serialNo_ == null || value != "") {
              SerialNo = value;
            }
            break;
          }
          case 66: {
            double? value = _single_expectedQty_codec.Read(ref input);
            if (expectedQty_ == null || value != 0D) {
              ExpectedQty = value;
            }
            break;
          }
          case 74: {
            double? value = _single_variance_codec.Read(ref input);
            if (variance_ == null || value != 0D) {
              Variance = value;
            }
            break;
          }
          case 82: {
            string value = _single_batchId_codec.Read(ref input);
            if (batchId_ == null || value != "") {
              BatchId = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each parse through this parser starts from a new empty message.
    /// </summary>
    private static readonly pb::MessageParser<ItemConversionReportResponse> _parser = new pb::MessageParser<ItemConversionReportResponse>(() => new ItemConversionReportResponse());
    /// <summary>
    /// The StringValue wrapper codec owns the tag for its field; the number passed here must match
    /// the tag case in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// The DoubleValue wrapper codec reads and writes double?, with null standing for a field that
    /// was not sent.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_qty_codec = pb::FieldCodec.ForStructWrapper<double>(26);
    private static readonly pb::FieldCodec<double?> _single_cost_codec = pb::FieldCodec.ForStructWrapper<double>(34);
    private static readonly pb::FieldCodec<double?> _single_value_codec = pb::FieldCodec.ForStructWrapper<double>(42);
    private static readonly pb::FieldCodec<string> _single_batchNo_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private static readonly pb::FieldCodec<string> _single_serialNo_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private static readonly pb::FieldCodec<double?> _single_expectedQty_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private static readonly pb::FieldCodec<double?> _single_variance_codec = pb::FieldCodec.ForStructWrapper<double>(74);
    private static readonly pb::FieldCodec<string> _single_batchId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GenerateReportRequest : pb::IMessage<GenerateReportRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Keeps unrecognised tags, with the same lifecycle as in the response class above.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public static pb::MessageParser<GenerateReportRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 follows the response message at 16 in the generated descriptor's list.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemConversionV1DtoReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public GenerateReportRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public GenerateReportRequest(GenerateReportRequest other) : this() {
      // Copies plain strings, which are immutable, and deep-clones only the unknown fields.
      conversionId_ = other.conversionId_;
      reportType_ = other.reportType_;
      downloadFormat_ = other.downloadFormat_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public GenerateReportRequest Clone() {
      return new GenerateReportRequest(this);
    }

    public const int ConversionIdFieldNumber = 1;
    /// <summary>
    /// A plain proto3 string that defaults to "" and is never null; an empty value counts as unset
    /// and is not serialized.
    /// </summary>
    private string conversionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public string ConversionId {
      get { return conversionId_; }
      set {
        // CheckNotNull throws on null, which keeps the rule that the Length checks elsewhere in
        // this class cannot fail.
        conversionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int ReportTypeFieldNumber = 2;
    private string reportType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public string ReportType {
      get { return reportType_; }
      set {
        reportType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int DownloadFormatFieldNumber = 3;
    /// <summary>
    /// Wrapper-typed field: null means no format was given, while "" is a value that is still sent.
    /// </summary>
    private string downloadFormat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public string DownloadFormat {
      get { return downloadFormat_; }
      set {
        downloadFormat_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GenerateReportRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public bool Equals(GenerateReportRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The plain strings are never null, so an unset value compares as "" here.
      if (ConversionId != other.ConversionId) return false;
      if (ReportType != other.ReportType) return false;
      if (DownloadFormat != other.DownloadFormat) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Length is checked instead of null because the value is never null; empty strings add
      // nothing to the hash, matching the fact that they are not written.
      if (ConversionId.Length != 0) hash ^= ConversionId.GetHashCode();
      if (ReportType.Length != 0) hash ^= ReportType.GetHashCode();
      if (downloadFormat_ != null) hash ^= DownloadFormat.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1 with wire type 2, written directly rather than through a codec because
      // this is a plain string.
      if (ConversionId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ConversionId);
      }
      if (ReportType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ReportType);
      }
      if (downloadFormat_ != null) {
        _single_downloadFormat_codec.WriteTagAndValue(ref output, DownloadFormat);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ConversionId.Length != 0) {
        // The size is 1 tag byte plus ComputeStringSize, which counts the varint length prefix and
        // the UTF-8 bytes. Example: "abc" gives 1 + 1 + 3 = 5; a 200-character ASCII string gives
        // 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConversionId);
      }
      if (ReportType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReportType);
      }
      if (downloadFormat_ != null) {
        size += _single_downloadFormat_codec.CalculateSizeWithTag(DownloadFormat);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void MergeFrom(GenerateReportRequest other) {
      if (other == null) {
        return;
      }
      // Only non-empty values are copied, so merging can never clear a ConversionId that is
      // already set.
      if (other.ConversionId.Length != 0) {
        ConversionId = other.ConversionId;
      }
      if (other.ReportType.Length != 0) {
        ReportType = other.ReportType;
      }
      if (other.downloadFormat_ != null) {
        // Uses the wrapper rule: a present empty format replaces only a format that is absent.
        if (downloadFormat_ == null || other.DownloadFormat != "") {
          DownloadFormat = other.DownloadFormat;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [gcc::GeneratedCode("protoc", null)]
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
            // For a plain string the last occurrence wins unconditionally, even when it is empty,
            // unlike the wrapper fields.
            ConversionId = input.ReadString();
            break;
          }
          case 18: {
            ReportType = input.ReadString();
            break;
          }
          case 26: {
            // Uses the same keep-unless-empty rule as the wrapper fields in the response class.
            string value = _single_downloadFormat_codec.Read(ref input);
            if (downloadFormat_ == null || value != "") {
              DownloadFormat = value;
            }
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<GenerateReportRequest> _parser = new pb::MessageParser<GenerateReportRequest>(() => new GenerateReportRequest());
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, matching DownloadFormatFieldNumber.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_downloadFormat_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  }

}

#endregion Designer generated code
