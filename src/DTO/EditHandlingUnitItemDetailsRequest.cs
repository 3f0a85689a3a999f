/*
 * Holds an edit request for a handling unit item as a protobuf message whose scalar fields are
 * nullable wrappers, so null means the field was not sent, which differs from an empty string,
 * false or zero. Callers set values through the properties. WriteTo and CalculateSize then walk
 * the same fields in field-number order and skip nulls. MergeFrom and the parser fill an instance
 * field by field, either from another message or from wire bytes. The CustomFields map always
 * exists and is merged entry by entry rather than replaced, and input tags that are not recognised
 * are kept in _unknownFields and written back out.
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
public sealed class EditHandlingUnitItemDetailsRequest : pb::IMessage<EditHandlingUnitItemDetailsRequest>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory creates an empty instance; parsing then fills that instance
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<EditHandlingUnitItemDetailsRequest> _parser = new pb::MessageParser<EditHandlingUnitItemDetailsRequest>(() => new EditHandlingUnitItemDetailsRequest());
    /// <summary>
    /// Holds input fields whose tags have no case in InternalMergeFrom; it stays null until one is
    /// seen, so every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EditHandlingUnitItemDetailsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 is this message's position in the message list of the reflection descriptor;
      // reordering the messages there would make this point at another type.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means Id was not set; through the wrapper codec an empty string can still be sent as a
    /// present value.
    /// </summary>
    private string id_;

    /// <summary>Field number for the "ParentHandlingUnitItemId" field.</summary>
    public const int ParentHandlingUnitItemIdFieldNumber = 2;
    private string parentHandlingUnitItemId_;

    /// <summary>Field number for the "ChildHandlingUnitItemId" field.</summary>
    public const int ChildHandlingUnitItemIdFieldNumber = 3;
    private string childHandlingUnitItemId_;

    /// <summary>Field number for the "LocationDescription" field.</summary>
    public const int LocationDescriptionFieldNumber = 4;
    private string locationDescription_;

    /// <summary>Field number for the "IsEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 5;
    /// <summary>
    /// Nullable so that "not sent" and false stay distinct; conversionFactor_ keeps the same
    /// distinction for zero.
    /// </summary>
    private bool? isEnabled_;

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 6;

    /// <summary>Field number for the "ConversionFactor" field.</summary>
    public const int ConversionFactorFieldNumber = 7;
    private float? conversionFactor_;
    /// <summary>
    /// Each wrapper codec gets its full tag, (field number &lt;&lt; 3) | 2, because wrapper values
    /// travel as length-delimited nested messages; even the bool and float use wire type 2, e.g.
    /// IsEnabled is (5 &lt;&lt; 3) | 2 = 42.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    private static readonly pb::FieldCodec<string> _single_parentHandlingUnitItemId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private static readonly pb::FieldCodec<string> _single_childHandlingUnitItemId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_locationDescription_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(42);
    /// <summary>
    /// Readonly and created with the instance, so CustomFields is never null and callers add to it
    /// instead of assigning a new map.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    /// Entries go under tag 50 = (6 &lt;&lt; 3) | 2, each as a small message with the key under tag
    /// 10 and the value under tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 50);
    private static readonly pb::FieldCodec<float?> _single_conversionFactor_codec = pb::FieldCodec.ForStructWrapper<float>(58);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditHandlingUnitItemDetailsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditHandlingUnitItemDetailsRequest(EditHandlingUnitItemDetailsRequest other) : this() {
      // Strings and nullable values are assigned as they are, while the map and unknown field set
      // are cloned, so editing the copy's map leaves the source unchanged.
      id_ = other.id_;
      parentHandlingUnitItemId_ = other.parentHandlingUnitItemId_;
      childHandlingUnitItemId_ = other.childHandlingUnitItemId_;
      locationDescription_ = other.locationDescription_;
      isEnabled_ = other.isEnabled_;
      customFields_ = other.customFields_.Clone();
      conversionFactor_ = other.conversionFactor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EditHandlingUnitItemDetailsRequest Clone() {
      return new EditHandlingUnitItemDetailsRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentHandlingUnitItemId {
      get { return parentHandlingUnitItemId_; }
      set {
        parentHandlingUnitItemId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChildHandlingUnitItemId {
      get { return childHandlingUnitItemId_; }
      set {
        childHandlingUnitItemId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LocationDescription {
      get { return locationDescription_; }
      set {
        locationDescription_ = value;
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
    public float? ConversionFactor {
      get { return conversionFactor_; }
      set {
        conversionFactor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not this type, including null, reaches the typed Equals as null and
      // yields false.
      return Equals(other as EditHandlingUnitItemDetailsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EditHandlingUnitItemDetailsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ParentHandlingUnitItemId != other.ParentHandlingUnitItemId) return false;
      if (ChildHandlingUnitItemId != other.ChildHandlingUnitItemId) return false;
      if (LocationDescription != other.LocationDescription) return false;
      // Lifted comparison: null equals only null, so an unset IsEnabled differs from one set to
      // false.
      if (IsEnabled != other.IsEnabled) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      // Compares float bit patterns instead of numeric ==, so NaN values with the same bits count
      // as equal and the result stays consistent with GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(ConversionFactor, other.ConversionFactor)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hash of each present field into a seed of 1; null fields add nothing, so
      // instances that Equals treats as equal hash the same.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentHandlingUnitItemId_ != null) hash ^= ParentHandlingUnitItemId.GetHashCode();
      if (childHandlingUnitItemId_ != null) hash ^= ChildHandlingUnitItemId.GetHashCode();
      if (locationDescription_ != null) hash ^= LocationDescription.GetHashCode();
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (conversionFactor_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(ConversionFactor);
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
      // Hands off to the buffer-based writer, which ends up in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order and only when non-null, so a set empty string is
      // still emitted while an unset one is omitted; CalculateSize uses the same conditions,
      // otherwise the precomputed length would not match the bytes.
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (parentHandlingUnitItemId_ != null) {
        _single_parentHandlingUnitItemId_codec.WriteTagAndValue(ref output, ParentHandlingUnitItemId);
      }
      if (childHandlingUnitItemId_ != null) {
        _single_childHandlingUnitItemId_codec.WriteTagAndValue(ref output, ChildHandlingUnitItemId);
      }
      if (locationDescription_ != null) {
        _single_locationDescription_codec.WriteTagAndValue(ref output, LocationDescription);
      }
      if (isEnabled_ != null) {
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      // An empty map writes no bytes.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (conversionFactor_ != null) {
        _single_conversionFactor_codec.WriteTagAndValue(ref output, ConversionFactor);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Sums the tagged encoded size of each present field, mirroring InternalWriteTo step for
      // step.
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (parentHandlingUnitItemId_ != null) {
        size += _single_parentHandlingUnitItemId_codec.CalculateSizeWithTag(ParentHandlingUnitItemId);
      }
      if (childHandlingUnitItemId_ != null) {
        size += _single_childHandlingUnitItemId_codec.CalculateSizeWithTag(ChildHandlingUnitItemId);
      }
      if (locationDescription_ != null) {
        size += _single_locationDescription_codec.CalculateSizeWithTag(LocationDescription);
      }
      if (isEnabled_ != null) {
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (conversionFactor_ != null) {
        size += _single_conversionFactor_codec.CalculateSizeWithTag(ConversionFactor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EditHandlingUnitItemDetailsRequest other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // A present incoming field is copied when this field is unset or the incoming value is not
      // the default; e.g. Id "A" merged with other.Id "" stays "A", while a null Id merged with ""
      // becomes "".
      if (other.id_ != null) {
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.parentHandlingUnitItemId_ != null) {
        if (parentHandlingUnitItemId_ == null || other.ParentHandlingUnitItemId != "") {
          ParentHandlingUnitItemId = other.ParentHandlingUnitItemId;
        }
      }
      if (other.childHandlingUnitItemId_ != null) {
        if (childHandlingUnitItemId_ == null || other.ChildHandlingUnitItemId != "") {
          ChildHandlingUnitItemId = other.ChildHandlingUnitItemId;
        }
      }
      if (other.locationDescription_ != null) {
        if (locationDescription_ == null || other.LocationDescription != "") {
          LocationDescription = other.LocationDescription;
        }
      }
      if (other.isEnabled_ != null) {
        // The same rule for bool: an incoming false fills only an unset IsEnabled and never
        // overwrites true.
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      // Adds other's entries, replacing values stored under the same keys; keys found only here
      // stay.
      customFields_.MergeFrom(other.customFields_);
      if (other.conversionFactor_ != null) {
        // An incoming 0 fills only an unset ConversionFactor; a held value such as 2.5 is kept.
        if (conversionFactor_ == null || other.ConversionFactor != 0F) {
          ConversionFactor = other.ConversionFactor;
        }
      }
      // Combines both unknown field sets so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through ReadRawMessage into InternalMergeFrom, so values already held stay unless the
      // input overrides them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 is the end-group marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with another wire
            // type, is stored in _unknownFields instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // A field repeated in the input replaces the earlier value, except that an empty
            // default never overwrites a value already held, the same rule MergeFrom uses.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_parentHandlingUnitItemId_codec.Read(ref input);
            if (parentHandlingUnitItemId_ == null || value != "") {
              ParentHandlingUnitItemId = value;
            }
            break;
          }
          case 26: {
            string value = _single_childHandlingUnitItemId_codec.Read(ref input);
            if (childHandlingUnitItemId_ == null || value != "") {
              ChildHandlingUnitItemId = value;
            }
            break;
          }
          case 34: {
            string value = _single_locationDescription_codec.Read(ref input);
            if (locationDescription_ == null || value != "") {
              LocationDescription = value;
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
            // Each tag 50 occurrence carries one map entry; a later entry with the same key
            // replaces the earlier one.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 58: {
            float? value = _single_conversionFactor_codec.Read(ref input);
            if (conversionFactor_ == null || value != 0F) {
              ConversionFactor = value;
            }
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
