/*
 * Holds a request carrying an identifier, four optional text fields, an optional enabled flag and
 * a string-to-string map, and converts it to and from the protobuf wire format. The optional
 * fields use wrapper codecs, so null (not sent) stays distinct from an empty string or false.
 * Writing goes from WriteTo into InternalWriteTo, and CalculateSize must return the same byte
 * count. Reading goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom. Both
 * MergeFrom overloads apply the same rule to wrapped fields. Unrecognised tags are kept in
 * _unknownFields, so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  /// 更新类型
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateItemGroupTypeRequest : pb::IMessage<UpdateItemGroupTypeRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; the factory lambda gives each parse a fresh empty instance to fill.
    /// </summary>
    private static readonly pb::MessageParser<UpdateItemGroupTypeRequest> _parser = new pb::MessageParser<UpdateItemGroupTypeRequest>(() => new UpdateItemGroupTypeRequest());
    /// <summary>
    /// Stores fields read with tags this type does not recognise. It stays null until one is seen,
    /// which is why writing, sizing and hashing check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateItemGroupTypeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Taken by position from the shared reflection descriptor, so it depends on the order of
      // messages in that descriptor.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateItemGroupTypeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateItemGroupTypeRequest(UpdateItemGroupTypeRequest other) : this() {
      // Strings and bool? are immutable, so plain assignment is enough for them. The map is cloned
      // so that later edits to one instance do not show in the other.
      id_ = other.id_;
      TheCode = other.TheCode;
      TheDescription = other.TheDescription;
      Notes = other.Notes;
      IsEnabled = other.IsEnabled;
      customFields_ = other.customFields_.Clone();
      LedgerAccountId = other.LedgerAccountId;
      // Unknown fields are cloned as well, so the copy serialises to the same bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateItemGroupTypeRequest Clone() {
      return new UpdateItemGroupTypeRequest(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// A plain string that is never null. An empty value counts as unset and is not written.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. This keeps the never-null rule that
        // the Id.Length checks below rely on.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "theCode" field.</summary>
    public const int TheCodeFieldNumber = 2;
    /// <summary>
    /// The tag is 18, which is field 2 shifted left 3 bits OR wire type 2 (length-delimited). The
    /// class wrapper codec carries the string inside a nested message, so a null value is expressed
    /// by leaving the field out.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_theCode_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means absent. Unlike Id, the setter accepts null.
    /// </summary>
    private string theCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TheCode {
      get { return theCode_; }
      set {
        theCode_ = value;
      }
    }

    /// <summary>Field number for the "theDescription" field.</summary>
    public const int TheDescriptionFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_theDescription_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string theDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TheDescription {
      get { return theDescription_; }
      set {
        theDescription_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "isEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 5;
    /// <summary>
    /// The tag is 42, which is field 5 shifted left 3 bits OR 2. The struct wrapper codec nests the
    /// bool so the field can be null, true or false.
    /// </summary>
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private bool? isEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "customFields" field.</summary>
    public const int CustomFieldsFieldNumber = 6;
    /// <summary>
    /// Tag 50 (field 6 shifted left 3 bits OR 2) starts each map entry. Inside an entry the key
    /// uses tag 10 and the value tag 18, and both default to "".
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 50);
    /// <summary>
    /// Readonly and never null, with no setter. Callers change entries through the CustomFields
    /// getter.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "ledgerAccountId" field.</summary>
    public const int LedgerAccountIdFieldNumber = 7;
    /// <summary>
    /// The tag is 58, which is field 7 shifted left 3 bits OR 2. It follows the same
    /// null-means-absent rule as the other wrapped strings.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_ledgerAccountId_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string ledgerAccountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LedgerAccountId {
      get { return ledgerAccountId_; }
      set {
        ledgerAccountId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateItemGroupTypeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateItemGroupTypeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Wrapped strings compare by value, and null equals only null, so a null field and an empty
      // string make messages unequal.
      if (Id != other.Id) return false;
      if (TheCode != other.TheCode) return false;
      if (TheDescription != other.TheDescription) return false;
      if (Notes != other.Notes) return false;
      if (IsEnabled != other.IsEnabled) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (LedgerAccountId != other.LedgerAccountId) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in the hash of each present field, skipping empty or null ones.
      // This keeps equal messages at equal hashes.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (theCode_ != null) hash ^= TheCode.GetHashCode();
      if (theDescription_ != null) hash ^= TheDescription.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (ledgerAccountId_ != null) hash ^= LedgerAccountId.GetHashCode();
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
      // WriteRawMessage hands off to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Id is skipped when empty and wrapped fields when
      // null, so a wrapper holding "" is still written and reads back as "" rather than null.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (theCode_ != null) {
        _single_theCode_codec.WriteTagAndValue(ref output, TheCode);
      }
      if (theDescription_ != null) {
        _single_theDescription_codec.WriteTagAndValue(ref output, TheDescription);
      }
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (isEnabled_ != null) {
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      // Writes one tagged entry per key; an empty map writes nothing.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (ledgerAccountId_ != null) {
        _single_ledgerAccountId_codec.WriteTagAndValue(ref output, LedgerAccountId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // Counts one byte for tag 10, plus the length prefix and the UTF-8 bytes. For example, Id
        // "abc" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (theCode_ != null) {
        size += _single_theCode_codec.CalculateSizeWithTag(TheCode);
      }
      if (theDescription_ != null) {
        size += _single_theDescription_codec.CalculateSizeWithTag(TheDescription);
      }
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (isEnabled_ != null) {
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      // Each condition here must match the one in InternalWriteTo, or the size will not match the
      // bytes actually written.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (ledgerAccountId_ != null) {
        size += _single_ledgerAccountId_codec.CalculateSizeWithTag(LedgerAccountId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateItemGroupTypeRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // An empty Id in other never clears ours.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.theCode_ != null) {
        // Other's value is taken when ours is null or other's is non-empty. For example, ours "A"
        // with other "" keeps "A", while ours null with other "" gives "".
        if (theCode_ == null || other.TheCode != "") {
          TheCode = other.TheCode;
        }
      }
      if (other.theDescription_ != null) {
        if (theDescription_ == null || other.TheDescription != "") {
          TheDescription = other.TheDescription;
        }
      }
      if (other.notes_ != null) {
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.isEnabled_ != null) {
        // Other is known to be non-null here. True therefore always wins, and false only fills a
        // null; for example, ours true with other false keeps true.
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      // Entries from other are merged into this map, and keys present only here remain.
      customFields_.MergeFrom(other.customFields_);
      if (other.ledgerAccountId_ != null) {
        if (ledgerAccountId_ == null || other.LedgerAccountId != "") {
          LedgerAccountId = other.LedgerAccountId;
        }
      }
      // Combines both unknown-field sets so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks the end of a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Because the switch matches whole tags, a known field number arriving with an
            // unexpected wire type also lands here and is stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When the Id tag repeats, the last value read wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_theCode_codec.Read(ref input);
            // Same rule as MergeFrom: a decoded "" only fills a null field, so a later empty value
            // in the stream does not overwrite an earlier non-empty one.
            if (theCode_ == null || value != "") {
              TheCode = value;
            }
            break;
          }
          case 26: {
            string value = _single_theDescription_codec.Read(ref input);
            if (theDescription_ == null || value != "") {
              TheDescription = value;
            }
            break;
          }
          case 34: {
            string value = _single_notes_codec.Read(ref input);
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 42: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            // A decoded true always replaces the current value, and false only fills a null.
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 50: {
            // Each tag-50 occurrence holds one entry, which is added to the map.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 58: {
            string value = _single_ledgerAccountId_codec.Read(ref input);
            if (ledgerAccountId_ == null || value != "") {
              LedgerAccountId = value;
            }
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
