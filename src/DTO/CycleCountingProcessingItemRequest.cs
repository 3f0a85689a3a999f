/*
 * Represents one item of a cycle-counting processing request as a protobuf message with a single
 * string identifier. The parent request's LstItems field parses and writes each element through
 * Parser. It follows the same scheme as the parent: an empty identifier is treated as the default
 * and left out of the output, while fields with unrecognized tags are kept and written back.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO;

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class CycleCountingProcessingItemRequest : pb::IMessage<CycleCountingProcessingItemRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// Holds fields with unrecognized tags so they are compared, hashed and written back unchanged.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CycleCountingProcessingItemRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects the second message type in the shared reflection descriptor; the request
    // class uses index 0.
    get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryCycleCountingProcessingV1DtoReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// LstItems in the parent request decodes each element with this parser, so every item starts
  /// from a fresh default instance.
  /// </summary>
  private static readonly pb::MessageParser<CycleCountingProcessingItemRequest> _parser = new pb::MessageParser<CycleCountingProcessingItemRequest>(() => new CycleCountingProcessingItemRequest());

  /// <summary>Field number for the "CycleCountingItemId" field.</summary>
  public const int CycleCountingItemIdFieldNumber = 1;
  /// <summary>
  /// Defaults to empty rather than null, and the setter keeps it non-null.
  /// </summary>
  private string cycleCountingItemId_ = "";

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CycleCountingProcessingItemRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CycleCountingProcessingItemRequest(CycleCountingProcessingItemRequest other) : this() {
    // Strings are immutable, so copying the reference is enough; only the unknown field set is
    // cloned.
    cycleCountingItemId_ = other.cycleCountingItemId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CycleCountingProcessingItemRequest Clone() {
    return new CycleCountingProcessingItemRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CycleCountingItemId {
    get { return cycleCountingItemId_; }
    set {
      cycleCountingItemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as CycleCountingProcessingItemRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CycleCountingProcessingItemRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Uses ordinal string comparison. Two items with the same identifier still differ if their
    // unknown fields differ.
    if (CycleCountingItemId != other.CycleCountingItemId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // An empty identifier adds nothing, so a default item with no unknown fields hashes to 1.
    if (CycleCountingItemId.Length != 0) hash ^= CycleCountingItemId.GetHashCode();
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
    // Tag 10 is field 1 with wire type 2. An empty identifier is skipped, so a default item with
    // no unknown fields serializes to zero bytes.
    if (CycleCountingItemId.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(CycleCountingItemId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (CycleCountingItemId.Length != 0) {
      // For identifier "A-1" this is 1 tag byte + 1 length byte + 3 = 5. It must stay in step with
      // InternalWriteTo.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CycleCountingItemId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CycleCountingProcessingItemRequest other) {
    if (other == null) {
      return;
    }
    // An empty identifier in the other item never erases a current one.
    if (other.CycleCountingItemId.Length != 0) {
      CycleCountingItemId = other.CycleCountingItemId;
    }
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
      // The low three bits of the tag hold the wire type; 4 ends a group and stops reading.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Tags other than 10 are kept with their values rather than discarded.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If field 1 appears more than once, the last value wins.
          CycleCountingItemId = input.ReadString();
          break;
        }
      }
    }
  }
}
