/*
 * Defines a protobuf message with eleven single fields and one string-to-string map, plus the
 * copy, equality, hashing, sizing, writing and parsing logic the protobuf runtime calls. Nine of
 * the fields use wrapper codecs, so null means absent and stays distinct from an empty string or
 * zero. GoodsDeliveryId is a plain proto3 string whose default is empty, and DeliveryDate is a
 * nested Timestamp. InternalWriteTo and CalculateSize must skip and emit exactly the same fields,
 * or length prefixes will not match the bytes. Parsing goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which uses the same keep-or-replace rules as
 * MergeFrom(other).
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DeliveredNotInvoicedReportResponse : pb::IMessage<DeliveredNotInvoicedReportResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance, which the runtime then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DeliveredNotInvoicedReportResponse> _parser = new pb::MessageParser<DeliveredNotInvoicedReportResponse>(() => new DeliveredNotInvoicedReportResponse());
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in. Keeping those fields lets a
    /// message be re-serialized without dropping data this class does not know about.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DeliveredNotInvoicedReportResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks this message's entry in the file-level descriptor's message list. It must
      // track the order of messages in the schema the reflection class was built from.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeliveredNotInvoicedReportV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeliveredNotInvoicedReportResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeliveredNotInvoicedReportResponse(DeliveredNotInvoicedReportResponse other) : this() {
      // Strings and nullable structs are immutable, so sharing them gives an independent copy.
      // Only the Timestamp, the map and the unknown fields need real cloning below.
      partyId_ = other.partyId_;
      salesOrderId_ = other.salesOrderId_;
      salesOrderType_ = other.salesOrderType_;
      goodsDeliveryId_ = other.goodsDeliveryId_;
      deliveryNo_ = other.deliveryNo_;
      // Timestamp is a mutable message, so it is cloned. Without this, changing the copy's date
      // would also change the original's date.
      deliveryDate_ = other.deliveryDate_ != null ? other.deliveryDate_.Clone() : null;
      deliveryStatus_ = other.deliveryStatus_;
      deliveryAmountHC_ = other.deliveryAmountHC_;
      salesInvoiceId_ = other.salesInvoiceId_;
      deliveryPrint_ = other.deliveryPrint_;
      reference_ = other.reference_;
      // The map is cloned so that adding entries to either message does not affect the other.
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DeliveredNotInvoicedReportResponse Clone() {
      return new DeliveredNotInvoicedReportResponse(this);
    }

    /// <summary>Field number for the "PartyId" field.</summary>
    public const int PartyIdFieldNumber = 1;
    /// <summary>
    /// Null means the wrapper field was not sent. An empty string is a real value and is still
    /// written on the wire.
    /// </summary>
    private string partyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PartyId {
      get { return partyId_; }
      set {
        partyId_ = value;
      }
    }

    /// <summary>Field number for the "SalesOrderId" field.</summary>
    public const int SalesOrderIdFieldNumber = 2;
    private string salesOrderId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SalesOrderId {
      get { return salesOrderId_; }
      set {
        salesOrderId_ = value;
      }
    }

    /// <summary>Field number for the "SalesOrderType" field.</summary>
    public const int SalesOrderTypeFieldNumber = 3;
    private string salesOrderType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SalesOrderType {
      get { return salesOrderType_; }
      set {
        salesOrderType_ = value;
      }
    }

    /// <summary>Field number for the "GoodsDeliveryId" field.</summary>
    public const int GoodsDeliveryIdFieldNumber = 4;
    /// <summary>
    /// Starts as "" and the setter rejects null, so code can read Length without a null check.
    /// </summary>
    private string goodsDeliveryId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GoodsDeliveryId {
      get { return goodsDeliveryId_; }
      set {
        goodsDeliveryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "DeliveryNo" field.</summary>
    public const int DeliveryNoFieldNumber = 5;
    private string deliveryNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeliveryNo {
      get { return deliveryNo_; }
      set {
        deliveryNo_ = value;
      }
    }

    /// <summary>Field number for the "DeliveryDate" field.</summary>
    public const int DeliveryDateFieldNumber = 6;
    /// <summary>
    /// Null when absent. MergeFrom and parsing create an instance lazily before merging into it.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp deliveryDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DeliveryDate {
      get { return deliveryDate_; }
      set {
        deliveryDate_ = value;
      }
    }

    /// <summary>Field number for the "DeliveryStatus" field.</summary>
    public const int DeliveryStatusFieldNumber = 7;
    private string deliveryStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DeliveryStatus {
      get { return deliveryStatus_; }
      set {
        deliveryStatus_ = value;
      }
    }

    /// <summary>Field number for the "DeliveryAmountHC" field.</summary>
    public const int DeliveryAmountHCFieldNumber = 8;
    /// <summary>
    /// Nullable so that "not set" can be told apart from an amount of 0. The wrapper codec only
    /// writes the field when this is non-null.
    /// </summary>
    private double? deliveryAmountHC_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DeliveryAmountHC {
      get { return deliveryAmountHC_; }
      set {
        deliveryAmountHC_ = value;
      }
    }

    /// <summary>Field number for the "SalesInvoiceId" field.</summary>
    public const int SalesInvoiceIdFieldNumber = 9;
    private string salesInvoiceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SalesInvoiceId {
      get { return salesInvoiceId_; }
      set {
        salesInvoiceId_ = value;
      }
    }

    /// <summary>Field number for the "DeliveryPrint" field.</summary>
    public const int DeliveryPrintFieldNumber = 10;
    /// <summary>
    /// Nullable for the same reason as the amount: null is absent, 0 is a real count.
    /// </summary>
    private int? deliveryPrint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? DeliveryPrint {
      get { return deliveryPrint_; }
      set {
        deliveryPrint_ = value;
      }
    }

    /// <summary>Field number for the "Reference" field.</summary>
    public const int ReferenceFieldNumber = 11;
    private string reference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Reference {
      get { return reference_; }
      set {
        reference_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 16;
    /// <summary>
    /// Readonly with a getter only, so callers change the map in place rather than replacing it.
    /// That is also why the copy constructor clones it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any non-matching type, or null, turns into a null argument and so compares unequal.
      return Equals(other as DeliveredNotInvoicedReportResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DeliveredNotInvoicedReportResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String comparison with != is by value, and null equals only null, so an absent field
      // differs from one set to "".
      if (PartyId != other.PartyId) return false;
      if (SalesOrderId != other.SalesOrderId) return false;
      if (SalesOrderType != other.SalesOrderType) return false;
      if (GoodsDeliveryId != other.GoodsDeliveryId) return false;
      if (DeliveryNo != other.DeliveryNo) return false;
      // object.Equals handles the case where both are null and otherwise defers to Timestamp's own
      // value equality.
      if (!object.Equals(DeliveryDate, other.DeliveryDate)) return false;
      if (DeliveryStatus != other.DeliveryStatus) return false;
      // Compares the doubles bit for bit rather than with ==, so two NaN amounts count as equal
      // while 0.0 and -0.0 do not. This keeps Equals consistent with GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DeliveryAmountHC, other.DeliveryAmountHC)) return false;
      if (SalesInvoiceId != other.SalesInvoiceId) return false;
      if (DeliveryPrint != other.DeliveryPrint) return false;
      if (Reference != other.Reference) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each present field's hash is XORed in. Absent fields are skipped, and GoodsDeliveryId is
      // skipped when empty, which matches Equals treating "" as its default.
      int hash = 1;
      if (partyId_ != null) hash ^= PartyId.GetHashCode();
      if (salesOrderId_ != null) hash ^= SalesOrderId.GetHashCode();
      if (salesOrderType_ != null) hash ^= SalesOrderType.GetHashCode();
      if (GoodsDeliveryId.Length != 0) hash ^= GoodsDeliveryId.GetHashCode();
      if (deliveryNo_ != null) hash ^= DeliveryNo.GetHashCode();
      if (deliveryDate_ != null) hash ^= DeliveryDate.GetHashCode();
      if (deliveryStatus_ != null) hash ^= DeliveryStatus.GetHashCode();
      // Uses the same bitwise comparer as Equals, so values Equals treats as equal, such as two
      // NaNs, hash the same.
      if (DeliveryAmountHC != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DeliveryAmountHC);
      if (salesInvoiceId_ != null) hash ^= SalesInvoiceId.GetHashCode();
      if (DeliveryPrint != null) hash ^= DeliveryPrint.GetHashCode();
      if (reference_ != null) hash ^= Reference.GetHashCode();
      // The map always contributes, even when empty, so both empty maps produce the same value.
      hash ^= CustomFields.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form; the class's DebuggerDisplay attribute also shows this
      // string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Each wrapper codec writes its own tag
      // and a nested wrapper message, and only when the field is non-null, so a field set to "" is
      // still sent.
      if (partyId_ != null) {
        _single_partyId_codec.WriteTagAndValue(ref output, PartyId);
      }
      if (salesOrderId_ != null) {
        _single_salesOrderId_codec.WriteTagAndValue(ref output, SalesOrderId);
      }
      if (salesOrderType_ != null) {
        _single_salesOrderType_codec.WriteTagAndValue(ref output, SalesOrderType);
      }
      // Proto3 plain-string rule: an empty value is not written, and a reader sees the "" default.
      // Tag 34 is field 4 shifted left three bits with wire type 2, which is length-delimited.
      if (GoodsDeliveryId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(GoodsDeliveryId);
      }
      if (deliveryNo_ != null) {
        _single_deliveryNo_codec.WriteTagAndValue(ref output, DeliveryNo);
      }
      if (deliveryDate_ != null) {
        // Tag 50 is field 6 with wire type 2. WriteMessage writes the Timestamp's length before
        // its bytes.
        output.WriteRawTag(50);
        output.WriteMessage(DeliveryDate);
      }
      if (deliveryStatus_ != null) {
        _single_deliveryStatus_codec.WriteTagAndValue(ref output, DeliveryStatus);
      }
      if (deliveryAmountHC_ != null) {
        // Even though the amount is a double, its tag 66 (field 8, wire type 2) is
        // length-delimited, because the wrapper sends it as a nested message.
        _single_deliveryAmountHC_codec.WriteTagAndValue(ref output, DeliveryAmountHC);
      }
      if (salesInvoiceId_ != null) {
        _single_salesInvoiceId_codec.WriteTagAndValue(ref output, SalesInvoiceId);
      }
      if (deliveryPrint_ != null) {
        _single_deliveryPrint_codec.WriteTagAndValue(ref output, DeliveryPrint);
      }
      if (reference_ != null) {
        _single_reference_codec.WriteTagAndValue(ref output, Reference);
      }
      // Writes one length-delimited entry per key under tag 130, which is field 16 with wire type
      // 2. Tag 130 is at least 128, so it takes two varint bytes.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must skip and count exactly the same fields as InternalWriteTo. Callers use this total as
      // the length prefix when the message is nested.
      int size = 0;
      if (partyId_ != null) {
        size += _single_partyId_codec.CalculateSizeWithTag(PartyId);
      }
      if (salesOrderId_ != null) {
        size += _single_salesOrderId_codec.CalculateSizeWithTag(SalesOrderId);
      }
      if (salesOrderType_ != null) {
        size += _single_salesOrderType_codec.CalculateSizeWithTag(SalesOrderType);
      }
      if (GoodsDeliveryId.Length != 0) {
        // The leading 1 is the one-byte tag 34. ComputeStringSize adds the length prefix plus the
        // UTF-8 byte count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GoodsDeliveryId);
      }
      if (deliveryNo_ != null) {
        size += _single_deliveryNo_codec.CalculateSizeWithTag(DeliveryNo);
      }
      if (deliveryDate_ != null) {
        // One byte for tag 50, plus the Timestamp's size and its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeliveryDate);
      }
      if (deliveryStatus_ != null) {
        size += _single_deliveryStatus_codec.CalculateSizeWithTag(DeliveryStatus);
      }
      if (deliveryAmountHC_ != null) {
        size += _single_deliveryAmountHC_codec.CalculateSizeWithTag(DeliveryAmountHC);
      }
      if (salesInvoiceId_ != null) {
        size += _single_salesInvoiceId_codec.CalculateSizeWithTag(SalesInvoiceId);
      }
      if (deliveryPrint_ != null) {
        size += _single_deliveryPrint_codec.CalculateSizeWithTag(DeliveryPrint);
      }
      if (reference_ != null) {
        size += _single_reference_codec.CalculateSizeWithTag(Reference);
      }
      // The map codec counts each entry's two-byte tag, its length and the key and value fields
      // inside it.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DeliveredNotInvoicedReportResponse other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      if (other.partyId_ != null) {
        // A set value from other replaces this one unless it is "" and this side already has a
        // value. Example: this holds "A1" and other holds "", so "A1" is kept. If this is null and
        // other holds "", this becomes "".
        if (partyId_ == null || other.PartyId != "") {
          PartyId = other.PartyId;
        }
      }
      if (other.salesOrderId_ != null) {
        if (salesOrderId_ == null || other.SalesOrderId != "") {
          SalesOrderId = other.SalesOrderId;
        }
      }
      if (other.salesOrderType_ != null) {
        if (salesOrderType_ == null || other.SalesOrderType != "") {
          SalesOrderType = other.SalesOrderType;
        }
      }
      // Plain proto3 rule: only a non-empty value overwrites, so "" in other never clears this
      // field.
      if (other.GoodsDeliveryId.Length != 0) {
        GoodsDeliveryId = other.GoodsDeliveryId;
      }
      if (other.deliveryNo_ != null) {
        if (deliveryNo_ == null || other.DeliveryNo != "") {
          DeliveryNo = other.DeliveryNo;
        }
      }
      if (other.deliveryDate_ != null) {
        // The Timestamp is merged field by field into the existing instance, or into a new one
        // when absent, rather than being replaced whole.
        if (deliveryDate_ == null) {
          DeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DeliveryDate.MergeFrom(other.DeliveryDate);
      }
      if (other.deliveryStatus_ != null) {
        if (deliveryStatus_ == null || other.DeliveryStatus != "") {
          DeliveryStatus = other.DeliveryStatus;
        }
      }
      // Like the strings: other's amount replaces this one unless it is 0 and this is already set.
      // Example: this holds 12.5 and other holds 0, so 12.5 is kept.
      if (other.DeliveryAmountHC != null && (DeliveryAmountHC == null || other.DeliveryAmountHC != 0D)) {
        DeliveryAmountHC = other.DeliveryAmountHC;
      }
      if (other.salesInvoiceId_ != null) {
        if (salesInvoiceId_ == null || other.SalesInvoiceId != "") {
          SalesInvoiceId = other.SalesInvoiceId;
        }
      }
      if (other.DeliveryPrint != null && (DeliveryPrint == null || other.DeliveryPrint != 0)) {
        DeliveryPrint = other.DeliveryPrint;
      }
      if (other.reference_ != null) {
        if (reference_ == null || other.Reference != "") {
          Reference = other.Reference;
        }
      }
      // Entries from other are added, and a key present in both takes other's value.
      customFields_.MergeFrom(other.customFields_);
      // Combines both unknown-field sets, so unrecognized data from either side survives the
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based reader, which ends up in InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the input is exhausted. Each tag's low three bits are the wire type, and
      // the rest is the field number.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Returning here lets an enclosing group-aware reader take over
        // rather than treating the tag as a field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognized tags, including known field numbers arriving with an unexpected wire
            // type, are kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_partyId_codec.Read(ref input);
            // Uses the same rule as MergeFrom: if the field occurs more than once, a later "" does
            // not overwrite an earlier non-empty value.
            if (partyId_ == null || value != "") {
              PartyId = value;
            }
            break;
          }
          case 18: {
            string value = _single_salesOrderId_codec.Read(ref input);
            if (salesOrderId_ == null || value != "") {
              SalesOrderId = value;
            }
            break;
          }
          case 26: {
            string value = _single_salesOrderType_codec.Read(ref input);
            if (salesOrderType_ == null || value != "") {
              SalesOrderType = value;
            }
            break;
          }
          case 34: {
            // Last occurrence wins, including an explicit "".
            GoodsDeliveryId = input.ReadString();
            break;
          }
          case 42: {
            string value = _single_deliveryNo_codec.Read(ref input);
            if (deliveryNo_ == null || value != "") {
              DeliveryNo = value;
            }
            break;
          }
          case 50: {
            // The Timestamp is created only once, so repeated occurrences of field 6 merge into
            // the same instance.
            if (deliveryDate_ == null) {
              DeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DeliveryDate);
            break;
          }
          case 58: {
            string value = _single_deliveryStatus_codec.Read(ref input);
            if (deliveryStatus_ == null || value != "") {
              DeliveryStatus = value;
            }
            break;
          }
          case 66: {
            double? value = _single_deliveryAmountHC_codec.Read(ref input);
            // A zero amount only fills an empty slot. It never replaces a value already read from
            // an earlier occurrence.
            if (deliveryAmountHC_ == null || value != 0D) {
              DeliveryAmountHC = value;
            }
            break;
          }
          case 74: {
            string value = _single_salesInvoiceId_codec.Read(ref input);
            if (salesInvoiceId_ == null || value != "") {
              SalesInvoiceId = value;
            }
            break;
          }
          case 82: {
            int? value = _single_deliveryPrint_codec.Read(ref input);
            if (deliveryPrint_ == null || value != 0) {
              DeliveryPrint = value;
            }
            break;
          }
          case 90: {
            string value = _single_reference_codec.Read(ref input);
            if (reference_ == null || value != "") {
              Reference = value;
            }
            break;
          }
          case 130: {
            // Each tag-130 occurrence carries one entry; a key repeated later replaces the earlier
            // value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The numbers passed in are full tags, field number times 8 plus wire type 2. They must match
    /// the case labels in InternalMergeFrom and the tags used in CalculateSize.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_partyId_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_salesOrderId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_salesOrderType_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_deliveryNo_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_deliveryStatus_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    /// <summary>
    /// Struct wrappers give nullable codecs, which is what lets the double and int fields be
    /// absent.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_deliveryAmountHC_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private static readonly pb::FieldCodec<string> _single_salesInvoiceId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private static readonly pb::FieldCodec<int?> _single_deliveryPrint_codec = pb::FieldCodec.ForStructWrapper<int>(82);
    private static readonly pb::FieldCodec<string> _single_reference_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    /// <summary>
    /// Map entries are nested messages: the key uses tag 10 (entry field 1), the value uses tag 18
    /// (entry field 2), and both default to "". The whole entry is written under tag 130.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 130);

  }

  #endregion

}
