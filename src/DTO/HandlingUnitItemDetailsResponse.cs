/*
 * Carries a handling unit item's details as a protobuf message. The three id strings and
 * ConversionFactor are plain proto3 values: the strings start as "" and refuse null, and empty
 * strings or a zero factor are never written, so a reader cannot tell them from values never set.
 * IsEnabled alone is a nullable wrapper and keeps the set-versus-unset distinction. Writing,
 * sizing, hashing and merging all use the same non-default tests, and input tags that are not
 * recognised are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  #region Messages

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class HandlingUnitItemDetailsResponse : pb::IMessage<HandlingUnitItemDetailsResponse>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<HandlingUnitItemDetailsResponse> _parser = new pb::MessageParser<HandlingUnitItemDetailsResponse>(() => new HandlingUnitItemDetailsResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HandlingUnitItemDetailsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 selects this message from the reflection descriptor's message list, next after
      // the edit request at 9.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemV1DtoReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null, so the string members here need Length checks
    /// rather than null checks.
    /// </summary>
    private string id_ = "";

    /// <summary>Field number for the "ParentHandlingUnitItemId" field.</summary>
    public const int ParentHandlingUnitItemIdFieldNumber = 2;
    private string parentHandlingUnitItemId_ = "";

    /// <summary>Field number for the "ChildHandlingUnitItemId" field.</summary>
    public const int ChildHandlingUnitItemIdFieldNumber = 3;
    private string childHandlingUnitItemId_ = "";

    /// <summary>Field number for the "ConversionFactor" field.</summary>
    public const int ConversionFactorFieldNumber = 4;
    /// <summary>
    /// Field 4 here but field 7 in the edit request, so the two messages do not share a wire
    /// layout; 0 is the default and is never written.
    /// </summary>
    private float conversionFactor_;

    /// <summary>Field number for the "IsEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 5;
    /// <summary>
    /// Still nullable and encoded with a wrapper codec under tag 42, so unset and false remain
    /// distinct.
    /// </summary>
    private bool? isEnabled_;

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 6;
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 50);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HandlingUnitItemDetailsResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HandlingUnitItemDetailsResponse(HandlingUnitItemDetailsResponse other) : this() {
      id_ = other.id_;
      parentHandlingUnitItemId_ = other.parentHandlingUnitItemId_;
      childHandlingUnitItemId_ = other.childHandlingUnitItemId_;
      conversionFactor_ = other.conversionFactor_;
      IsEnabled = other.IsEnabled;
      customFields_ = other.customFields_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HandlingUnitItemDetailsResponse Clone() {
      return new HandlingUnitItemDetailsResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which keeps the "" default that the
        // Length checks elsewhere depend on.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentHandlingUnitItemId {
      get { return parentHandlingUnitItemId_; }
      set {
        parentHandlingUnitItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChildHandlingUnitItemId {
      get { return childHandlingUnitItemId_; }
      set {
        childHandlingUnitItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float ConversionFactor {
      get { return conversionFactor_; }
      set {
        conversionFactor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HandlingUnitItemDetailsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HandlingUnitItemDetailsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ParentHandlingUnitItemId != other.ParentHandlingUnitItemId) return false;
      if (ChildHandlingUnitItemId != other.ChildHandlingUnitItemId) return false;
      // Bit-pattern comparison: NaN values with equal bits are equal, while 0 and -0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ConversionFactor, other.ConversionFactor)) return false;
      if (IsEnabled != other.IsEnabled) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty strings and a zero factor add nothing, matching the fields that InternalWriteTo
      // leaves out.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (ParentHandlingUnitItemId.Length != 0) hash ^= ParentHandlingUnitItemId.GetHashCode();
      if (ChildHandlingUnitItemId.Length != 0) hash ^= ChildHandlingUnitItemId.GetHashCode();
      if (ConversionFactor != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ConversionFactor);
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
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
      // Each plain field is written as a raw tag byte and then its value; 10, 18 and 26 are fields
      // 1 to 3 with wire type 2, length-delimited.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (ParentHandlingUnitItemId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ParentHandlingUnitItemId);
      }
      if (ChildHandlingUnitItemId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ChildHandlingUnitItemId);
      }
      if (ConversionFactor != 0F) {
        // 37 = (4 << 3) | 5 marks field 4 as a fixed 32-bit value, which is why CalculateSize
        // counts 1 tag byte plus 4.
        output.WriteRawTag(37);
        output.WriteFloat(ConversionFactor);
      }
      if (isEnabled_ != null) {
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // 1 byte for the tag, since these field numbers fit in one byte, plus the length prefix
        // and UTF-8 bytes that ComputeStringSize counts.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (ParentHandlingUnitItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentHandlingUnitItemId);
      }
      if (ChildHandlingUnitItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChildHandlingUnitItemId);
      }
      if (ConversionFactor != 0F) {
        size += 1 + 4;
      }
      if (isEnabled_ != null) {
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HandlingUnitItemDetailsResponse other) {
      if (other == null) {
        return;
      }
      // Only non-empty or non-zero values are copied, so merging a message that left a field at
      // its default never clears a value here; e.g. Id "A" merged with other.Id "" stays "A".
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ParentHandlingUnitItemId.Length != 0) {
        ParentHandlingUnitItemId = other.ParentHandlingUnitItemId;
      }
      if (other.ChildHandlingUnitItemId.Length != 0) {
        ChildHandlingUnitItemId = other.ChildHandlingUnitItemId;
      }
      if (other.ConversionFactor != 0F) {
        ConversionFactor = other.ConversionFactor;
      }
      if (other.isEnabled_ != null) {
        // IsEnabled follows the wrapper rule instead: an incoming false fills only an unset value.
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      // Entries from other replace same-key entries here, and the remaining entries are kept.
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
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unlisted tags, including field 4 sent with a wire type other than 5, are kept as
            // unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Plain fields take whatever the input holds, including "" or 0, and a later
            // occurrence overwrites an earlier one.
            Id = input.ReadString();
            break;
          }
          case 18: {
            ParentHandlingUnitItemId = input.ReadString();
            break;
          }
          case 26: {
            ChildHandlingUnitItemId = input.ReadString();
            break;
          }
          case 37: {
            ConversionFactor = input.ReadFloat();
            break;
          }
          case 42: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            // The same rule as MergeFrom: a false from the input fills only an unset IsEnabled.
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 50: {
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
