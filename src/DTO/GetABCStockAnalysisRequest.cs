/*
 * Defines a request message for an ABC stock analysis query in the Protocol Buffers binary format.
 * It carries an optional date range, optional item group and item filters, an analysis type, two
 * flags, a string map of custom fields and optional paging. Reading, writing, size calculation,
 * merging, cloning and equality all walk the same nine fields. CalculateSize must agree byte for
 * byte with InternalWriteTo, and the tag numbers in InternalMergeFrom must match the tags written.
 * Tags the reader does not recognise are kept in _unknownFields so that a later write emits them
 * again.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  #region Messages
  /// <summary>
  /// The debugger shows the JSON diagnostic string from ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetABCStockAnalysisRequest : pb::IMessage<GetABCStockAnalysisRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetABCStockAnalysisRequest> _parser = new pb::MessageParser<GetABCStockAnalysisRequest>(() => new GetABCStockAnalysisRequest());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every use of it first checks
    /// for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public static pb::MessageParser<GetABCStockAnalysisRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type declared in its descriptor file;
      // reordering messages there would change which descriptor this returns.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.AbcStockAnalysisReportV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Readonly and never null, so callers edit the map in place through CustomFields rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "protoc compatibility")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public GetABCStockAnalysisRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "protoc compatibility")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public GetABCStockAnalysisRequest(GetABCStockAnalysisRequest other) : this() {
      // Timestamps and the paging message are cloned so the copy shares no mutable sub-message
      // with the source, while a null stays null.
      fromDate_ = other.fromDate_ != null ? other.fromDate_.Clone() : null;
      toDate_ = other.toDate_ != null ? other.toDate_.Clone() : null;
      itemGroupId_ = other.itemGroupId_;
      itemId_ = other.itemId_;
      analysisType_ = other.analysisType_;
      includeZeroUsageItems_ = other.includeZeroUsageItems_;
      includeInternalTransactions_ = other.includeInternalTransactions_;
      // The map is cloned as well, so adding a key to the copy leaves the source's map unchanged.
      customFields_ = other.customFields_.Clone();
      pageReq_ = other.pageReq_ != null ? other.pageReq_.Clone() : null;
      // Unknown fields are copied too, so a cloned message writes the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public GetABCStockAnalysisRequest Clone() {
      // Deep copy through the copy constructor.
      return new GetABCStockAnalysisRequest(this);
    }

    /// <summary>Field number for the "fromDate" field.</summary>
    public const int FromDateFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: nothing is written for it and it is skipped in the hash.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp fromDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public global::Google.Protobuf.WellKnownTypes.Timestamp FromDate {
      get { return fromDate_; }
      set {
        fromDate_ = value;
      }
    }

    /// <summary>Field number for the "toDate" field.</summary>
    public const int ToDateFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp toDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ToDate {
      get { return toDate_; }
      set {
        toDate_ = value;
      }
    }

    /// <summary>Field number for the "itemGroupId" field.</summary>
    public const int ItemGroupIdFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with the length-delimited wire type, (3 &lt;&lt; 3) | 2, and the wrapper
    /// lets a null value mean "not set" apart from an empty string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_itemGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string itemGroupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public string ItemGroupId {
      get { return itemGroupId_; }
      set {
        itemGroupId_ = value;
      }
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2; like ItemGroupId, null means not set, while "" is a set value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "analysisType" field.</summary>
    public const int AnalysisTypeFieldNumber = 5;
    /// <summary>
    /// AbcQuantityAnalysis is the initial value and is treated as "unset" in writing, sizing,
    /// hashing and merging.
    /// </summary>
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisType analysisType_ = global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisType.AbcQuantityAnalysis;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisType AnalysisType {
      get { return analysisType_; }
      set {
        analysisType_ = value;
      }
    }

    /// <summary>Field number for the "includeZeroUsageItems" field.</summary>
    public const int IncludeZeroUsageItemsFieldNumber = 6;
    /// <summary>
    /// A plain bool, so false cannot be told apart from "not sent".
    /// </summary>
    private bool includeZeroUsageItems_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public bool IncludeZeroUsageItems {
      get { return includeZeroUsageItems_; }
      set {
        includeZeroUsageItems_ = value;
      }
    }

    /// <summary>Field number for the "includeInternalTransactions" field.</summary>
    public const int IncludeInternalTransactionsFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2. The nullable wrapper gives three states: null for not sent,
    /// and true or false when sent.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_includeInternalTransactions_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? includeInternalTransactions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public bool? IncludeInternalTransactions {
      get { return includeInternalTransactions_; }
      set {
        includeInternalTransactions_ = value;
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 10;
    /// <summary>
    /// Each map entry is written under tag 82, (10 &lt;&lt; 3) | 2, with its key under tag 10 and
    /// its value under tag 18 inside the entry; both default to an empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 82);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public pbc::MapField<string, string> CustomFields {
      // Getter only; the map instance never changes, so add or remove entries on it directly.
      get { return customFields_; }
    }

    /// <summary>Field number for the "pageReq" field.</summary>
    public const int PageReqFieldNumber = 11;
    /// <summary>
    /// Null means no paging was requested.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto pageReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto PageReq {
      get { return pageReq_; }
      set {
        pageReq_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, so the typed overload returns false.
      return Equals(other as GetABCStockAnalysisRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public bool Equals(GetABCStockAnalysisRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set message as unequal.
      if (!object.Equals(FromDate, other.FromDate)) return false;
      if (!object.Equals(ToDate, other.ToDate)) return false;
      if (ItemGroupId != other.ItemGroupId) return false;
      if (ItemId != other.ItemId) return false;
      if (AnalysisType != other.AnalysisType) return false;
      if (IncludeZeroUsageItems != other.IncludeZeroUsageItems) return false;
      // Nullable comparison: null equals null, but null and false differ, so "not sent" and "sent
      // as false" are unequal.
      if (IncludeInternalTransactions != other.IncludeInternalTransactions) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (!object.Equals(PageReq, other.PageReq)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public override int GetHashCode() {
      // XOR of the hashes of the fields that are set; null or default fields add nothing, in line
      // with what gets written.
      int hash = 1;
      if (fromDate_ != null) hash ^= FromDate.GetHashCode();
      if (toDate_ != null) hash ^= ToDate.GetHashCode();
      if (itemGroupId_ != null) hash ^= ItemGroupId.GetHashCode();
      if (itemId_ != null) hash ^= ItemId.GetHashCode();
      if (AnalysisType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisType.AbcQuantityAnalysis) hash ^= AnalysisType.GetHashCode();
      if (IncludeZeroUsageItems != false) hash ^= IncludeZeroUsageItems.GetHashCode();
      if (includeInternalTransactions_ != null) hash ^= IncludeInternalTransactions.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (pageReq_ != null) hash ^= PageReq.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public override string ToString() {
      // Formats the message as JSON for diagnostics; used by the debugger display above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order; each null or default field is skipped
      // entirely.
      if (fromDate_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(FromDate);
      }
      if (toDate_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ToDate);
      }
      if (itemGroupId_ != null) {
        _single_itemGroupId_codec.WriteTagAndValue(ref output, ItemGroupId);
      }
      if (itemId_ != null) {
        _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
      }
      // AbcQuantityAnalysis is the enum default and is never written, so a reader cannot tell an explicit
      // AbcQuantityAnalysis from an absent field.
      if (AnalysisType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisType.AbcQuantityAnalysis) {
        output.WriteRawTag(40);
        output.WriteEnum((int) AnalysisType);
      }
      if (IncludeZeroUsageItems != false) {
        output.WriteRawTag(48);
        output.WriteBool(IncludeZeroUsageItems);
      }
      if (includeInternalTransactions_ != null) {
        _single_includeInternalTransactions_codec.WriteTagAndValue(ref output, IncludeInternalTransactions);
      }
      // Writes one tagged entry per key and writes nothing for an empty map.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (pageReq_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(PageReq);
      }
      // Re-emits unrecognised fields read earlier so they survive a read and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public int CalculateSize() {
      // Each direct tag costs 1 byte because every field number here is at most 15; (15 << 3) | 2
      // = 122 still fits in a single varint byte.
      int size = 0;
      if (fromDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromDate);
      }
      if (toDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToDate);
      }
      if (itemGroupId_ != null) {
        size += _single_itemGroupId_codec.CalculateSizeWithTag(ItemGroupId);
      }
      if (itemId_ != null) {
        size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
      }
      if (AnalysisType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisType.AbcQuantityAnalysis) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AnalysisType);
      }
      if (IncludeZeroUsageItems != false) {
        // One tag byte plus one byte for the encoded true.
        size += 1 + 1;
      }
      if (includeInternalTransactions_ != null) {
        size += _single_includeInternalTransactions_codec.CalculateSizeWithTag(IncludeInternalTransactions);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (pageReq_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageReq);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public void MergeFrom(GetABCStockAnalysisRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.fromDate_ != null) {
        // Sub-messages merge into an existing instance rather than replacing it, and one is
        // created first if this side has none.
        if (fromDate_ == null) {
          FromDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        FromDate.MergeFrom(other.FromDate);
      }
      if (other.toDate_ != null) {
        if (toDate_ == null) {
          ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ToDate.MergeFrom(other.ToDate);
      }
      if (other.itemGroupId_ != null) {
        // A set empty string only overwrites when this side is unset: with "A" here and ""
        // incoming, "A" is kept; with null here and "" incoming, the result is "".
        if (itemGroupId_ == null || other.ItemGroupId != "") {
          ItemGroupId = other.ItemGroupId;
        }
      }
      if (other.itemId_ != null) {
        if (itemId_ == null || other.ItemId != "") {
          ItemId = other.ItemId;
        }
      }
      // An incoming default enum value never overwrites, so a non-default value here survives a
      // merge with a message that holds AbcQuantityAnalysis.
      if (other.AnalysisType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisType.AbcQuantityAnalysis) {
        AnalysisType = other.AnalysisType;
      }
      // An incoming false never clears a true already set here.
      if (other.IncludeZeroUsageItems != false) {
        IncludeZeroUsageItems = other.IncludeZeroUsageItems;
      }
      if (other.includeInternalTransactions_ != null) {
        // The same rule as the string wrappers: with true here and false incoming, true is kept;
        // with null here, the incoming false is taken.
        if (includeInternalTransactions_ == null || other.IncludeInternalTransactions != false) {
          IncludeInternalTransactions = other.IncludeInternalTransactions;
        }
      }
      // Entries from the other map are added to this map.
      customFields_.MergeFrom(other.customFields_);
      if (other.pageReq_ != null) {
        if (pageReq_ == null) {
          PageReq = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto();
        }
        PageReq.MergeFrom(other.PageReq);
      }
      // Unknown fields of both messages are combined so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads from the stream and merges into the existing fields; it does not clear them first,
      // so call it on a fresh instance for a plain parse.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Reflection-based code needs these")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input and ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is the end of a group, which stops parsing this message at that point.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than rejected, keeping the message forward
            // compatible.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field appears more than once, later occurrences merge into the same Timestamp
            // instead of replacing it.
            if (fromDate_ == null) {
              FromDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FromDate);
            break;
          }
          case 18: {
            if (toDate_ == null) {
              ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ToDate);
            break;
          }
          case 26: {
            string value = _single_itemGroupId_codec.Read(ref input);
            // Same rule as in MergeFrom: a decoded "" replaces only an unset value, so a later
            // empty occurrence cannot wipe an earlier non-empty one.
            if (itemGroupId_ == null || value != "") {
              ItemGroupId = value;
            }
            break;
          }
          case 34: {
            string value = _single_itemId_codec.Read(ref input);
            if (itemId_ == null || value != "") {
              ItemId = value;
            }
            break;
          }
          case 40: {
            // The number read is cast straight to the enum, so values with no named member are
            // kept as their raw number.
            AnalysisType = (global::App.Grpc.Protobuf.Warehouse.v1.DTO.ABCStockAnalysisType) input.ReadEnum();
            break;
          }
          case 48: {
            // Unlike the wrapped fields, a later occurrence always overwrites, including with
            // false.
            IncludeZeroUsageItems = input.ReadBool();
            break;
          }
          case 58: {
            bool? value = _single_includeInternalTransactions_codec.Read(ref input);
            // A decoded false only fills an unset value, so false after true in the same input
            // leaves true.
            if (includeInternalTransactions_ == null || value != false) {
              IncludeInternalTransactions = value;
            }
            break;
          }
          case 82: {
            // Each occurrence of tag 82 holds one entry, and entries are added to the existing
            // map.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 90: {
            // The paging message is created on first sight and later occurrences merge into it.
            if (pageReq_ == null) {
              PageReq = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto();
            }
            input.ReadMessage(PageReq);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
