/*
 * Carries a request to update a quality rule: a required string id, an enum rule type, eight
 * optional values and a string-to-string map. The eight optional values are nullable, and null
 * means "not sent", which is kept apart from an empty string, zero or false. They travel as
 * protobuf wrapper messages, so that absence survives the wire. Writing runs WriteTo →
 * InternalWriteTo, reading runs Parser or MergeFrom(stream) → InternalMergeFrom, and CalculateSize
 * must count exactly the bytes InternalWriteTo emits. Tags with no matching case are kept in
 * _unknownFields and written back out, so a round trip keeps them.
 */
using System.Diagnostics;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO;

#region Messages

/// <summary>UpdateQualityRule request</summary>
[DebuggerDisplay("{ToString(),nq}")]
public sealed class UpdateQualityRuleRequest : global::Google.Protobuf.IMessage<UpdateQualityRuleRequest>, global::Google.Protobuf.IBufferMessage
{
    /// <summary>
    /// Stays null until a field with an unhandled tag is read; InternalWriteTo emits it last and
    /// CalculateSize counts it, so a read-then-write round trip keeps those fields.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    /// <summary>
    /// A wire tag is the field number shifted left three bits, ORed with the wire type. For
    /// example, RuleName 2 with wire type 2 gives (2&lt;&lt;3)|2 = 18, and RuleType 3 with varint 0
    /// gives 24. The codecs and switch cases below use those tag values directly, so they must be
    /// kept in step with these numbers.
    /// </summary>
    public const int IdFieldNumber = 1;
    public const int RuleNameFieldNumber = 2;
    public const int RuleTypeFieldNumber = 3;
    public const int ConditionFieldNumber = 4;
    public const int ActionFieldNumber = 5;
    public const int SamplingLogicFieldNumber = 6;
    public const int EscalationFieldNumber = 7;
    public const int ExecutionOrderFieldNumber = 8;
    public const int IsActiveFieldNumber = 9;
    public const int NotesFieldNumber = 10;
    public const int CustomFieldsFieldNumber = 11;

    /// <summary>
    /// A plain proto3 string that is never null; an empty value counts as not set, so it is neither
    /// written nor copied by MergeFrom.
    /// </summary>
    private string id_ = "";
    /// <summary>
    /// Null means the field was not sent, which differs from an empty string, zero or false on
    /// every nullable field here.
    /// </summary>
    private string? ruleName_;
    /// <summary>
    /// Zero is treated as not set: it is skipped on write and ignored by MergeFrom, so a merge
    /// cannot reset the rule type to its zero member.
    /// </summary>
    private QualityTransactionType_Enum ruleType_;
    private string? condition_;
    private string? action_;
    private string? samplingLogic_;
    private string? escalation_;
    private int? executionOrder_;
    private bool? isActive_;
    private string? notes_;
    /// <summary>
    /// The CustomFields property hands out this same instance, so callers edit the map in place;
    /// only the copy constructor swaps in a clone.
    /// </summary>
    private readonly global::Google.Protobuf.Collections.MapField<string, string> customFields_ = new global::Google.Protobuf.Collections.MapField<string, string>();

    /// <summary>
    /// The factory gives each parse a fresh empty instance, which InternalMergeFrom then fills.
    /// </summary>
    private static readonly global::Google.Protobuf.MessageParser<UpdateQualityRuleRequest> _parser
      = new global::Google.Protobuf.MessageParser<UpdateQualityRuleRequest>(() => new UpdateQualityRuleRequest());

    /// <summary>
    /// Each argument is the full tag with wire type 2 (length-delimited), because a wrapper is an
    /// embedded message; ExecutionOrder, field 8, uses (8&lt;&lt;3)|2 = 66, not the varint tag 64.
    /// </summary>
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_ruleName_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(18);
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_condition_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(34);
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_action_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(42);
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_samplingLogic_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(50);
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_escalation_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(58);
    private static readonly global::Google.Protobuf.FieldCodec<int?> _single_executionOrder_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<int>(66);
    private static readonly global::Google.Protobuf.FieldCodec<bool?> _single_isActive_codec = global::Google.Protobuf.FieldCodec.ForStructWrapper<bool>(74);
    private static readonly global::Google.Protobuf.FieldCodec<string> _single_notes_codec = global::Google.Protobuf.FieldCodec.ForClassWrapper<string>(82);
    /// <summary>
    /// Each map entry is a nested message with its key under tag 10 and its value under tag 18,
    /// both defaulting to ""; the whole entry goes under tag 90, which is field 11.
    /// </summary>
    private static readonly global::Google.Protobuf.Collections.MapField<string, string>.Codec _map_customFields_codec
      = new global::Google.Protobuf.Collections.MapField<string, string>.Codec(
          global::Google.Protobuf.FieldCodec.ForString(10, ""),
          global::Google.Protobuf.FieldCodec.ForString(18, ""),
          90);

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.MessageParser<UpdateQualityRuleRequest> Parser => _parser;

