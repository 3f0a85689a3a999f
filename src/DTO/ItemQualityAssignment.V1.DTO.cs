/*
 * Defines two Protocol Buffers request messages for Google.Protobuf: the first carries an item id,
 * a quality profile id and a priority, and the second carries a single id with a nullable
 * priority. Both also carry optional flag and text fields and a string map. In each class,
 * InternalWriteTo serializes the backing fields, CalculateSize predicts the byte count and
 * InternalMergeFrom parses them back. The public WriteTo and MergeFrom(CodedInputStream) only hand
 * the stream to the library, which calls back into those internal methods. Optional values travel
 * as wrapper messages, so null means absent and is not the same as false, zero or an empty string.
 * Tags neither class knows are kept in _unknownFields and written back out, so a message
 * round-trips unchanged.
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
  /// Requests
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateItemQualityAssignmentRequest : pb::IMessage<CreateItemQualityAssignmentRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise; it stays null
    /// until the first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance, so each ParseFrom call fills a
    /// new object that no other caller holds.
    /// </summary>
    private static readonly pb::MessageParser<CreateItemQualityAssignmentRequest> _parser = new pb::MessageParser<CreateItemQualityAssignmentRequest>(() => new CreateItemQualityAssignmentRequest());
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (34 = 4 &lt;&lt; 3 | 2): the flag is sent as a
    /// length-delimited BoolValue wrapper message rather than a bare varint, which lets a null
    /// value be left out entirely.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isActive_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    /// <summary>
    /// Tags 42 and 50 are fields 5 and 6, both length-delimited; each uses a StringValue wrapper,
    /// so a null string is omitted while an empty string is still written.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_overrideSettings_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    /// <summary>
    /// Each map entry is a nested message with the key under tag 10 and the value under tag 18, and
    /// the entry as a whole is written under tag 58, which is field 7 with wire type 2.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 58);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateItemQualityAssignmentRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 into the file descriptor's message list picks this type's schema, so the position
    /// must match the order of messages in that descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member so code holding only an IMessage can still reach the static
    /// schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemQualityAssignmentRequest() {
    }

    /// <summary>
    /// Strings are immutable, so they are assigned directly, but the map and the unknown-field set
    /// are cloned so the copy and the source never share a mutable collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemQualityAssignmentRequest(CreateItemQualityAssignmentRequest other) : this() {
      itemId_ = other.itemId_;
      qualityProfileId_ = other.qualityProfileId_;
      priority_ = other.priority_;
      IsActive = other.IsActive;
      OverrideSettings = other.OverrideSettings;
      Notes = other.Notes;
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy through the copy constructor; changing the clone's CustomFields leaves
    /// the original untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemQualityAssignmentRequest Clone() {
      return new CreateItemQualityAssignmentRequest(this);
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, which proto3 treats as "not set", so a new request writes
    /// nothing for this field.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the Length checks in
        // GetHashCode, InternalWriteTo and CalculateSize from ever dereferencing null.
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "quality_profile_id" field.</summary>
    public const int QualityProfileIdFieldNumber = 2;
    private string qualityProfileId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string QualityProfileId {
      get { return qualityProfileId_; }
      set {
        qualityProfileId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 3;
    /// <summary>
    /// A plain int, so zero cannot be told apart from "not sent": a priority of 0 is never written
    /// and never hashed.
    /// </summary>
    private int priority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Priority {
      get { return priority_; }
      set {
        priority_ = value;
      }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 4;
    /// <summary>
    /// Null means the flag was not supplied; false is a real value and gets written through the
    /// wrapper codec.
    /// </summary>
    private bool? isActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    /// <summary>Field number for the "override_settings" field.</summary>
    public const int OverrideSettingsFieldNumber = 5;
    /// <summary>
    /// No empty-string default here: null marks the value as absent, and the setter accepts null
    /// without a check.
    /// </summary>
    private string overrideSettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OverrideSettings {
      get { return overrideSettings_; }
      set {
        overrideSettings_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 6;
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 7;
    /// <summary>
    /// Readonly with a getter only; callers fill the map in place, and the map itself is what keeps
    /// null keys and values out.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateItemQualityAssignmentRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateItemQualityAssignmentRequest other) {
      // Compares field by field, including unknown fields, so two messages that differ only in
      // fields this class does not model still count as unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemId != other.ItemId) return false;
      if (QualityProfileId != other.QualityProfileId) return false;
      if (Priority != other.Priority) return false;
      // Nullable comparison: null and false are unequal, so an unset flag and an explicit false
      // give different results.
      if (IsActive != other.IsActive) return false;
      if (OverrideSettings != other.OverrideSettings) return false;
      if (Notes != other.Notes) return false;
      // MapField equality compares entries by key and value, not by insertion order.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in the hash of each field that is set, starting from 1, so an unset field changes
      // nothing; Equals and GetHashCode agree because both read the same fields.
      int hash = 1;
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (QualityProfileId.Length != 0) hash ^= QualityProfileId.GetHashCode();
      if (Priority != 0) hash ^= Priority.GetHashCode();
      if (isActive_ != null) hash ^= IsActive.GetHashCode();
      if (overrideSettings_ != null) hash ^= OverrideSettings.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the debugger display attribute on the class
      // calls this.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order, then the map, then any unknown fields; a
      // field at its default or null value is skipped.
      if (ItemId.Length != 0) {
        // Tag 10 is field 1 with wire type 2, so WriteString then writes a length prefix and the
        // UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(ItemId);
      }
      if (QualityProfileId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(QualityProfileId);
      }
      if (Priority != 0) {
        // Tag 24 is field 3 with wire type 0, meaning a varint with no length prefix.
        output.WriteRawTag(24);
        output.WriteInt32(Priority);
      }
      if (isActive_ != null) {
        // The wrapper codec writes tag 34, then a nested BoolValue message holding the flag.
        _single_isActive_codec.WriteTagAndValue(ref output, IsActive);
      }
      if (overrideSettings_ != null) {
        _single_overrideSettings_codec.WriteTagAndValue(ref output, OverrideSettings);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      // Writes one tagged entry message per pair; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (_unknownFields != null) {
        // Unknown fields go out last, so bytes this class could not interpret are passed on
        // instead of being dropped.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must follow the same conditions as InternalWriteTo exactly, because the library sizes the
      // output buffer from this result before writing.
      int size = 0;
      if (ItemId.Length != 0) {
        // The 1 is the one-byte tag; ComputeStringSize adds the length prefix and the UTF-8 bytes,
        // so "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (QualityProfileId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QualityProfileId);
      }
      if (Priority != 0) {
        // ComputeInt32Size sign-extends negatives, so a negative priority costs 10 bytes plus the
        // tag, while 5 costs 1 byte plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Priority);
      }
      if (isActive_ != null) {
        size += _single_isActive_codec.CalculateSizeWithTag(IsActive);
      }
      if (overrideSettings_ != null) {
        size += _single_overrideSettings_codec.CalculateSizeWithTag(OverrideSettings);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateItemQualityAssignmentRequest other) {
      // A null source is ignored rather than throwing, so the merge leaves this instance
      // unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so a source with an empty ItemId or a zero Priority
      // cannot clear values already here.
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.QualityProfileId.Length != 0) {
        QualityProfileId = other.QualityProfileId;
      }
      if (other.Priority != 0) {
        Priority = other.Priority;
      }
      if (other.isActive_ != null) {
        // Takes the source value unless this side is already set and the source holds false; with
        // this side true and the source false, the result stays true.
        if (isActive_ == null || other.IsActive != false) {
          IsActive = other.IsActive;
        }
      }
      if (other.overrideSettings_ != null) {
        // Same rule for text: an empty source string replaces only a null value here, never a
        // non-empty one.
        if (overrideSettings_ == null || other.OverrideSettings != "") {
          OverrideSettings = other.OverrideSettings;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // Copies every source entry in, and an entry whose key already exists here takes the
      // source's value.
      customFields_.MergeFrom(other.customFields_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the library, which calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0 at the end of the input; a field that shows up twice is
      // handled twice, so for plain fields the last value read wins.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits hold the wire type, and 4 is end-group, which ends a group this message
      // was parsed inside, so parsing stops here.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is stored so it can be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ItemId = input.ReadString();
            break;
          }
          case 18: {
            QualityProfileId = input.ReadString();
            break;
          }
          case 24: {
            Priority = input.ReadInt32();
            break;
          }
          case 34: {
            bool? value = _single_isActive_codec.Read(ref input);
            // The same rule as MergeFrom(other): a decoded false replaces only a null flag, so a
            // stream that carries the field twice as true and then false leaves true.
            if (isActive_ == null || value != false) {
              IsActive = value;
            }
            break;
          }
          case 42: {
            string value = _single_overrideSettings_codec.Read(ref input);
            // An empty string read from the wire replaces only a null value, so it cannot clear
            // text that was read earlier.
            if (overrideSettings_ == null || value != "") {
              OverrideSettings = value;
            }
            break;
          }
          case 50: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 58: {
            // Each tag 58 carries one entry, so the map is rebuilt one pair per occurrence.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Update item quality assignment
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateItemQualityAssignmentRequest : pb::IMessage<UpdateItemQualityAssignmentRequest>
      , pb::IBufferMessage
  {
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::MessageParser<UpdateItemQualityAssignmentRequest> _parser = new pb::MessageParser<UpdateItemQualityAssignmentRequest>(() => new UpdateItemQualityAssignmentRequest());
    /// <summary>
    /// Unlike the create request, priority here is an Int32Value wrapper under tag 18, field 2, so
    /// an explicit 0 can be sent and told apart from leaving the priority unchanged.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_priority_codec = pb::FieldCodec.ForStructWrapper<int>(18);
    private static readonly pb::FieldCodec<bool?> _single_isActive_codec = pb::FieldCodec.ForStructWrapper<bool>(26);
    private static readonly pb::FieldCodec<string> _single_overrideSettings_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    /// <summary>
    /// Entries use the same key and value tags as the create request, but the entry tag is 50
    /// because the map is field 6 in this message.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateItemQualityAssignmentRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message in the file descriptor; reordering messages there would
      // attach the wrong schema to this class.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemQualityAssignmentV1DtoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateItemQualityAssignmentRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateItemQualityAssignmentRequest(UpdateItemQualityAssignmentRequest other) : this() {
      // The map and unknown fields are cloned, so editing the copy's CustomFields does not affect
      // the source.
      id_ = other.id_;
      Priority = other.Priority;
      IsActive = other.IsActive;
      OverrideSettings = other.OverrideSettings;
      Notes = other.Notes;
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateItemQualityAssignmentRequest Clone() {
      return new UpdateItemQualityAssignmentRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string and cannot be set to null, so InternalWriteTo leaves the id out
    /// until a non-empty value is set.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 2;
    /// <summary>
    /// Null means the priority was not supplied; 0 is a real value and is written through the
    /// wrapper.
    /// </summary>
    private int? priority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? Priority {
      get { return priority_; }
      set {
        priority_ = value;
      }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 3;
    private bool? isActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    /// <summary>Field number for the "override_settings" field.</summary>
    public const int OverrideSettingsFieldNumber = 4;
    private string overrideSettings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OverrideSettings {
      get { return overrideSettings_; }
      set {
        overrideSettings_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 5;
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 6;
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateItemQualityAssignmentRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateItemQualityAssignmentRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // Nullable comparison, so a null priority differs from 0.
      if (Priority != other.Priority) return false;
      if (IsActive != other.IsActive) return false;
      if (OverrideSettings != other.OverrideSettings) return false;
      if (Notes != other.Notes) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      // Checks the backing field rather than the value, so a priority of 0 that is set still
      // contributes its hash, while null contributes nothing.
      if (priority_ != null) hash ^= Priority.GetHashCode();
      if (isActive_ != null) hash ^= IsActive.GetHashCode();
      if (overrideSettings_ != null) hash ^= OverrideSettings.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      hash ^= CustomFields.GetHashCode();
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
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (priority_ != null) {
        // Written whenever priority_ is non-null, even when it holds 0, which is how a zero
        // priority reaches the receiver.
        _single_priority_codec.WriteTagAndValue(ref output, Priority);
      }
      if (isActive_ != null) {
        _single_isActive_codec.WriteTagAndValue(ref output, IsActive);
      }
      if (overrideSettings_ != null) {
        _single_overrideSettings_codec.WriteTagAndValue(ref output, OverrideSettings);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo condition by condition, and each wrapper codec includes its own
      // tag and length prefix in the size it returns.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (priority_ != null) {
        size += _single_priority_codec.CalculateSizeWithTag(Priority);
      }
      if (isActive_ != null) {
        size += _single_isActive_codec.CalculateSizeWithTag(IsActive);
      }
      if (overrideSettings_ != null) {
        size += _single_overrideSettings_codec.CalculateSizeWithTag(OverrideSettings);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateItemQualityAssignmentRequest other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.priority_ != null) {
        // A source priority of 0 replaces only a null here; with this side at 7 and the source at
        // 0, the result stays 7.
        if (priority_ == null || other.Priority != 0) {
          Priority = other.Priority;
        }
      }
      if (other.isActive_ != null) {
        if (isActive_ == null || other.IsActive != false) {
          IsActive = other.IsActive;
        }
      }
      if (other.overrideSettings_ != null) {
        if (overrideSettings_ == null || other.OverrideSettings != "") {
          OverrideSettings = other.OverrideSettings;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same loop as in the create request, but the tags follow this message's field numbers: 18
      // is the priority and 50 is the map.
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
            Id = input.ReadString();
            break;
          }
          case 18: {
            int? value = _single_priority_codec.Read(ref input);
            // A decoded 0 replaces only a null priority, so a stream with 7 and then 0 for field 2
            // leaves 7.
            if (priority_ == null || value != 0) {
              Priority = value;
            }
            break;
          }
          case 26: {
            bool? value = _single_isActive_codec.Read(ref input);
            if (isActive_ == null || value != false) {
              IsActive = value;
            }
            break;
          }
          case 34: {
            string value = _single_overrideSettings_codec.Read(ref input);
            if (overrideSettings_ == null || value != "") {
              OverrideSettings = value;
            }
            break;
          }
          case 42: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 50: {
            // Each tag 50 occurrence carries one key and value pair, which is added to the map.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
