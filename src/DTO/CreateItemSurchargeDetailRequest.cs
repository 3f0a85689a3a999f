/*
 * Carries a request to create one item surcharge detail as a protobuf message. It holds a category
 * id, a percentage flag, a surcharge value, an optional enabled flag, a string map of custom
 * fields and optional notes. Serialization runs WriteTo → InternalWriteTo, with CalculateSize
 * counting the same bytes. Parsing runs Parser or MergeFrom(CodedInputStream) → InternalMergeFrom,
 * which switches on each tag. IsEnabled and Notes are wrapper fields where null means absent, and
 * the other scalars are omitted at their defaults. Tags this class does not know are kept in
 * _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>
  ///商品加工明细创建请求
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateItemSurchargeDetailRequest : pb::IMessage<CreateItemSurchargeDetailRequest>
      , pb::IBufferMessage
      , global::System.IEquatable<CreateItemSurchargeDetailRequest> {
    /// <summary>
    /// Shared parser whose factory creates a fresh empty message for every parse.
    /// </summary>
    private static readonly pb::MessageParser<CreateItemSurchargeDetailRequest> _parser = new pb::MessageParser<CreateItemSurchargeDetailRequest>(() => new CreateItemSurchargeDetailRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateItemSurchargeDetailRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 is this message's position among the messages of the reflection descriptor, so it
      // has to follow the schema's message order.
      get { return ItemSurchargeV1DtoReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// 构造函数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemSurchargeDetailRequest() {
    }
    /// <summary>
    /// Copy constructor behind Clone. The custom-fields map and the unknown-field set are cloned,
    /// so edits to the copy never reach the source. The remaining fields are immutable strings or
    /// values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemSurchargeDetailRequest(CreateItemSurchargeDetailRequest other) : this() {
      itemSurchargeCategoryId_ = other.itemSurchargeCategoryId_;
      isPercent_ = other.isPercent_;
      surchargeValue_ = other.surchargeValue_;
      IsEnabled = other.IsEnabled;
      customFields_ = other.customFields_.Clone();
      Notes = other.Notes;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateItemSurchargeDetailRequest Clone() {
      return new CreateItemSurchargeDetailRequest(this);
    }

    /// <summary>Field number for the "ItemSurchargeCategoryId" field.</summary>
    public const int ItemSurchargeCategoryIdFieldNumber = 1;
    /// <summary>
    /// Proto3 string that defaults to empty, and the setter throws on null, so it is never null.
    /// </summary>
    private string itemSurchargeCategoryId_ = "";
    /// <summary>
    ///商品加工种类Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemSurchargeCategoryId {
      get { return itemSurchargeCategoryId_; }
      set {
        itemSurchargeCategoryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IsPercent" field.</summary>
    public const int IsPercentFieldNumber = 2;
    private bool isPercent_;
    /// <summary>
    ///是否按比例
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsPercent {
      get { return isPercent_; }
      set {
        isPercent_ = value;
      }
    }

    /// <summary>Field number for the "SurchargeValue" field.</summary>
    public const int SurchargeValueFieldNumber = 3;
    /// <summary>
    /// Plain float whose default is 0. Zero is not written, so a zero surcharge and a missing one
    /// look the same to a reader.
    /// </summary>
    private float surchargeValue_;
    /// <summary>
    ///加工费
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float SurchargeValue {
      get { return surchargeValue_; }
      set {
        surchargeValue_ = value;
      }
    }

    /// <summary>Field number for the "IsEnabled" field.</summary>
    public const int IsEnabledFieldNumber = 4;
    /// <summary>
    /// Null means not sent. Unlike IsPercent, a present false is kept and written.
    /// </summary>
    private bool? isEnabled_;
    /// <summary>
    ///开启禁用:false
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsEnabled {
      get { return isEnabled_; }
      set {
        isEnabled_ = value;
      }
    }

    /// <summary>Field number for the "CustomFields" field.</summary>
    public const int CustomFieldsFieldNumber = 5;
    /// <summary>
    /// Each map entry is written under tag 42 (field 5, length-delimited) as a small message. Its
    /// key uses tag 10 (entry field 1) and its value uses tag 18 (entry field 2).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 42);
    /// <summary>
    /// A read-only reference that is never replaced. Callers add or remove entries in place, and an
    /// empty map writes nothing.
    /// </summary>
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    ///自定义属性列
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "Notes" field.</summary>
    public const int NotesFieldNumber = 6;
    /// <summary>
    /// This setter has no null check. Null means absent, while an empty string is present and
    /// written.
    /// </summary>
    private string notes_;
    /// <summary>
    ///备注?
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A value of another type becomes null via the as cast and compares unequal.
      return Equals(other as CreateItemSurchargeDetailRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateItemSurchargeDetailRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemSurchargeCategoryId != other.ItemSurchargeCategoryId) return false;
      if (IsPercent != other.IsPercent) return false;
      // Compares by bit pattern, so 0 and -0 differ and identical NaN values are equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SurchargeValue, other.SurchargeValue)) return false;
      if (IsEnabled != other.IsEnabled) return false;
      // Map equality compares the entries, not the references.
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (Notes != other.Notes) return false;
      // Unrecognised data counts toward equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of field hashes starting from 1, skipping defaults. The map is always mixed in, even
      // when empty.
      int hash = 1;
      if (ItemSurchargeCategoryId.Length != 0) hash ^= ItemSurchargeCategoryId.GetHashCode();
      if (IsPercent != false) hash ^= IsPercent.GetHashCode();
      if (SurchargeValue != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SurchargeValue);
      if (isEnabled_ != null) hash ^= IsEnabled.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JSON rendering used for debugging and by the DebuggerDisplay attribute.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ItemSurchargeCategoryId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ItemSurchargeCategoryId);
      }
      if (IsPercent != false) {
        // Tag 16 is field 2 as a varint, and only true is written.
        output.WriteRawTag(16);
        output.WriteBool(IsPercent);
      }
      // Tag 29 is field 3 with wire type 5, a fixed 4-byte little-endian float. A -0 compares
      // equal to 0F here and is therefore not written.
      if (SurchargeValue != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(SurchargeValue);
      }
      if (isEnabled_ != null) {
        // Tag 34 holds a wrapper message around the bool. It is written even for false, because
        // only null is skipped.
        _single_isEnabled_codec.WriteTagAndValue(ref output, IsEnabled);
      }
      // Writes one tag-42 entry per key-value pair.
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (notes_ != null) {
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, since the library relies on this size for
      // buffers and length prefixes.
      int size = 0;
      if (ItemSurchargeCategoryId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemSurchargeCategoryId);
      }
      if (IsPercent != false) {
        // One tag byte plus one varint byte.
        size += 1 + 1;
      }
      if (SurchargeValue != 0F) {
        // One tag byte plus the fixed 4 bytes of the float, so a value of 12.5 costs 5 bytes.
        size += 1 + 4;
      }
      if (isEnabled_ != null) {
        size += _single_isEnabled_codec.CalculateSizeWithTag(IsEnabled);
      }
      // Counts every entry together with its tag and length prefix.
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (notes_ != null) {
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateItemSurchargeDetailRequest other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      if (other.ItemSurchargeCategoryId.Length != 0) {
        ItemSurchargeCategoryId = other.ItemSurchargeCategoryId;
      }
      if (other.IsPercent != false) {
        IsPercent = other.IsPercent;
      }
      // A zero SurchargeValue in other never clears a non-zero one here.
      if (other.SurchargeValue != 0F) {
        SurchargeValue = other.SurchargeValue;
      }
      if (other.isEnabled_ != null) {
        // Copied when this side is unset or the incoming value is true. True here and false in
        // other keeps true; null here and false in other gives false.
        if (isEnabled_ == null || other.IsEnabled != false) {
          IsEnabled = other.IsEnabled;
        }
      }
      // Entries from other are added, and a key present on both sides takes other's value.
      customFields_.MergeFrom(other.customFields_);
      if (other.notes_ != null) {
        // Same rule with the empty string: an empty Notes in other only fills an unset value.
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through the buffer reader, which calls InternalMergeFrom. Parsing merges into current
      // values rather than resetting them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unlisted tag is stored in the unknown-field set rather than rejected. This
            // includes a known field number sent with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ItemSurchargeCategoryId = input.ReadString();
            break;
          }
          case 16: {
            IsPercent = input.ReadBool();
            break;
          }
          case 29: {
            // Tag 29 reads 4 fixed bytes, and the last occurrence wins, including 0.
            SurchargeValue = input.ReadFloat();
            break;
          }
          case 34: {
            bool? value = _single_isEnabled_codec.Read(ref input);
            // A later false does not overwrite an earlier value. The first read or any true
            // replaces it.
            if (isEnabled_ == null || value != false) {
              IsEnabled = value;
            }
            break;
          }
          case 42: {
            // Each tag-42 occurrence carries one entry, and a repeated key replaces the earlier
            // value.
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 50: {
            string value = _single_notes_codec.Read(ref input);
            // A later empty Notes does not overwrite an earlier one.
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
        }
      }
    }

    /// <summary>
    /// Wrapper codecs whose full tags must match the case labels 34 and 50 in InternalMergeFrom.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<bool?> _single_isEnabled_codec = pb::FieldCodec.ForStructWrapper<bool>(34);
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  }

}
#endregion Messages

#endregion Designer generated code
