/*
 * Defines the protobuf schema descriptor and the supplier quality score message, with its
 * serialization, parsing, merging, cloning and equality. The reflection class builds one file
 * descriptor from embedded bytes plus the timestamp, wrapper and common-DTO descriptors, and
 * SupplierQualityScoreResponse reads its own descriptor from it by index. Optional strings and
 * floats are held as null-capable fields and travel as wrapper messages through per-field codecs,
 * so null means absent while "" or 0 is a real value. Writing runs WriteTo into InternalWriteTo,
 * and reading runs MergeFrom(CodedInputStream) into InternalMergeFrom; both carry unknown fields
 * so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// Holds the file descriptor shared by the two message types listed below; the static constructor
  /// fills it once, and the runtime runs that constructor before Descriptor is first read, so
  /// callers never see it null.
  /// </summary>
  public static class SupplierQualityV1DtoReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the descriptor in one step: it decodes the embedded bytes, links them to the
    /// dependency descriptors, and binds each message type to its CLR class, parser and property
    /// names.
    /// </summary>
    static SupplierQualityV1DtoReflection() {
      // The joined Base64 text is the serialized schema; it has to match the classes below field
      // for field, because FromGeneratedCode pairs them by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWR3YXJlaG91c2UvdjEvc3VwcGxpZXItcXVhbGl0eS12MS1k",
            "dG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i1AMKHFN1",
            "cHBsaWVyUXVhbGl0eVNjb3JlUmVzcG9uc2USEgoKU3VwcGxpZXJJZBgBIAEo",
            "CRIyCgxTdXBwbGllckNvZGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMgoMU3VwcGxpZXJOYW1lGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEioKBVNjb3JlGAQgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSEAoIQ2F0ZWdvcnkYBSABKAUSMwoOQWNjZXB0YW5j",
            "ZVJhdGUYBiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIvCgpE",
            "ZWZlY3RSYXRlGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
            "LwoKT25UaW1lUmF0ZRgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEisKBVRyZW5kGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjYKEkxhc3RDYWxjdWxhdGVkRGF0ZRgKIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXAipgIKIVN1cHBsaWVyUXVhbGl0eVNjb3JlUmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMgAygLMkMuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uU3VwcGxpZXJRdWFsaXR5U2NvcmVSZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5TdXBwbGllclF1YWxpdHlTY29yZVJlc3BvbnNlGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCd6oC",
            "IkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9i",
            "dWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The property-name arrays must list properties in the schema's field order, and the message
      // entries must follow the schema's message order; SupplierQualityScoreResponse is first,
      // which is why its Descriptor uses MessageTypes[0].
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.SupplierQualityScoreResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.SupplierQualityScoreResponse.Parser, new[]{ "SupplierId", "SupplierCode", "SupplierName", "Score", "Category", "AcceptanceRate", "DefectRate", "OnTimeRate", "Trend", "LastCalculatedDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.SupplierQualityScoreResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.SupplierQualityScoreResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SupplierQualityScoreResponse : pb::IMessage<SupplierQualityScoreResponse>
    , pb::IDeepCloneable<SupplierQualityScoreResponse>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser whose factory makes a fresh empty message for each parse, so parsed
    /// results never share state.
    /// </summary>
    private static readonly pb::MessageParser<SupplierQualityScoreResponse> _parser = new pb::MessageParser<SupplierQualityScoreResponse>(() => new SupplierQualityScoreResponse());
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in; every use below checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SupplierQualityScoreResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 depends on this message being first in the file descriptor; reordering messages in
      // the schema changes this index.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.SupplierQualityV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplierQualityScoreResponse() {
      // OnConstruction is a partial hook; if no other part of the class implements it, the
      // language drops the call and construction does nothing more.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor behind Clone: strings are immutable and the floats are value types, so
    /// assigning them is enough, and only the Timestamp needs its own copy to keep the clone
    /// independent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplierQualityScoreResponse(SupplierQualityScoreResponse other) : this() {
      supplierId_ = other.supplierId_;
      supplierCode_ = other.supplierCode_;
      supplierName_ = other.supplierName_;
      score_ = other.score_;
      category_ = other.category_;
      acceptanceRate_ = other.acceptanceRate_;
      defectRate_ = other.defectRate_;
      onTimeRate_ = other.onTimeRate_;
      trend_ = other.trend_;
      // The Timestamp is cloned rather than shared, so a later change to one message's date cannot
      // show through in the other.
      lastCalculatedDate_ = other.lastCalculatedDate_ != null ? other.lastCalculatedDate_.Clone() : null;
      // UnknownFieldSet.Clone is given the other message's set, which may be null when nothing
      // unknown was read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplierQualityScoreResponse Clone() {
      return new SupplierQualityScoreResponse(this);
    }

    /// <summary>Field number for the "SupplierId" field.</summary>
    public const int SupplierIdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string: it starts as "" and the setter rejects null, so this field is never
    /// null and "" is treated as not set.
    /// </summary>
    private string supplierId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierId {
      get { return supplierId_; }
      set {
        // A null assignment throws ArgumentNullException here instead of failing later during
        // serialization.
        supplierId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "SupplierCode" field.</summary>
    public const int SupplierCodeFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, (2 &lt;&lt; 3) | 2; the class-wrapper codec writes the
    /// value as a string wrapper message, so an empty string can still be sent.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_supplierCode_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is absent and is neither written nor counted in the size.
    /// </summary>
    private string supplierCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierCode {
      get { return supplierCode_; }
      set {
        supplierCode_ = value;
      }
    }

    /// <summary>Field number for the "SupplierName" field.</summary>
    public const int SupplierNameFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_supplierName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string supplierName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierName {
      get { return supplierName_; }
      set {
        supplierName_ = value;
      }
    }

    /// <summary>Field number for the "Score" field.</summary>
    public const int ScoreFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2, (4 &lt;&lt; 3) | 2; the struct-wrapper codec lets a
    /// score of 0 be sent and kept apart from no score at all.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_score_codec = pb::FieldCodec.ForStructWrapper<float>(34);
    private float? score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "Category" field.</summary>
    public const int CategoryFieldNumber = 5;
    /// <summary>
    /// Plain int with no wrapper, so 0 cannot be told apart from absent; zero is never written to
    /// the wire.
    /// </summary>
    private int category_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    /// <summary>Field number for the "AcceptanceRate" field.</summary>
    public const int AcceptanceRateFieldNumber = 6;
    private static readonly pb::FieldCodec<float?> _single_acceptanceRate_codec = pb::FieldCodec.ForStructWrapper<float>(50);
    private float? acceptanceRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? AcceptanceRate {
      get { return acceptanceRate_; }
      set {
        acceptanceRate_ = value;
      }
    }

    /// <summary>Field number for the "DefectRate" field.</summary>
    public const int DefectRateFieldNumber = 7;
    private static readonly pb::FieldCodec<float?> _single_defectRate_codec = pb::FieldCodec.ForStructWrapper<float>(58);
    private float? defectRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? DefectRate {
      get { return defectRate_; }
      set {
        defectRate_ = value;
      }
    }

    /// <summary>Field number for the "OnTimeRate" field.</summary>
    public const int OnTimeRateFieldNumber = 8;
    private static readonly pb::FieldCodec<float?> _single_onTimeRate_codec = pb::FieldCodec.ForStructWrapper<float>(66);
    private float? onTimeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? OnTimeRate {
      get { return onTimeRate_; }
      set {
        onTimeRate_ = value;
      }
    }

    /// <summary>Field number for the "Trend" field.</summary>
    public const int TrendFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_trend_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string trend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Trend {
      get { return trend_; }
      set {
        trend_ = value;
      }
    }

    /// <summary>Field number for the "LastCalculatedDate" field.</summary>
    public const int LastCalculatedDateFieldNumber = 10;
    /// <summary>
    /// The setter keeps the given reference as is, so a Timestamp assigned here is shared with the
    /// caller until Clone or MergeFrom makes a separate one; null means absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastCalculatedDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastCalculatedDate {
      get { return lastCalculatedDate_; }
      set {
        lastCalculatedDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SupplierQualityScoreResponse);
    }

    /// <summary>
    /// Compares field by field, then compares unknown fields, so two messages that differ only in
    /// unknown data are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SupplierQualityScoreResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SupplierId != other.SupplierId) return false;
      if (SupplierCode != other.SupplierCode) return false;
      if (SupplierName != other.SupplierName) return false;
      // The float comparison is by bit pattern, so NaN equals a NaN with the same bits, while 0
      // and -0 differ; null equals only null.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Score, other.Score)) return false;
      if (Category != other.Category) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(AcceptanceRate, other.AcceptanceRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(DefectRate, other.DefectRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OnTimeRate, other.OnTimeRate)) return false;
      if (Trend != other.Trend) return false;
      // object.Equals handles one or both dates being null before it calls Timestamp equality.
      if (!object.Equals(LastCalculatedDate, other.LastCalculatedDate)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Mixes in only fields that differ from their default or absent state, so equal messages give
    /// equal hashes; XOR keeps the result independent of field order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SupplierId.Length != 0) hash ^= SupplierId.GetHashCode();
      if (supplierCode_ != null) hash ^= SupplierCode.GetHashCode();
      if (supplierName_ != null) hash ^= SupplierName.GetHashCode();
      if (score_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Score);
      if (Category != 0) hash ^= Category.GetHashCode();
      if (acceptanceRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(AcceptanceRate);
      if (defectRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(DefectRate);
      if (onTimeRate_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OnTimeRate);
      if (trend_ != null) hash ^= Trend.GetHashCode();
      if (lastCalculatedDate_ != null) hash ^= LastCalculatedDate.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders diagnostic JSON, which the DebuggerDisplay attribute on the class also uses.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Passes the stream to the buffer-based InternalWriteTo through WriteRawMessage, so both write
    /// paths share one encoding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, skips defaults and nulls, and appends unknown
    /// fields last so data it does not recognize is passed on unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SupplierId.Length != 0) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(SupplierId);
      }
      if (supplierCode_ != null) {
        _single_supplierCode_codec.WriteTagAndValue(ref output, SupplierCode);
      }
      if (supplierName_ != null) {
        _single_supplierName_codec.WriteTagAndValue(ref output, SupplierName);
      }
      if (score_ != null) {
        _single_score_codec.WriteTagAndValue(ref output, Score);
      }
      if (Category != 0) {
        // Tag 40 is field 5 with wire type 0 (varint), (5 << 3) | 0.
        output.WriteRawTag(40);
        output.WriteInt32(Category);
      }
      if (acceptanceRate_ != null) {
        _single_acceptanceRate_codec.WriteTagAndValue(ref output, AcceptanceRate);
      }
      if (defectRate_ != null) {
        _single_defectRate_codec.WriteTagAndValue(ref output, DefectRate);
      }
      if (onTimeRate_ != null) {
        _single_onTimeRate_codec.WriteTagAndValue(ref output, OnTimeRate);
      }
      if (trend_ != null) {
        _single_trend_codec.WriteTagAndValue(ref output, Trend);
      }
      if (lastCalculatedDate_ != null) {
        // Tag 82 is field 10 with wire type 2, (10 << 3) | 2; WriteMessage adds the length prefix
        // before the Timestamp bytes.
        output.WriteRawTag(82);
        output.WriteMessage(LastCalculatedDate);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must count exactly what InternalWriteTo writes. Each tag here takes one byte because every
    /// field number is at most 15; for example, SupplierId "AB" adds 1 tag + 1 length + 2 bytes =
    /// 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SupplierId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SupplierId);
      }
      if (supplierCode_ != null) {
        size += _single_supplierCode_codec.CalculateSizeWithTag(SupplierCode);
      }
      if (supplierName_ != null) {
        size += _single_supplierName_codec.CalculateSizeWithTag(SupplierName);
      }
      if (score_ != null) {
        size += _single_score_codec.CalculateSizeWithTag(Score);
      }
      if (Category != 0) {
        // ComputeInt32Size uses the varint length; a negative Category is sign-extended and takes
        // 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Category);
      }
      if (acceptanceRate_ != null) {
        size += _single_acceptanceRate_codec.CalculateSizeWithTag(AcceptanceRate);
      }
      if (defectRate_ != null) {
        size += _single_defectRate_codec.CalculateSizeWithTag(DefectRate);
      }
      if (onTimeRate_ != null) {
        size += _single_onTimeRate_codec.CalculateSizeWithTag(OnTimeRate);
      }
      if (trend_ != null) {
        size += _single_trend_codec.CalculateSizeWithTag(Trend);
      }
      if (lastCalculatedDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastCalculatedDate);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one: set fields overwrite, the Timestamp merges into the
    /// existing one, and unknown fields are combined; a null argument leaves this message
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SupplierQualityScoreResponse other) {
      if (other == null) {
        return;
      }
      if (other.SupplierId.Length != 0) {
        SupplierId = other.SupplierId;
      }
      if (other.supplierCode_ != null) {
        // A present but empty wrapper overwrites only when this side is absent. For example, this
        // "X" merged with other "" stays "X", while null merged with "" becomes "".
        if (supplierCode_ == null || other.SupplierCode != "") {
          SupplierCode = other.SupplierCode;
        }
      }
      if (other.supplierName_ != null) {
        if (supplierName_ == null || other.SupplierName != "") {
          SupplierName = other.SupplierName;
        }
      }
      if (other.score_ != null) {
        // Same rule for floats: Score 4.5 merged with a present 0 keeps 4.5, but a null Score
        // merged with 0 becomes 0.
        if (score_ == null || other.Score != 0F) {
          Score = other.Score;
        }
      }
      // An incoming Category of 0 looks the same as unset, so it never clears a non-zero value
      // here.
      if (other.Category != 0) {
        Category = other.Category;
      }
      if (other.acceptanceRate_ != null) {
        if (acceptanceRate_ == null || other.AcceptanceRate != 0F) {
          AcceptanceRate = other.AcceptanceRate;
        }
      }
      if (other.defectRate_ != null) {
        if (defectRate_ == null || other.DefectRate != 0F) {
          DefectRate = other.DefectRate;
        }
      }
      if (other.onTimeRate_ != null) {
        if (onTimeRate_ == null || other.OnTimeRate != 0F) {
          OnTimeRate = other.OnTimeRate;
        }
      }
      if (other.trend_ != null) {
        if (trend_ == null || other.Trend != "") {
          Trend = other.Trend;
        }
      }
      // The date is merged into the existing Timestamp rather than replaced, creating one first if
      // this side has none.
      if (other.lastCalculatedDate_ != null) {
        if (lastCalculatedDate_ == null) {
          LastCalculatedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastCalculatedDate.MergeFrom(other.LastCalculatedDate);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input ends (ReadTag gives 0); when a field appears more than once, a
    /// later plain value replaces an earlier one, and a later Timestamp merges into the earlier
    /// one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning here gives control back to the enclosing parser that
      // opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Fields with no matching case are kept in the unknown set instead of being dropped,
            // so writing the message back out preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SupplierId = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_supplierCode_codec.Read(ref input);
            // Applies the same keep-existing-over-empty rule as MergeFrom, so parsing into a
            // filled message and merging behave alike.
            if (supplierCode_ == null || value != "") {
              SupplierCode = value;
            }
            break;
          }
          case 26: {
            string value = _single_supplierName_codec.Read(ref input);
            if (supplierName_ == null || value != "") {
              SupplierName = value;
            }
            break;
          }
          case 34: {
            float? value = _single_score_codec.Read(ref input);
            if (score_ == null || value != 0F) {
              Score = value;
            }
            break;
          }
          case 40: {
            Category = input.ReadInt32();
            break;
          }
          case 50: {
            float? value = _single_acceptanceRate_codec.Read(ref input);
            if (acceptanceRate_ == null || value != 0F) {
              AcceptanceRate = value;
            }
            break;
          }
          case 58: {
            float? value = _single_defectRate_codec.Read(ref input);
            if (defectRate_ == null || value != 0F) {
              DefectRate = value;
            }
            break;
          }
          case 66: {
            float? value = _single_onTimeRate_codec.Read(ref input);
            if (onTimeRate_ == null || value != 0F) {
              OnTimeRate = value;
            }
            break;
          }
          case 74: {
            string value = _single_trend_codec.Read(ref input);
            if (trend_ == null || value != "") {
              Trend = value;
            }
            break;
          }
          case 82: {
            // Creates the Timestamp only when needed; ReadMessage then merges the nested bytes
            // into it in place.
            if (lastCalculatedDate_ == null) {
              LastCalculatedDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastCalculatedDate);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion


#pragma warning restore 1591, 0612, 3021, 8981
