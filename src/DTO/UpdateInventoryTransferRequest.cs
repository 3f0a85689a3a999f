/*
 * Defines the UpdateInventoryTransferRequest message: an inventory transfer's id, source and
 * target warehouse and location, time, state, notes, enabled flag, item lists and a string map of
 * custom fields, with binary encoding, decoding, merging, cloning and equality over them. Most
 * scalar fields use protobuf wrapper codecs, so a null backing field means "not sent", while an
 * empty string is a value that is actually written. Decoding runs from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom; encoding runs from WriteTo into
 * InternalWriteTo, with CalculateSize giving the byte count. Unrecognised tags are kept in
 * _unknownFields, so they survive reading, merging, cloning and rewriting.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// Because of this attribute, the debugger shows the JSON diagnostic text from ToString instead
  /// of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class UpdateInventoryTransferRequest : pb::IMessage<UpdateInventoryTransferRequest>, pb::IBufferMessage {
    /// <summary>
    /// The factory lambda hands the shared parser a new empty instance for each parse, and the
    /// parser then fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UpdateInventoryTransferRequest> _parser = new pb::MessageParser<UpdateInventoryTransferRequest>(() => new UpdateInventoryTransferRequest());
    /// <summary>
    /// Stays null until a tag this class does not know is read or merged in, so every use of it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateInventoryTransferRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type declared in the reflection descriptor, so it has to
      // follow the declaration order there.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransferV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateInventoryTransferRequest() {
    }

    /// <summary>
    /// The copy constructor assigns the strings and the nullable bool directly, which is enough
    /// because those values are immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateInventoryTransferRequest(UpdateInventoryTransferRequest other) : this() {
      id_ = other.id_;
      SourceWarehouseId = other.SourceWarehouseId;
      SourceLocationId = other.SourceLocationId;
      // The timestamp is cloned, so changing the copy's TransTime leaves the source's TransTime
      // unchanged; a null stays null.
      transTime_ = other.transTime_ != null ? other.transTime_.Clone() : null;
      TargetWarehouseId = other.TargetWarehouseId;
      TargetLocationId = other.TargetLocationId;
      StateId = other.StateId;
      Notes = other.Notes;
      IsEnabled = other.IsEnabled;
      // The repeated and map fields are readonly, so they are filled from Clone() results instead
      // of being shared with the source instance.
      lstItems_ = other.lstItems_.Clone();
      customFields_ = other.customFields_.Clone();
      deletedItemsIds_ = other.deletedItemsIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateInventoryTransferRequest Clone() {
      return new UpdateInventoryTransferRequest(this);
    }

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain string field with an empty default and no wrapper, so "" and "not set" look the same
    /// and neither is written to the wire.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Assigning null throws an ArgumentNullException, which keeps id_ non-null for the Length
        // checks in GetHashCode, InternalWriteTo and CalculateSize.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SourceWarehouseIdFieldNumber = 2;
    /// <summary>
    /// String wrapper codec for field 2: tag 18 = (2 &lt;&lt; 3) | 2, a length-delimited entry
    /// holding the wrapped value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sourceWarehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field was never set; unlike Id, an empty string here is a real value that is
    /// still written.
    /// </summary>
    private string sourceWarehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceWarehouseId {
      get { return sourceWarehouseId_; }
      set {
        sourceWarehouseId_ = value;
      }
    }

    public const int SourceLocationIdFieldNumber = 3;
    /// <summary>
    /// Same wrapper scheme as above, for field 3: tag 26 = (3 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sourceLocationId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string sourceLocationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceLocationId {
      get { return sourceLocationId_; }
      set {
        sourceLocationId_ = value;
      }
    }

    public const int TransTimeFieldNumber = 4;
    /// <summary>
    /// Null when no time has been set or read; it is written as a nested message with tag 34 only
    /// when non-null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp transTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp TransTime {
      get { return transTime_; }
      set {
        transTime_ = value;
      }
    }

    public const int TargetWarehouseIdFieldNumber = 5;
    /// <summary>
    /// Wrapper codec for field 5: tag 42 = (5 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_targetWarehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string targetWarehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetWarehouseId {
      get { return targetWarehouseId_; }
      set {
        targetWarehouseId_ = value;
      }
    }

    public const int TargetLocationIdFieldNumber = 6;
    /// <summary>
    /// Wrapper codec for field 6: tag 50 = (6 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_targetLocationId_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string targetLocationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetLocationId {
      get { return targetLocationId_; }
      set {
        targetLocationId_ = value;
      }
    }

    public const int StateIdFieldNumber = 7;
    /// <summary>
    /// Wrapper codec for field 7: tag 58 = (7 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_stateId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string stateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StateId {
      get { return stateId_; }
      set {
        stateId_ = value;
      }
    }

    public const int NotesFieldNumber = 8;
    /// <summary>
    /// Wrapper codec for field 8: tag 66 = (8 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    public const int IsEnabledFieldNumber = 9;
    /// <summary>
    /// Bool wrapper codec for field 9, tag 74 = (9 &lt;&lt; 3) | 2, which lets IsEnabled tell null,
    /// false and true apart.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(74);
    private bool? isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    public const int LstItemsFieldNumber = 10;
    /// <summary>
    /// Each item is written as its own length-delimited entry with tag 82 = (10 &lt;&lt; 3) | 2 and
    /// read back through the item type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditInventoryOperationItemRequest> _repeated_lstItems_codec
        = pb::FieldCodec.ForMessage(82, global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditInventoryOperationItemRequest.Parser);
    /// <summary>
    /// The list is readonly and never null; callers change its contents with Add or Clear, since
    /// the property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditInventoryOperationItemRequest> lstItems_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditInventoryOperationItemRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditInventoryOperationItemRequest> LstItems {
      get { return lstItems_; }
    }

    public const int CustomFieldsFieldNumber = 11;
    /// <summary>
    /// Each map entry is a nested record with the key at tag 10 and the value at tag 18, and the
    /// entry itself is written with tag 90 = (11 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 90);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    public const int DeletedItemsIdsFieldNumber = 12;
    /// <summary>
    /// Entries of field 12 use tag 98 = (12 &lt;&lt; 3) | 2 and are parsed with the delete-request
    /// type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteInventoryOperationItemsRequest> _repeated_deletedItemsIds_codec
        = pb::FieldCodec.ForMessage(98, global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteInventoryOperationItemsRequest.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteInventoryOperationItemsRequest> deletedItemsIds_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteInventoryOperationItemsRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteInventoryOperationItemsRequest> DeletedItemsIds {
      get { return deletedItemsIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateInventoryTransferRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateInventoryTransferRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (SourceWarehouseId != other.SourceWarehouseId) return false;
      if (SourceLocationId != other.SourceLocationId) return false;
      // object.Equals treats two null timestamps as equal and a null against a set timestamp as
      // unequal.
      if (!object.Equals(TransTime, other.TransTime)) return false;
      if (TargetWarehouseId != other.TargetWarehouseId) return false;
      if (TargetLocationId != other.TargetLocationId) return false;
      if (StateId != other.StateId) return false;
      if (Notes != other.Notes) return false;
      // Comparing nullable bools counts null as different from false, so an unset flag does not
      // equal one that was explicitly set to false.
      if (IsEnabled != other.IsEnabled) return false;
      // The collections compare element by element in order, so the same items in a different
      // order are unequal.
      if (!lstItems_.Equals(other.lstItems_)) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (!deletedItemsIds_.Equals(other.deletedItemsIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each set field XORs its hash into a seed of 1; unset fields add nothing, so equal messages
      // give equal hashes.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (sourceWarehouseId_ != null) hash ^= SourceWarehouseId.GetHashCode();
      if (sourceLocationId_ != null) hash ^= SourceLocationId.GetHashCode();
      if (transTime_ != null) hash ^= TransTime.GetHashCode();
      if (targetWarehouseId_ != null) hash ^= TargetWarehouseId.GetHashCode();
      if (targetLocationId_ != null) hash ^= TargetLocationId.GetHashCode();
      if (stateId_ != null) hash ^= StateId.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      hash ^= lstItems_.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      hash ^= deletedItemsIds_.GetHashCode();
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
      // Hands off to InternalWriteTo through the IBufferMessage path; it writes nothing about the
      // message's own length.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Id is skipped when empty, so a message with only an empty Id encodes to zero bytes for
      // that field.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (sourceWarehouseId_ != null) {
        // The codec writes tag 18, then the wrapper message with the string inside it, so an empty
        // string still produces bytes.
        _single_sourceWarehouseId_codec.WriteTagAndValue(ref output, SourceWarehouseId);
      }
      if (sourceLocationId_ != null) {
        _single_sourceLocationId_codec.WriteTagAndValue(ref output, SourceLocationId);
      }
      if (transTime_ != null) {
        // Tag 34 is written by hand before the timestamp's length-prefixed body.
        output.WriteRawTag(34);
        output.WriteMessage(TransTime);
      }
      if (targetWarehouseId_ != null) {
        _single_targetWarehouseId_codec.WriteTagAndValue(ref output, TargetWarehouseId);
      }
      if (targetLocationId_ != null) {
        _single_targetLocationId_codec.WriteTagAndValue(ref output, TargetLocationId);
      }
      if (stateId_ != null) {
        _single_stateId_codec.WriteTagAndValue(ref output, StateId);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Only a null flag is left out; false is written explicitly so the reader gets it back as
      // false and not as null.
      if (isEnabled_ != null) {
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      // Repeated and map fields write one tagged entry per element and nothing at all when empty,
      // in field-number order after the singular fields.
      lstItems_.WriteTo(ref output, _repeated_lstItems_codec);
      customFields_.WriteTo(ref output, _map_customFields_codec);
      deletedItemsIds_.WriteTo(ref output, _repeated_deletedItemsIds_codec);
      // Unknown fields go out last, so data from unrecognised fields is passed on unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The size is summed with the same presence checks as InternalWriteTo, so the count matches
      // what that method writes.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single-byte tag 10; ComputeStringSize adds the length prefix and the UTF-8
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (sourceWarehouseId_ != null) {
        size += _single_sourceWarehouseId_codec.CalculateSizeWithTag(SourceWarehouseId);
      }
      if (sourceLocationId_ != null) {
        size += _single_sourceLocationId_codec.CalculateSizeWithTag(SourceLocationId);
      }
      if (transTime_ != null) {
        // The 1 is the single-byte tag 34; ComputeMessageSize adds the timestamp's length prefix
        // and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TransTime);
      }
      if (targetWarehouseId_ != null) {
        size += _single_targetWarehouseId_codec.CalculateSizeWithTag(TargetWarehouseId);
      }
      if (targetLocationId_ != null) {
        size += _single_targetLocationId_codec.CalculateSizeWithTag(TargetLocationId);
      }
      if (stateId_ != null) {
        size += _single_stateId_codec.CalculateSizeWithTag(StateId);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (isEnabled_ != null) {
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      size += lstItems_.CalculateSize(_repeated_lstItems_codec);
      size += customFields_.CalculateSize(_map_customFields_codec);
      size += deletedItemsIds_.CalculateSize(_repeated_deletedItemsIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateInventoryTransferRequest other) {
      if (other == null) {
        return;
      }
      // An empty Id in the other message counts as unset, so it never clears an existing Id.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.sourceWarehouseId_ != null) {
        // A present wrapper value replaces ours unless ours is set and theirs is empty: for
        // example, Notes "a" merged with Notes "" stays "a", while a null Notes takes "".
        if (sourceWarehouseId_ == null || other.SourceWarehouseId != "") {
          SourceWarehouseId = other.SourceWarehouseId;
        }
      }
      if (other.sourceLocationId_ != null) {
        if (sourceLocationId_ == null || other.SourceLocationId != "") {
          SourceLocationId = other.SourceLocationId;
        }
      }
      if (other.transTime_ != null) {
        // An existing timestamp is merged field by field instead of being replaced, and a fresh
        // one is created only when ours is null.
        if (transTime_ == null) {
          TransTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        TransTime.MergeFrom(other.TransTime);
      }
      if (other.targetWarehouseId_ != null) {
        if (targetWarehouseId_ == null || other.TargetWarehouseId != "") {
          TargetWarehouseId = other.TargetWarehouseId;
        }
      }
      if (other.targetLocationId_ != null) {
        if (targetLocationId_ == null || other.TargetLocationId != "") {
          TargetLocationId = other.TargetLocationId;
        }
      }
      if (other.stateId_ != null) {
        if (stateId_ == null || other.StateId != "") {
          StateId = other.StateId;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.isEnabled_ != null) {
        // An unset flag takes any incoming value, but a set flag is overwritten only by true; for
        // example, true merged with false stays true.
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      // Repeated fields are appended, not replaced: merging two items into a list of three gives
      // five.
      lstItems_.Add(other.lstItems_);
      // Map entries from the other message overwrite ours when their keys match and are added when
      // they don't.
      customFields_.MergeFrom(other.customFields_);
      deletedItemsIds_.Add(other.deletedItemsIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sends the stream into InternalMergeFrom, so reading into a message that
      // already holds data merges with it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group, so when this message is read as a group, parsing
        // stops there and the caller resumes.
        if ((tag & 7) == 4) {
          return;
        }
        switch (tag) {
          default:
            // Tags not matched below are stored in _unknownFields instead of being dropped, so
            // re-encoding the message keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The last occurrence of the field wins, and an empty string read here still replaces
            // any earlier Id.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_sourceWarehouseId_codec.Read(ref input);
            // Same rule as MergeFrom: an empty decoded value does not replace an already-set one,
            // but it does fill an unset field.
            if (sourceWarehouseId_ == null || value != "") {
              SourceWarehouseId = value;
            }
            break;
          }
          case 26: {
            string value = _single_sourceLocationId_codec.Read(ref input);
            if (sourceLocationId_ == null || value != "") {
              SourceLocationId = value;
            }
            break;
          }
          case 34: {
            // A repeated timestamp field merges into the existing instance instead of replacing
            // it.
            if (transTime_ == null) {
              TransTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(TransTime);
            break;
          }
          case 42: {
            string value = _single_targetWarehouseId_codec.Read(ref input);
            if (targetWarehouseId_ == null || value != "") {
              TargetWarehouseId = value;
            }
            break;
          }
          case 50: {
            string value = _single_targetLocationId_codec.Read(ref input);
            if (targetLocationId_ == null || value != "") {
              TargetLocationId = value;
            }
            break;
          }
          case 58: {
            string value = _single_stateId_codec.Read(ref input);
            if (stateId_ == null || value != "") {
              StateId = value;
            }
            break;
          }
          case 66: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 74: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            // A decoded false overwrites only an unset flag; a flag that is already set changes
            // only when true is read.
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 82: {
            // Each tag-82 entry appends an item, so items spread over several occurrences add up
            // in order.
            lstItems_.AddEntriesFrom(ref input, _repeated_lstItems_codec);
            break;
          }
          case 90: {
            // Each tag-90 entry adds one key/value pair, and a repeated key replaces the earlier
            // value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 98: {
            // Delete entries accumulate the same way as the item list, one per tag-98 occurrence.
            deletedItemsIds_.AddEntriesFrom(ref input, _repeated_deletedItemsIds_codec);
            break;
          }
        }
      }
    }

  }
}