    /// <summary>
    /// Resolves to the second message type in the file's reflection descriptor, so reordering the
    /// messages in that descriptor would point this at the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
      => QualityRuleV1DtoReflection.Descriptor.MessageTypes[1];

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor => Descriptor;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateQualityRuleRequest()
    {
    }

    /// <summary>
    /// Strings and nullable values are immutable and can be shared. The map and unknown fields are
    /// cloned, so editing one instance's CustomFields does not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateQualityRuleRequest(UpdateQualityRuleRequest other) : this()
    {
        id_ = other.id_;
        RuleName = other.RuleName;
        ruleType_ = other.ruleType_;
        Condition = other.Condition;
        Action = other.Action;
        SamplingLogic = other.SamplingLogic;
        Escalation = other.Escalation;
        ExecutionOrder = other.ExecutionOrder;
        IsActive = other.IsActive;
        Notes = other.Notes;
        customFields_ = other.customFields_.Clone();
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateQualityRuleRequest Clone()
      => new UpdateQualityRuleRequest(this);

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id
    {
        get => id_;
        // CheckNotNull throws ArgumentNullException on null, which keeps Id non-null; to clear it,
        // assign an empty string.
        set => id_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string? RuleName
    {
        get => ruleName_;
        // There is no null check: assigning null marks the field as not sent, and InternalWriteTo
        // then omits it.
        set => ruleName_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QualityTransactionType_Enum RuleType
    {
        get => ruleType_;
        set => ruleType_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string? Condition
    {
        get => condition_;
        set => condition_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string? Action
    {
        get => action_;
        set => action_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string? SamplingLogic
    {
        get => samplingLogic_;
        set => samplingLogic_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string? Escalation
    {
        get => escalation_;
        set => escalation_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? ExecutionOrder
    {
        get => executionOrder_;
        set => executionOrder_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool? IsActive
    {
        get => isActive_;
        set => isActive_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string? Notes
    {
        get => notes_;
        set => notes_ = value;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.Collections.MapField<string, string> CustomFields => customFields_;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object? other)
      => Equals(other as UpdateQualityRuleRequest);

    /// <summary>
    /// A null field and an empty one differ here, so a request sending RuleName = "" is not equal
    /// to one that omits it. Map entries and unknown fields also take part in the comparison.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateQualityRuleRequest? other)
    {
        if (other is null)
            return false;

        if (ReferenceEquals(other, this))
            return true;

        if (Id != other.Id) return false;
        if (RuleName != other.RuleName) return false;
        if (RuleType != other.RuleType) return false;
        if (Condition != other.Condition) return false;
        if (Action != other.Action) return false;
        if (SamplingLogic != other.SamplingLogic) return false;
        if (Escalation != other.Escalation) return false;
        if (ExecutionOrder != other.ExecutionOrder) return false;
        if (IsActive != other.IsActive) return false;
        if (Notes != other.Notes) return false;
        if (!CustomFields.Equals(other.CustomFields)) return false;

        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in each set field. Fields in their not-set state (empty Id, zero
        // RuleType, null optionals) add nothing, which keeps equal messages hashing equal.
        var hash = 1;

        if (Id.Length != 0) hash ^= Id.GetHashCode();
        if (ruleName_ != null) hash ^= RuleName!.GetHashCode();
        if (RuleType != 0) hash ^= RuleType.GetHashCode();
        if (condition_ != null) hash ^= Condition!.GetHashCode();
        if (action_ != null) hash ^= Action!.GetHashCode();
        if (samplingLogic_ != null) hash ^= SamplingLogic!.GetHashCode();
        if (escalation_ != null) hash ^= Escalation!.GetHashCode();
        // For a non-null nullable, GetHashCode gives the hash of the underlying int or bool.
        if (executionOrder_ != null) hash ^= ExecutionOrder.GetHashCode();
        if (isActive_ != null) hash ^= IsActive.GetHashCode();
        if (notes_ != null) hash ^= Notes!.GetHashCode();

        hash ^= CustomFields.GetHashCode();

        if (_unknownFields != null)
            hash ^= _unknownFields.GetHashCode();

        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
      => global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);

    /// <summary>
    /// WriteRawMessage builds a WriteContext over the stream and calls InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
      => output.WriteRawMessage(this);

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalWriteTo(ref global::Google.Protobuf.WriteContext output)
    {
        // Fields go out in ascending field number, each only when set; tag 10 (field 1, wire type
        // 2) is followed by the length-prefixed UTF-8 string.
        if (Id.Length != 0)
        {
            output.WriteRawTag(10);
            output.WriteString(Id);
        }

        // Writes tag 18 and then a wrapper message around the string, so an empty but non-null
        // RuleName still appears on the wire.
        if (ruleName_ != null) _single_ruleName_codec.WriteTagAndValue(ref output, RuleName);

        if (RuleType != 0)
        {
            // Tag 24 is field 3 as a varint; the enum is written as its int value.
            output.WriteRawTag(24);
            output.WriteEnum((int)RuleType);
        }

        if (condition_ != null) _single_condition_codec.WriteTagAndValue(ref output, Condition);
        if (action_ != null) _single_action_codec.WriteTagAndValue(ref output, Action);
        if (samplingLogic_ != null) _single_samplingLogic_codec.WriteTagAndValue(ref output, SamplingLogic);
        if (escalation_ != null) _single_escalation_codec.WriteTagAndValue(ref output, Escalation);
        if (executionOrder_ != null) _single_executionOrder_codec.WriteTagAndValue(ref output, ExecutionOrder);
        if (isActive_ != null) _single_isActive_codec.WriteTagAndValue(ref output, IsActive);
        if (notes_ != null) _single_notes_codec.WriteTagAndValue(ref output, Notes);

        // Writes one tag-90 entry per key/value pair; an empty map writes nothing.
        customFields_.WriteTo(ref output, _map_customFields_codec);

        // Unknown fields follow all known fields, matching the order CalculateSize counts them in.
        if (_unknownFields != null)
            _unknownFields.WriteTo(ref output);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Each condition here mirrors InternalWriteTo. If they disagree, the length prefix that an
        // enclosing message writes for this one will not match the bytes actually written.
        var size = 0;

        // The 1 is the one-byte tag 10; ComputeStringSize adds the length prefix and the UTF-8
        // bytes, so Id "abc" counts 1 + 1 + 3 = 5.
        if (Id.Length != 0)
            size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(Id);

        if (ruleName_ != null) size += _single_ruleName_codec.CalculateSizeWithTag(RuleName);
        // Tag 24 also fits in one byte; a negative enum value takes ten bytes as a varint.
        if (RuleType != 0) size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)RuleType);
        if (condition_ != null) size += _single_condition_codec.CalculateSizeWithTag(Condition);
        if (action_ != null) size += _single_action_codec.CalculateSizeWithTag(Action);
        if (samplingLogic_ != null) size += _single_samplingLogic_codec.CalculateSizeWithTag(SamplingLogic);
        if (escalation_ != null) size += _single_escalation_codec.CalculateSizeWithTag(Escalation);
        if (executionOrder_ != null) size += _single_executionOrder_codec.CalculateSizeWithTag(ExecutionOrder);
        if (isActive_ != null) size += _single_isActive_codec.CalculateSizeWithTag(IsActive);
        if (notes_ != null) size += _single_notes_codec.CalculateSizeWithTag(Notes);

        size += customFields_.CalculateSize(_map_customFields_codec);

        if (_unknownFields != null)
            size += _unknownFields.CalculateSize();

        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateQualityRuleRequest other)
    {
        // A null source leaves this instance unchanged.
        if (other is null)
            return;

        // Copies Id only when the source's is non-empty, so a merge never blanks an existing id.
        if (other.Id.Length != 0)
            Id = other.Id;

        if (other.ruleName_ != null)
        {
            // An incoming value replaces ours when ours is null or the incoming one is non-empty.
            // With ours "A" and incoming "", ours stays "A"; with ours null and incoming "", the
            // field becomes present as "".
            if (ruleName_ == null || other.RuleName != "")
                RuleName = other.RuleName;
        }

        if (other.RuleType != 0)
            RuleType = other.RuleType;

        if (other.condition_ != null)
        {
            if (condition_ == null || other.Condition != "")
                Condition = other.Condition;
        }

        if (other.action_ != null)
        {
            if (action_ == null || other.Action != "")
                Action = other.Action;
        }

        if (other.samplingLogic_ != null)
        {
            if (samplingLogic_ == null || other.SamplingLogic != "")
                SamplingLogic = other.SamplingLogic;
        }

        if (other.escalation_ != null)
        {
            if (escalation_ == null || other.Escalation != "")
                Escalation = other.Escalation;
        }

        if (other.executionOrder_ != null)
        {
            // Same rule for the wrapped int: with ours 5 and incoming 0, ours stays 5; incoming 0
            // only lands when ours is still null.
            if (executionOrder_ == null || other.ExecutionOrder != 0)
                ExecutionOrder = other.ExecutionOrder;
        }

        if (other.isActive_ != null)
        {
            // With ours true and incoming false, ours stays true; false is only taken when
            // IsActive is null.
            if (isActive_ == null || other.IsActive != false)
                IsActive = other.IsActive;
        }

        if (other.notes_ != null)
        {
            if (notes_ == null || other.Notes != "")
                Notes = other.Notes;
        }

        // Adds the source's map entries, with its value taking the place of ours on a shared key.
        // The source's unknown fields are then merged into ours.
        customFields_.MergeFrom(other.customFields_);
        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Merges onto the current values rather than clearing first, so fields already set survive
    /// unless the input overrides them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
      => input.ReadRawMessage(this);

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void global::Google.Protobuf.IBufferMessage.InternalMergeFrom(ref global::Google.Protobuf.ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of input, which ends the loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 is an end-group tag; returning here hands control back when this message
            // is being read as a group.
            if ((tag & 7) == 4)
                return;

            switch (tag)
            {
                case 10:
                {
                    // A repeated tag 10 simply overwrites, so the last Id in the input wins.
                    Id = input.ReadString();
                    break;
                }
                case 18:
                {
                    // Uses the same rule as MergeFrom: a decoded empty string only replaces a null
                    // field, so a later empty wrapper does not erase an earlier value.
                    var value = _single_ruleName_codec.Read(ref input);
                    if (ruleName_ == null || value != "")
                        RuleName = value;
                    break;
                }
                case 24:
                {
                    // The raw int is cast with no range check, so values outside the enum's named
                    // members are kept as they are.
                    RuleType = (QualityTransactionType_Enum)input.ReadEnum();
                    break;
                }
                case 34:
                {
                    var value = _single_condition_codec.Read(ref input);
                    if (condition_ == null || value != "")
                        Condition = value;
                    break;
                }
                case 42:
                {
                    var value = _single_action_codec.Read(ref input);
                    if (action_ == null || value != "")
                        Action = value;
                    break;
                }
                case 50:
                {
                    var value = _single_samplingLogic_codec.Read(ref input);
                    if (samplingLogic_ == null || value != "")
                        SamplingLogic = value;
                    break;
                }
                case 58:
                {
                    var value = _single_escalation_codec.Read(ref input);
                    if (escalation_ == null || value != "")
                        Escalation = value;
                    break;
                }
                case 66:
                {
                    var value = _single_executionOrder_codec.Read(ref input);
                    // A decoded 0 only sets ExecutionOrder when it is still null, matching the
                    // string and bool cases.
                    if (executionOrder_ == null || value != 0)
                        ExecutionOrder = value;
                    break;
                }
                case 74:
                {
                    var value = _single_isActive_codec.Read(ref input);
                    // A decoded false only fills a null IsActive, so an earlier true is kept.
                    if (isActive_ == null || value != false)
                        IsActive = value;
                    break;
                }
                case 82:
                {
                    var value = _single_notes_codec.Read(ref input);
                    if (notes_ == null || value != "")
                        Notes = value;
                    break;
                }
                case 90:
                {
                    // Each tag 90 carries one key/value entry, and several such tags build up the
                    // whole map.
                    customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
                    break;
                }
                default:
                {
                    // Any other tag is skipped over and stored in _unknownFields, which is created
                    // on first use.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                }
            }
        }
    }
}

#endregion
