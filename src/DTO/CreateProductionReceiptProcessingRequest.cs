/*
 * Holds a request to create a production receipt processing record as a protocol buffers message.
 * It has plain strings for series, process number, receipt, warehouse and state, a timestamp, a
 * float quantity, and nullable wrapper fields for reference, location, rejection flag, reason and
 * notes, plus a string map of custom fields and a list of item batch messages. Parsing runs from
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which sends each wire tag to a
 * field and keeps unrecognised tags in _unknownFields. Writing runs from WriteTo into
 * InternalWriteTo, and CalculateSize must skip and count exactly the fields that InternalWriteTo
 * writes. Equals, GetHashCode, the copy constructor and MergeFrom(other) all walk the same fields,
 * so they have to be kept in step with each other.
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
  /// CreateProductionReceiptProcessing
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateProductionReceiptProcessingRequest : pb::IMessage<CreateProductionReceiptProcessingRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared, stateless parser; each parse builds a fresh instance through the lambda and fills it
    /// by merging the input into it.
    /// </summary>
    private static readonly pb::MessageParser<CreateProductionReceiptProcessingRequest> _parser = new pb::MessageParser<CreateProductionReceiptProcessingRequest>(() => new CreateProductionReceiptProcessingRequest());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateProductionReceiptProcessingRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first message type listed in the file descriptor that
      // ProductionReceiptProcessingV1DtoReflection exposes.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until parsing meets a tag this type does not handle; those fields are kept here
    /// so that writing the message again reproduces them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateProductionReceiptProcessingRequest() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Strings and value fields are assigned directly, which is
    /// enough because strings are immutable, while the Timestamp, the map, the list and the unknown
    /// fields go through their own Clone so the copy does not share them with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateProductionReceiptProcessingRequest(CreateProductionReceiptProcessingRequest other) : this() {
      seriesId_ = other.seriesId_;
      series_ = other.series_;
      processNo_ = other.processNo_;
      productionReceiptId_ = other.productionReceiptId_;
      // A null Timestamp stays null, so the copy keeps the unset state that InternalWriteTo and
      // GetHashCode test for.
      theDate_ = other.theDate_ != null ? other.theDate_.Clone() : null;
      reference_ = other.reference_;
      warehouseId_ = other.warehouseId_;
      locationId_ = other.locationId_;
      qty_ = other.qty_;
      stateId_ = other.stateId_;
      isRejectedQty_ = other.isRejectedQty_;
      rejectionReason_ = other.rejectionReason_;
      notes_ = other.notes_;
      customFields_ = other.customFields_.Clone();
      itemBatches_ = other.itemBatches_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateProductionReceiptProcessingRequest Clone() {
      return new CreateProductionReceiptProcessingRequest(this);
    }

    /// <summary>Field number for the "seriesId" field.</summary>
    public const int SeriesIdFieldNumber = 1;
    /// <summary>
    /// Plain strings start empty, and the setter rejects null through CheckNotNull, which throws
    /// ArgumentNullException; an empty value counts as unset and is never written.
    /// </summary>
    private string seriesId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SeriesId {
      get { return seriesId_; }
      set {
        seriesId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "series" field.</summary>
    public const int SeriesFieldNumber = 2;
    private string series_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Series {
      get { return series_; }
      set {
        series_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "processNo" field.</summary>
    public const int ProcessNoFieldNumber = 3;
    private string processNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProcessNo {
      get { return processNo_; }
      set {
        processNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "productionReceiptId" field.</summary>
    public const int ProductionReceiptIdFieldNumber = 4;
    private string productionReceiptId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductionReceiptId {
      get { return productionReceiptId_; }
      set {
        productionReceiptId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "theDate" field.</summary>
    public const int TheDateFieldNumber = 5;
    /// <summary>
    /// Message-typed field where null means absent; unlike the plain strings, the setter accepts
    /// null to clear it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp theDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp TheDate {
      get { return theDate_; }
      set {
        theDate_ = value;
      }
    }

    /// <summary>Field number for the "reference" field.</summary>
    public const int ReferenceFieldNumber = 6;
    /// <summary>
    /// StringValue wrapper codec for tag 50, which is field 6 with wire type 2 (6 &lt;&lt; 3 | 2).
    /// It lets Reference tell null, meaning absent, from an empty string, which is still written as
    /// a present wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string reference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = value;
      }
    }

    /// <summary>Field number for the "warehouseId" field.</summary>
    public const int WarehouseIdFieldNumber = 7;
    private string warehouseId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "locationId" field.</summary>
    public const int LocationIdFieldNumber = 8;
    /// <summary>
    /// Same wrapper scheme as Reference under tag 66 (field 8); null leaves the location out of the
    /// output entirely.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string locationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationId {
      get { return locationId_; }
      set {
        locationId_ = value;
      }
    }

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 9;
    /// <summary>
    /// Encoded as fixed32 under tag 77 (9 &lt;&lt; 3 | 5), so it takes five bytes whenever it is
    /// written; 0 counts as unset and is skipped.
    /// </summary>
    private float qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "stateId" field.</summary>
    public const int StateIdFieldNumber = 10;
    private string stateId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StateId {
      get { return stateId_; }
      set {
        stateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isRejectedQty" field.</summary>
    public const int IsRejectedQtyFieldNumber = 11;
    /// <summary>
    /// Nullable bool wrapper under tag 90 (field 11): null means absent while false is a present
    /// value, so the field can carry three states.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isRejectedQty_codec = pb::FieldCodec.ForStructWrapper<bool>(90);
    private bool? isRejectedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsRejectedQty {
      get { return isRejectedQty_; }
      set {
        isRejectedQty_ = value;
      }
    }

    /// <summary>Field number for the "rejectionReason" field.</summary>
    public const int RejectionReasonFieldNumber = 12;
    /// <summary>
    /// Wrapper string under tag 98 (field 12), with the same null-versus-empty rule as Reference.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_rejectionReason_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string rejectionReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RejectionReason {
      get { return rejectionReason_; }
      set {
        rejectionReason_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 13;
    /// <summary>
    /// Wrapper string under tag 106 (field 13), with the same null-versus-empty rule as Reference.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 14;
    /// <summary>
    /// Each map entry is written as a nested message under tag 114 (field 14), with the key under
    /// tag 10 and the value under tag 18 inside it. Both default to an empty string when an entry
    /// omits them.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 114);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change its contents but never swap the
    /// instance; copying and merging therefore go through the map's own Clone and MergeFrom.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "itemBatches" field.</summary>
    public const int ItemBatchesFieldNumber = 15;
    /// <summary>
    /// Each batch is a length-delimited nested message under tag 122 (field 15), parsed with that
    /// message type's own Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditProductionReceiptItemBatchRequest> _repeated_itemBatches_codec
        = pb::FieldCodec.ForMessage(122, global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditProductionReceiptItemBatchRequest.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditProductionReceiptItemBatchRequest> itemBatches_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditProductionReceiptItemBatchRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditProductionReceiptItemBatchRequest> ItemBatches {
      get { return itemBatches_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateProductionReceiptProcessingRequest);
    }

    /// <summary>
    /// Compares field by field with value semantics: strings by content, TheDate through its own
    /// Equals, the map by its entries, the list element by element in order, and finally the
    /// unknown fields. Two messages that differ only in unknown data are therefore not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateProductionReceiptProcessingRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SeriesId != other.SeriesId) return false;
      if (Series != other.Series) return false;
      if (ProcessNo != other.ProcessNo) return false;
      if (ProductionReceiptId != other.ProductionReceiptId) return false;
      if (!object.Equals(TheDate, other.TheDate)) return false;
      if (Reference != other.Reference) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (LocationId != other.LocationId) return false;
      // Compares the bit patterns of the floats, so a NaN equals a NaN with the same bits, and 0
      // differs from -0, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Qty, other.Qty)) return false;
      if (StateId != other.StateId) return false;
      // Lifted comparison on bool?: null equals only null, so an absent flag differs from an
      // explicit false.
      if (IsRejectedQty != other.IsRejectedQty) return false;
      if (RejectionReason != other.RejectionReason) return false;
      if (Notes != other.Notes) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (!itemBatches_.Equals(other.itemBatches_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in only fields that differ from their default, the same test
    /// InternalWriteTo uses, so equal messages hash alike. Because XOR does not depend on order,
    /// SeriesId "a" with Series "b" hashes the same as SeriesId "b" with Series "a".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SeriesId.Length != 0) hash ^= SeriesId.GetHashCode();
      if (Series.Length != 0) hash ^= Series.GetHashCode();
      if (ProcessNo.Length != 0) hash ^= ProcessNo.GetHashCode();
      if (ProductionReceiptId.Length != 0) hash ^= ProductionReceiptId.GetHashCode();
      if (theDate_ != null) hash ^= TheDate.GetHashCode();
      if (reference_ != null) hash ^= Reference.GetHashCode();
      if (WarehouseId.Length != 0) hash ^= WarehouseId.GetHashCode();
      if (locationId_ != null) hash ^= LocationId.GetHashCode();
      if (Qty != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Qty);
      if (StateId.Length != 0) hash ^= StateId.GetHashCode();
      if (isRejectedQty_ != null) hash ^= IsRejectedQty.GetHashCode();
      if (rejectionReason_ != null) hash ^= RejectionReason.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      hash ^= itemBatches_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders JSON meant for diagnostics; the DebuggerDisplay attribute on the class shows this
      // text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte packs the field number and wire type as field << 3 | type, so 10 is field 1
      // with type 2 (length-delimited). Fields are written in field-number order and skipped while
      // they hold their default.
      if (SeriesId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SeriesId);
      }
      if (Series.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Series);
      }
      if (ProcessNo.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ProcessNo);
      }
      if (ProductionReceiptId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ProductionReceiptId);
      }
      if (theDate_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TheDate);
      }
      if (reference_ != null) {
        // The wrapper codec writes tag 50 and the nested StringValue itself, so no WriteRawTag
        // comes before it.
        _single_reference_codec.WriteTagAndValue(ref output, Reference);
      }
      if (WarehouseId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(WarehouseId);
      }
      if (locationId_ != null) {
        _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
      }
      if (Qty != 0F) {
        // Tag 77 is field 9 with wire type 5, and exactly four bytes of the float follow.
        output.WriteRawTag(77);
        output.WriteFloat(Qty);
      }
      if (StateId.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(StateId);
      }
      if (isRejectedQty_ != null) {
        _single_isRejectedQty_codec.WriteTagAndValue(ref output, IsRejectedQty);
      }
      if (rejectionReason_ != null) {
        _single_rejectionReason_codec.WriteTagAndValue(ref output, RejectionReason);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // An empty map or list writes nothing, so neither needs a guard.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      itemBatches_.WriteTo(ref output, _repeated_itemBatches_codec);
      // Unknown fields are written last, after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each 1 is a single tag byte, which is enough because every field number here is at most 15
      // and 15 << 3 | 7 is 127. ComputeStringSize adds the length prefix and the UTF-8 bytes.
      if (SeriesId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeriesId);
      }
      if (Series.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Series);
      }
      if (ProcessNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProcessNo);
      }
      if (ProductionReceiptId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductionReceiptId);
      }
      if (theDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TheDate);
      }
      if (reference_ != null) {
        // The codec counts its own tag as well as the wrapper length, so no 1 is added here.
        size += _single_reference_codec.CalculateSizeWithTag(Reference);
      }
      if (WarehouseId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WarehouseId);
      }
      if (locationId_ != null) {
        size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
      }
      if (Qty != 0F) {
        // One tag byte plus the four fixed bytes of the float, whatever its value.
        size += 1 + 4;
      }
      if (StateId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StateId);
      }
      if (isRejectedQty_ != null) {
        size += _single_isRejectedQty_codec.CalculateSizeWithTag(IsRejectedQty);
      }
      if (rejectionReason_ != null) {
        size += _single_rejectionReason_codec.CalculateSizeWithTag(RejectionReason);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      size += itemBatches_.CalculateSize(_repeated_itemBatches_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored. Plain fields are copied only when the source holds a non-default
    /// value, so merging in a message whose SeriesId is "" keeps the current SeriesId.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateProductionReceiptProcessingRequest other) {
      if (other == null) {
        return;
      }
      if (other.SeriesId.Length != 0) {
        SeriesId = other.SeriesId;
      }
      if (other.Series.Length != 0) {
        Series = other.Series;
      }
      if (other.ProcessNo.Length != 0) {
        ProcessNo = other.ProcessNo;
      }
      if (other.ProductionReceiptId.Length != 0) {
        ProductionReceiptId = other.ProductionReceiptId;
      }
      // Merges into the existing Timestamp instead of replacing it, and creates one only if this
      // message has none. For example, current seconds 5 and nanos 7 merged with seconds 9 and
      // nanos 0 gives 9 and 7.
      if (other.theDate_ != null) {
        if (theDate_ == null) {
          TheDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        TheDate.MergeFrom(other.TheDate);
      }
      if (other.reference_ != null) {
        // A present source wrapper wins unless it holds "" and this message already has a value.
        // Current "A" with source "" keeps "A", while current null with source "" becomes "".
        if (reference_ == null || other.Reference != "") {
          Reference = other.Reference;
        }
      }
      if (other.WarehouseId.Length != 0) {
        WarehouseId = other.WarehouseId;
      }
      if (other.locationId_ != null) {
        if (locationId_ == null || other.LocationId != "") {
          LocationId = other.LocationId;
        }
      }
      if (other.Qty != 0F) {
        Qty = other.Qty;
      }
      if (other.StateId.Length != 0) {
        StateId = other.StateId;
      }
      if (other.isRejectedQty_ != null) {
        // Same rule for the bool wrapper: a source false replaces only a null flag, so true merged
        // with false stays true.
        if (isRejectedQty_ == null || other.IsRejectedQty != false) {
          IsRejectedQty = other.IsRejectedQty;
        }
      }
      if (other.rejectionReason_ != null) {
        if (rejectionReason_ == null || other.RejectionReason != "") {
          RejectionReason = other.RejectionReason;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Source map entries overwrite entries that have the same key; all other entries are kept.
      customFields_.MergeFrom(other.customFields_);
      // Batches are appended rather than replaced, so merging the same source twice lists its
      // batches twice.
      itemBatches_.Add(other.itemBatches_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through ReadRawMessage into InternalMergeFrom; existing values are merged with, not
      // cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks an end-group tag; returning here stops at the boundary of an enclosing
        // group and leaves the rest of the input to the caller.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any unmatched tag, including a known field number sent with an unexpected wire type,
            // is kept in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A field that appears more than once in the stream is overwritten, so its last
            // occurrence wins.
            SeriesId = input.ReadString();
            break;
          }
          case 18: {
            Series = input.ReadString();
            break;
          }
          case 26: {
            ProcessNo = input.ReadString();
            break;
          }
          case 34: {
            ProductionReceiptId = input.ReadString();
            break;
          }
          case 42: {
            // Repeated occurrences of field 5 merge into one Timestamp instead of replacing it.
            if (theDate_ == null) {
              TheDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(TheDate);
            break;
          }
          case 50: {
            string value = _single_reference_codec.Read(ref input);
            // Uses the same present-versus-empty rule as MergeFrom(other), so a later empty
            // wrapper does not clear an earlier value.
            if (reference_ == null || value != "") {
              Reference = value;
            }
            break;
          }
          case 58: {
            WarehouseId = input.ReadString();
            break;
          }
          case 66: {
            string value = _single_locationId_codec.Read(ref input);
            if (locationId_ == null || value != "") {
              LocationId = value;
            }
            break;
          }
          case 77: {
            // Reads four little-endian bytes, matching the fixed32 wire type of tag 77.
            Qty = input.ReadFloat();
            break;
          }
          case 82: {
            StateId = input.ReadString();
            break;
          }
          case 90: {
            bool? value = _single_isRejectedQty_codec.Read(ref input);
            // A later false does not overwrite an earlier non-null flag, in line with the bool
            // rule in MergeFrom(other).
            if (isRejectedQty_ == null || value != false) {
              IsRejectedQty = value;
            }
            break;
          }
          case 98: {
            string value = _single_rejectionReason_codec.Read(ref input);
            if (rejectionReason_ == null || value != "") {
              RejectionReason = value;
            }
            break;
          }
          case 106: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 114: {
            // Each occurrence of tag 114 carries one entry, and a key seen again replaces its
            // earlier value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 122: {
            // Each occurrence of tag 122 adds one batch to the end of the list.
            itemBatches_.AddEntriesFrom(ref input, _repeated_itemBatches_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
