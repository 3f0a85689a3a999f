/*
 * Holds a cycle-counting processing request as a protobuf message and converts it to and from the
 * wire format. The string identifiers default to empty. Notes and IsEnabled use wrapper codecs, so
 * null means absent. Items and custom fields are collections that belong to the instance and are
 * reached through getter-only properties, so callers change their contents rather than replace
 * them. InternalWriteTo and CalculateSize must agree on which fields are emitted.
 * InternalMergeFrom reads tags back into the same fields and keeps unrecognized ones in
 * _unknownFields, so they are written out again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CreateInventoryCycleCountingProcessingRequest : pb::IMessage<CreateInventoryCycleCountingProcessingRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Stores fields read with tags this class does not recognize. It stays null until one arrives,
  /// and Equals, GetHashCode and the writers all include it, so such fields survive a round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CreateInventoryCycleCountingProcessingRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type in the reflection descriptor, so
    // reordering messages there would change which descriptor is returned.
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingV1DtoReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Each parse starts from a fresh instance made by this factory, so every field begins at its
  /// default.
  /// </summary>
  private static readonly pb::MessageParser<CreateInventoryCycleCountingProcessingRequest> _parser = new pb::MessageParser<CreateInventoryCycleCountingProcessingRequest>(() => new CreateInventoryCycleCountingProcessingRequest());

  /// <summary>Field number for the "ProcessTime" field.</summary>
  public const int ProcessTimeFieldNumber = 1;
  private global::Google.Protobuf.WellKnownTypes.Timestamp processTime_;

  /// <summary>Field number for the "CycleCountingId" field.</summary>
  public const int CycleCountingIdFieldNumber = 2;
  private string cycleCountingId_ = "";

  /// <summary>Field number for the "StateId" field.</summary>
  public const int StateIdFieldNumber = 3;
  private string stateId_ = "";

  /// <summary>Field number for the "Notes" field.</summary>
  public const int NotesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 with wire type 2. The class wrapper codec encodes the string as a nested
  /// wrapper message, which lets null mean absent and keeps it distinct from an empty string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private string notes_;

  /// <summary>Field number for the "IsEnabled" field.</summary>
  public const int IsEnabledFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5, length-delimited. The struct wrapper keeps null apart from false, so an
  /// unset flag is not written at all.
  /// </summary>
  private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
  private bool? isEnabled_;

  /// <summary>Field number for the "LstItems" field.</summary>
  public const int LstItemsFieldNumber = 6;

  /// <summary>
  /// Tag 50 marks field 6. Each item is written as its own length-delimited message and parsed with
  /// the item type's Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CycleCountingProcessingItemRequest> _repeated_lstItems_codec
      = pb::FieldCodec.ForMessage(50, global::App.Grpc.Protobuf.Warehouse.v1.DTO.CycleCountingProcessingItemRequest.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CycleCountingProcessingItemRequest> lstItems_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CycleCountingProcessingItemRequest>();

  /// <summary>Field number for the "CustomFields" field.</summary>
  public const int CustomFieldsFieldNumber = 7;

  /// <summary>
  /// Tag 58 marks field 7. Every map entry is a nested message whose key uses tag 10 and whose
  /// value uses tag 18, that is, entry fields 1 and 2.
  /// </summary>
  private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
      = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 58);
  private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateInventoryCycleCountingProcessingRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateInventoryCycleCountingProcessingRequest(CreateInventoryCycleCountingProcessingRequest other) : this() {
    // The timestamp and the collections are cloned so the copy can change without touching the
    // source. Strings and the nullable bool are immutable and are simply shared.
    processTime_ = other.processTime_ != null ? other.processTime_.Clone() : null;
    cycleCountingId_ = other.cycleCountingId_;
    stateId_ = other.stateId_;
    notes_ = other.notes_;
    isEnabled_ = other.isEnabled_;
    lstItems_ = other.lstItems_.Clone();
    customFields_ = other.customFields_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CreateInventoryCycleCountingProcessingRequest Clone() {
    return new CreateInventoryCycleCountingProcessingRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ProcessTime {
    get { return processTime_; }
    set {
      processTime_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CycleCountingId {
    get { return cycleCountingId_; }
    set {
      // Null is rejected with an ArgumentNullException. This keeps the Length checks in
      // GetHashCode, InternalWriteTo, CalculateSize and MergeFrom from ever seeing null.
      cycleCountingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string StateId {
    get { return stateId_; }
    set {
      stateId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Notes {
    get { return notes_; }
    set {
      // Unlike CycleCountingId, null is accepted here and means the field is absent, so nothing is
      // written for it.
      notes_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool? IsEnabled {
    get { return isEnabled_; }
    set {
      isEnabled_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.CycleCountingProcessingItemRequest> LstItems {
    // Only a getter is exposed; callers add or remove items on the returned list, and MergeFrom
    // appends to it.
    get { return lstItems_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::MapField<string, string> CustomFields {
    get { return customFields_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CreateInventoryCycleCountingProcessingRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CreateInventoryCycleCountingProcessingRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals handles a null timestamp on either side. The item list and the map are
    // compared entry by entry.
    if (!object.Equals(ProcessTime, other.ProcessTime)) return false;
    if (CycleCountingId != other.CycleCountingId) return false;
    if (StateId != other.StateId) return false;
    if (Notes != other.Notes) return false;
    if (!object.Equals(IsEnabled, other.IsEnabled)) return false;
    if(!lstItems_.Equals(other.lstItems_)) return false;
    if (!CustomFields.Equals(other.CustomFields)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Each non-default field is XORed into a starting value of 1. Fields left at their defaults
    // therefore leave the hash unchanged, matching how they are skipped on the wire.
    int hash = 1;
    if (processTime_ != null) hash ^= ProcessTime.GetHashCode();
    if (CycleCountingId.Length != 0) hash ^= CycleCountingId.GetHashCode();
    if (StateId.Length != 0) hash ^= StateId.GetHashCode();
    if (notes_ != null) hash ^= Notes.GetHashCode();
    if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
    hash ^= lstItems_.GetHashCode();
    hash ^= CustomFields.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field-number order, each only when set. For example, an empty
    // CycleCountingId and a null ProcessTime produce no bytes.
    if (processTime_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(ProcessTime);
    }
    if (CycleCountingId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(CycleCountingId);
    }
    if (StateId.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(StateId);
    }
    if (notes_ != null) {
      _single_notes_codec.WriteTagAndValue(ref output, Notes);
    }
    if (isEnabled_ != null) {
      _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
    }
    lstItems_.WriteTo(ref output, _repeated_lstItems_codec);
    customFields_.WriteTo(ref output, _map_customFields_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (processTime_ != null) {
      // The leading 1 is the single-byte tag, which is valid because field numbers 1 to 15 fit in
      // one byte. For CycleCountingId "abc" the later branch adds 1 + (1 length byte + 3) = 5.
      // Every branch here must mirror InternalWriteTo, or the computed size will not match the
      // bytes written.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessTime);
    }
    if (CycleCountingId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CycleCountingId);
    }
    if (StateId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StateId);
    }
    if (notes_ != null) {
      size += _single_notes_codec.CalculateSizeWithTag(Notes);
    }
    if (isEnabled_ != null) {
      size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
    }
    size += lstItems_.CalculateSize(_repeated_lstItems_codec);
    size += customFields_.CalculateSize(_map_customFields_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CreateInventoryCycleCountingProcessingRequest other) {
    if (other == null) {
      return;
    }
    // An existing timestamp is merged into rather than replaced, so only the other message's set
    // parts overwrite this one.
    if (other.processTime_ != null) {
      if (processTime_ == null) {
        ProcessTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ProcessTime.MergeFrom(other.ProcessTime);
    }
    // Empty strings count as unset and never overwrite a current value.
    if (other.CycleCountingId.Length != 0) {
      CycleCountingId = other.CycleCountingId;
    }
    if (other.StateId.Length != 0) {
      StateId = other.StateId;
    }
    if (other.notes_ != null) {
      // A present but empty Notes from the other message only fills an absent value. With "abc"
      // here and "" there, "abc" is kept.
      if (notes_ == null || other.Notes != "") {
        Notes = other.Notes;
      }
    }
    if (other.isEnabled_ != null) {
      // The same rule applies to the flag. With true here and false there, true is kept, while
      // null here takes the other message's false.
      if (isEnabled_ == null || other.IsEnabled != false) {
        IsEnabled = other.IsEnabled;
      }
    }
    // Items are appended, not replaced. Map keys already present take the other message's values.
    lstItems_.Add(other.lstItems_);
    customFields_.MergeFrom(other.customFields_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 is the end-group marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Tags not matched below are stored with their values so they can be written back.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Repeated occurrences of field 1 merge into the same timestamp instead of replacing it.
          if (processTime_ == null) {
            ProcessTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(ProcessTime);
          break;
        }
        case 18: {
          CycleCountingId = input.ReadString();
          break;
        }
        case 26: {
          StateId = input.ReadString();
          break;
        }
        case 34: {
          // A decoded empty Notes only sets an absent field, the same rule MergeFrom applies.
          string value = _single_notes_codec.Read(ref input);
          if (notes_ == null || value != "") {
            Notes = value;
          }
          break;
        }
        case 42: {
          bool? value = _single_isEnabled_codec.Read(ref input);
          if (isEnabled_ == null || value != false) {
            IsEnabled = value;
          }
          break;
        }
        case 50: {
          // Each tag-50 record appends one item, so items spread across the stream accumulate in
          // order.
          lstItems_.AddEntriesFrom(ref input, _repeated_lstItems_codec);
          break;
        }
        case 58: {
          // Each tag-58 record is one entry; a key seen again replaces the earlier value.
          customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
          break;
        }
      }
    }
  }
}
