/*
 * Holds the fields for creating an item type and converts them to and from the protocol buffer
 * wire format. It carries two plain strings, six optional scalars stored as nullable values, and a
 * string-to-string map. Data comes in through Parser, the copy constructor or either MergeFrom
 * overload, and goes out through WriteTo, which hands off to InternalWriteTo. The optional fields
 * count as present when non-null, and Equals, GetHashCode, CalculateSize, both writers and both
 * merge paths all test them that way. Tags this code does not recognise are kept in _unknownFields
 * and written back out, so such fields survive a read-modify-write cycle.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// CreateItemTypeRequest
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class CreateItemTypeRequest : pb::IMessage<CreateItemTypeRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory makes a new empty instance for each parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CreateItemTypeRequest> _parser = new pb::MessageParser<CreateItemTypeRequest>(() => new CreateItemTypeRequest());
    /// <summary>
    /// Stays null until a merge or a parse meets an unrecognised field, so every reader of it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateItemTypeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type listed in the reflection descriptor; this message
      // must stay at that position for the index to hold.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypeV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemTypeRequest() {
    }

    /// <summary>
    /// Strings and nullable values are assigned directly because both are immutable. The map and
    /// the unknown-field set are cloned, so later edits to the copy's map do not change the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemTypeRequest(CreateItemTypeRequest other) : this() {
      itemTypeCode_ = other.itemTypeCode_;
      itemTypeDescription_ = other.itemTypeDescription_;
      allowSell_ = other.allowSell_;
      allowPurchase_ = other.allowPurchase_;
      maintainStock_ = other.maintainStock_;
      notes_ = other.notes_;
      isEnabled_ = other.isEnabled_;
      customFields_ = other.customFields_.Clone();
      defaultItemMethodId_ = other.defaultItemMethodId_;
      storable_ = other.storable_;
      costingMethod_ = other.costingMethod_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemTypeRequest Clone() {
      return new CreateItemTypeRequest(this);
    }

    /// <summary>Field number for the "item_type_code" field.</summary>
    public const int ItemTypeCodeFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null, so this field is never null and "present" means a
    /// non-empty string.
    /// </summary>
    private string itemTypeCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemTypeCode {
      get { return itemTypeCode_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers must pass "" to clear the
        // value.
        itemTypeCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "item_type_description" field.</summary>
    public const int ItemTypeDescriptionFieldNumber = 2;
    private string itemTypeDescription_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemTypeDescription {
      get { return itemTypeDescription_; }
      set {
        itemTypeDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "allow_sell" field.</summary>
    public const int AllowSellFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2: field 3, length-delimited. The bool travels as an embedded
    /// wrapper message, which is how the field can be absent (null) as opposed to false.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_allowSell_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private bool? allowSell_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? AllowSell {
      get { return allowSell_; }
      set {
        allowSell_ = value;
      }
    }

    /// <summary>Field number for the "allow_purchase" field.</summary>
    public const int AllowPurchaseFieldNumber = 4;
    private static readonly pb::FieldCodec<bool?> _single_allowPurchase_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    private bool? allowPurchase_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? AllowPurchase {
      get { return allowPurchase_; }
      set {
        allowPurchase_ = value;
      }
    }

    /// <summary>Field number for the "maintain_stock" field.</summary>
    public const int MaintainStockFieldNumber = 5;
    private static readonly pb::FieldCodec<bool?> _single_maintainStock_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? maintainStock_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? MaintainStock {
      get { return maintainStock_; }
      set {
        maintainStock_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    /// <summary>
    /// Unlike ItemTypeCode, this can be null. Null means absent, while "" is a present but empty
    /// value that is still written to the wire.
    /// </summary>
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "is_enabled" field.</summary>
    public const int IsEnabledFieldNumber = 7;
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(58);
    private bool? isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 8;
    /// <summary>
    /// Each map entry is an embedded message: its key uses tag 10 (field 1), its value uses tag 18
    /// (field 2), and both default to "". The entry itself is written under tag 66, which is (8
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 66);
    /// <summary>
    /// This field is readonly and the property has no setter, so callers fill the map in place. The
    /// copy constructor clones it rather than sharing it.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "default_item_method_id" field.</summary>
    public const int DefaultItemMethodIdFieldNumber = 9;
    /// <summary>
    /// Tag 74 is (9 &lt;&lt; 3) | 2: field 9 as a length-delimited int wrapper. Null is absent,
    /// while 0 is a present value.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_defaultItemMethodId_codec = pb::FieldCodec.ForStructWrapper<int>(74);
    private int? defaultItemMethodId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? DefaultItemMethodId {
      get { return defaultItemMethodId_; }
      set {
        defaultItemMethodId_ = value;
      }
    }

    /// <summary>Field number for the "storable" field.</summary>
    public const int StorableFieldNumber = 10;
    private static readonly pb::FieldCodec<bool?> _single_storable_codec = pb::FieldCodec.ForStructWrapper<bool>(82);
    private bool? storable_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? Storable {
      get { return storable_; }
      set {
        storable_ = value;
      }
    }

    /// <summary>Field number for the "costing_method" field.</summary>
    public const int CostingMethodFieldNumber = 11;
    /// <summary>
    /// Tag 90 is (11 &lt;&lt; 3) | 2, the last field number used by this message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_costingMethod_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string costingMethod_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CostingMethod {
      get { return costingMethod_; }
      set {
        costingMethod_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateItemTypeRequest);
    }

    /// <summary>
    /// Nullable comparisons treat two nulls as equal, but null and false differ, as do a null and
    /// an empty Notes. The map compares by content, and the static Equals on the unknown fields
    /// handles either side being null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateItemTypeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemTypeCode != other.ItemTypeCode) return false;
      if (ItemTypeDescription != other.ItemTypeDescription) return false;
      if (AllowSell != other.AllowSell) return false;
      if (AllowPurchase != other.AllowPurchase) return false;
      if (MaintainStock != other.MaintainStock) return false;
      if (Notes != other.Notes) return false;
      if (IsEnabled != other.IsEnabled) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (DefaultItemMethodId != other.DefaultItemMethodId) return false;
      if (Storable != other.Storable) return false;
      if (CostingMethod != other.CostingMethod) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields are XORed into a seed of 1. Empty strings and null optional fields add nothing, so
      // a default instance hashes to 1 combined with the map's hash.
      int hash = 1;
      if (ItemTypeCode.Length != 0) hash ^= ItemTypeCode.GetHashCode();
      if (ItemTypeDescription.Length != 0) hash ^= ItemTypeDescription.GetHashCode();
      if (allowSell_ != null) hash ^= AllowSell.GetHashCode();
      if (allowPurchase_ != null) hash ^= AllowPurchase.GetHashCode();
      if (maintainStock_ != null) hash ^= MaintainStock.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (defaultItemMethodId_ != null) hash ^= DefaultItemMethodId.GetHashCode();
      if (storable_ != null) hash ^= Storable.GetHashCode();
      if (costingMethod_ != null) hash ^= CostingMethod.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for display. It is not meant as a parse format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below, which does the field-by-field
      // encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is field 1, length-delimited. An empty string is skipped, so it costs no bytes and
      // a reader sees the default "".
      if (ItemTypeCode.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ItemTypeCode);
      }
      if (ItemTypeDescription.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ItemTypeDescription);
      }
      // The wrapper codec writes the tag, a length, then the inner message holding the bool. It
      // runs only for non-null values, so a present false is still sent.
      if (allowSell_ != null) {
        _single_allowSell_codec.WriteTagAndValue(ref output, AllowSell);
      }
      if (allowPurchase_ != null) {
        _single_allowPurchase_codec.WriteTagAndValue(ref output, AllowPurchase);
      }
      if (maintainStock_ != null) {
        _single_maintainStock_codec.WriteTagAndValue(ref output, MaintainStock);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (isEnabled_ != null) {
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      // Writes one tagged entry per pair, and nothing when the map is empty.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (defaultItemMethodId_ != null) {
        _single_defaultItemMethodId_codec.WriteTagAndValue(ref output, DefaultItemMethodId);
      }
      if (storable_ != null) {
        _single_storable_codec.WriteTagAndValue(ref output, Storable);
      }
      if (costingMethod_ != null) {
        _single_costingMethod_codec.WriteTagAndValue(ref output, CostingMethod);
      }
      // Unknown fields go last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must mirror InternalWriteTo test for test, or the buffer sized from it will not match
      // the bytes written.
      int size = 0;
      if (ItemTypeCode.Length != 0) {
        // The 1 is the single tag byte, since 10 and 18 are both below 128. ComputeStringSize
        // includes the length prefix, so for ItemTypeCode "AB" this adds 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemTypeCode);
      }
      if (ItemTypeDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemTypeDescription);
      }
      if (allowSell_ != null) {
        size += _single_allowSell_codec.CalculateSizeWithTag(AllowSell);
      }
      if (allowPurchase_ != null) {
        size += _single_allowPurchase_codec.CalculateSizeWithTag(AllowPurchase);
      }
      if (maintainStock_ != null) {
        size += _single_maintainStock_codec.CalculateSizeWithTag(MaintainStock);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (isEnabled_ != null) {
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (defaultItemMethodId_ != null) {
        size += _single_defaultItemMethodId_codec.CalculateSizeWithTag(DefaultItemMethodId);
      }
      if (storable_ != null) {
        size += _single_storable_codec.CalculateSizeWithTag(Storable);
      }
      if (costingMethod_ != null) {
        size += _single_costingMethod_codec.CalculateSizeWithTag(CostingMethod);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Strings are copied only when non-empty. An optional field from
    /// other replaces this one's when this one is null or the incoming value is not the default.
    /// For example, this AllowSell true merged with other AllowSell false stays true, while this
    /// null merged with other false becomes false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateItemTypeRequest other) {
      if (other == null) {
        return;
      }
      if (other.ItemTypeCode.Length != 0) {
        ItemTypeCode = other.ItemTypeCode;
      }
      if (other.ItemTypeDescription.Length != 0) {
        ItemTypeDescription = other.ItemTypeDescription;
      }
      if (other.allowSell_ != null) {
        if (allowSell_ == null || other.AllowSell != false) {
          AllowSell = other.AllowSell;
        }
      }
      if (other.allowPurchase_ != null) {
        if (allowPurchase_ == null || other.AllowPurchase != false) {
          AllowPurchase = other.AllowPurchase;
        }
      }
      if (other.maintainStock_ != null) {
        if (maintainStock_ == null || other.MaintainStock != false) {
          MaintainStock = other.MaintainStock;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.isEnabled_ != null) {
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      // Entries from other are added into this map, and this map keeps any keys that other lacks.
      customFields_.MergeFrom(other.customFields_);
      if (other.defaultItemMethodId_ != null) {
        if (defaultItemMethodId_ == null || other.DefaultItemMethodId != 0) {
          DefaultItemMethodId = other.DefaultItemMethodId;
        }
      }
      if (other.storable_ != null) {
        if (storable_ == null || other.Storable != false) {
          Storable = other.Storable;
        }
      }
      if (other.costingMethod_ != null) {
        if (costingMethod_ == null || other.CostingMethod != "") {
          CostingMethod = other.CostingMethod;
        }
      }
      // Combines both unknown-field sets, creating one when this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below. Reading into an instance that already
      // has values merges rather than replaces.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // ReadTag returns 0 at the end of input, which ends the loop.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The wire type is the low three bits of the tag, and 4 marks the end of a group.
        // Returning here leaves the rest of the input to the enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          // Any tag not listed below is kept, including a known field number sent with another
          // wire type. For example, field 3 sent as a varint arrives as tag 24 and is stored as
          // unknown rather than as AllowSell.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When field 1 appears more than once, the last occurrence wins, even if it is empty.
          case 10: {
            ItemTypeCode = input.ReadString();
            break;
          }
          case 18: {
            ItemTypeDescription = input.ReadString();
            break;
          }
          // This follows the same rule as MergeFrom: a later false does not clear an earlier true.
          // Input carrying field 3 as true and then false leaves AllowSell true.
          case 26: {
            bool? value = _single_allowSell_codec.Read(ref input);
            if (allowSell_ == null || value != false) {
              AllowSell = value;
            }
            break;
          }
          case 34: {
            bool? value = _single_allowPurchase_codec.Read(ref input);
            if (allowPurchase_ == null || value != false) {
              AllowPurchase = value;
            }
            break;
          }
          case 42: {
            bool? value = _single_maintainStock_codec.Read(ref input);
            if (maintainStock_ == null || value != false) {
              MaintainStock = value;
            }
            break;
          }
          // A value of "" replaces Notes only while Notes is still null. After that, only
          // non-empty strings overwrite it.
          case 50: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 58: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          // Each tag-66 occurrence adds one entry, so entries accumulate across repeats instead of
          // replacing the whole map.
          case 66: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          // A 0 is treated like false above: it sets the field only when the field is still null.
          case 74: {
            int? value = _single_defaultItemMethodId_codec.Read(ref input);
            if (defaultItemMethodId_ == null || value != 0) {
              DefaultItemMethodId = value;
            }
            break;
          }
          case 82: {
            bool? value = _single_storable_codec.Read(ref input);
            if (storable_ == null || value != false) {
              Storable = value;
            }
            break;
          }
          // Same rule as Notes: an empty CostingMethod is kept only when nothing was set before.
          case 90: {
            string value = _single_costingMethod_codec.Read(ref input);
            if (costingMethod_ == null || value != "") {
              CostingMethod = value;
            }
            break;
          }
        }
      }
    }
  }
}

#endregion
