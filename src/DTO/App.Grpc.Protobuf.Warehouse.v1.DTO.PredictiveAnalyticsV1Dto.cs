/*
 * Defines two protobuf messages for warehouse predictive analytics. One describes a seasonality
 * pattern with a repeated list of seasonal indices, and the other holds aggregate prediction
 * counts and totals. Each type writes only the fields that differ from their defaults, in
 * ascending field order, and CalculateSize predicts the exact byte count of that same output.
 * Reading goes through the static Parser, which creates an empty instance and feeds tags into
 * InternalMergeFrom, keeping unrecognised fields so they are written back out. Both descriptors
 * come from the shared reflection class, at indexes 7 and 8 of its message list.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

    /// <summary>
    /// Informações de sazonalidade
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class SeasonalityPatternDto : pb::IMessage<SeasonalityPatternDto>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Static and readonly, so one parser instance serves every caller; the lambda supplies the
        /// empty message that each parse starts from and then fills through MergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<SeasonalityPatternDto> _parser = new pb::MessageParser<SeasonalityPatternDto>(() => new SeasonalityPatternDto());
        /// <summary>
        /// Holds fields read from the wire whose tags this type does not recognise; it stays null
        /// until the first such field arrives, which is why every use either checks for null or
        /// goes through the UnknownFieldSet helpers.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Callers read bytes through this shared parser, for example with ParseFrom, which builds
        /// an empty instance and merges the input into it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SeasonalityPatternDto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 7 selects this message from the message list of the shared reflection class,
            // so this number must match the position of the seasonality message there.
            get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.PredictiveAnalyticsV1DtoReflection.Descriptor.MessageTypes[7]; }
        }

        /// <summary>
        /// Explicit interface member so code holding only an IMessage reaches the same static
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Leaves every field at its default, which is the state the parser starts from before
        /// merging input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SeasonalityPatternDto() {
        }

        /// <summary>
        /// Backs Clone: scalar and string fields are copied by assignment, which is enough because
        /// strings are immutable, while the repeated list and the unknown-field set are cloned so
        /// edits to the copy do not show in the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SeasonalityPatternDto(SeasonalityPatternDto other) : this() {
            type_ = other.type_;
            cycleLength_ = other.cycleLength_;
            strength_ = other.strength_;
            peakPeriod_ = other.peakPeriod_;
            lowPeriod_ = other.lowPeriod_;
            seasonalIndices_ = other.seasonalIndices_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SeasonalityPatternDto Clone() {
            // Deep copy through the copy constructor above.
            return new SeasonalityPatternDto(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        /// <summary>
        /// Starts at SeasonalityNone, the value that serialization, hashing and merging all treat
        /// as unset, so a Type left at this value is never written.
        /// </summary>
        private global::App.Grpc.Protobuf.Warehouse.v1.DTO.SeasonalityType type_ = global::App.Grpc.Protobuf.Warehouse.v1.DTO.SeasonalityType.SeasonalityNone;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::App.Grpc.Protobuf.Warehouse.v1.DTO.SeasonalityType Type {
            get { return type_; }
            set {
                type_ = value;
            }
        }

        /// <summary>Field number for the "cycle_length" field.</summary>
        public const int CycleLengthFieldNumber = 2;
        /// <summary>
        /// Zero means unset: a CycleLength of 0 is not written, adds nothing to the hash and does
        /// not overwrite anything in MergeFrom.
        /// </summary>
        private int cycleLength_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CycleLength {
            get { return cycleLength_; }
            set {
                cycleLength_ = value;
            }
        }

        /// <summary>Field number for the "strength" field.</summary>
        public const int StrengthFieldNumber = 3;
        /// <summary>
        /// Zero means unset here as well; any other double, including negatives and NaN, is
        /// written, and on the wire it always takes a fixed 8 bytes.
        /// </summary>
        private double strength_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double Strength {
            get { return strength_; }
            set {
                strength_ = value;
            }
        }

        /// <summary>Field number for the "peak_period" field.</summary>
        public const int PeakPeriodFieldNumber = 4;
        /// <summary>
        /// Initialised to an empty string rather than null, so the Length checks in serialization,
        /// sizing and hashing never meet null.
        /// </summary>
        private string peakPeriod_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string PeakPeriod {
            get { return peakPeriod_; }
            set {
                // The setter rejects null through CheckNotNull, which throws; to clear the value,
                // assign an empty string, which also leaves the field off the wire.
                peakPeriod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "low_period" field.</summary>
        public const int LowPeriodFieldNumber = 5;
        /// <summary>
        /// Same rules as PeakPeriod: never null, empty means unset and is not written.
        /// </summary>
        private string lowPeriod_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LowPeriod {
            get { return lowPeriod_; }
            set {
                lowPeriod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "seasonal_indices" field.</summary>
        public const int SeasonalIndicesFieldNumber = 6;
        /// <summary>
        /// Codec for field 6 built with tag 50, which is field number 6 times eight (48) plus wire
        /// type 2, so a non-empty list is written as one packed, length-delimited block of 8-byte
        /// doubles.
        /// </summary>
        private static readonly pb::FieldCodec<double> _repeated_seasonalIndices_codec
            = pb::FieldCodec.ForDouble(50);
        /// <summary>
        /// Readonly and exposed only through a getter: callers add, remove or clear entries on this
        /// list but cannot replace it or set it to null, and parsing and MergeFrom append to this
        /// same instance.
        /// </summary>
        private readonly pbc::RepeatedField<double> seasonalIndices_ = new pbc::RepeatedField<double>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<double> SeasonalIndices {
            get { return seasonalIndices_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // Hands off to the typed overload; a null or an object of another type becomes null
            // there and yields false.
            return Equals(other as SeasonalityPatternDto);
        }

        /// <summary>
        /// Compares field by field and stops at the first difference; doubles compare by bit
        /// pattern, so two NaN values with identical bits count as equal, and the lists must hold
        /// the same values in the same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SeasonalityPatternDto other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Type != other.Type) return false;
            if (CycleLength != other.CycleLength) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Strength, other.Strength)) return false;
            if (PeakPeriod != other.PeakPeriod) return false;
            if (LowPeriod != other.LowPeriod) return false;
            if(!seasonalIndices_.Equals(other.seasonalIndices_)) return false;
            // Unknown fields count too, so two messages with equal known values but different
            // unrecognised data are not equal; when both sets are null this comparison is true.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only the fields that differ from their defaults, so messages
            // that Equals treats as equal hash alike; the list is always mixed in because its hash
            // is defined even when it is empty.
            int hash = 1;
            if (Type != global::App.Grpc.Protobuf.Warehouse.v1.DTO.SeasonalityType.SeasonalityNone) hash ^= Type.GetHashCode();
            if (CycleLength != 0) hash ^= CycleLength.GetHashCode();
            if (Strength != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Strength);
            if (PeakPeriod.Length != 0) hash ^= PeakPeriod.GetHashCode();
            if (LowPeriod.Length != 0) hash ^= LowPeriod.GetHashCode();
            hash ^= seasonalIndices_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces JSON text for diagnostics, which is also what the DebuggerDisplay attribute
            // on the class shows.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to the buffer-based writer, which ends up in InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes each non-default field as a one-byte tag followed by its value, in ascending
        /// field number. Each tag is the field number times eight plus the wire type: 8 is field 1
        /// as a varint, 16 is field 2 as a varint, 25 is field 3 as 64-bit (3*8+1), and 34 and 42
        /// are fields 4 and 5 as length-delimited strings (4*8+2, 5*8+2).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (Type != global::App.Grpc.Protobuf.Warehouse.v1.DTO.SeasonalityType.SeasonalityNone) {
                output.WriteRawTag(8);
                // The enum goes out as its underlying integer, encoded as a varint.
                output.WriteEnum((int) Type);
            }
            if (CycleLength != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(CycleLength);
            }
            if (Strength != 0D) {
                output.WriteRawTag(25);
                output.WriteDouble(Strength);
            }
            if (PeakPeriod.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(PeakPeriod);
            }
            if (LowPeriod.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(LowPeriod);
            }
            // An empty list writes nothing; otherwise the codec's tag 50 makes the whole list one
            // packed block rather than one tag per value.
            seasonalIndices_.WriteTo(ref output, _repeated_seasonalIndices_codec);
            if (_unknownFields != null) {
              // Unknown fields go out last, after all known fields, so a message parsed with
              // fields this type does not know still carries them when it is written again.
              _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Must mirror InternalWriteTo exactly, since its result sizes the output the writer fills;
        /// a field added to one needs the same condition and cost in the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (Type != global::App.Grpc.Protobuf.Warehouse.v1.DTO.SeasonalityType.SeasonalityNone) {
                // The leading 1 is the tag byte, which fits in one byte for every field here
                // because each field number is below 16.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (CycleLength != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CycleLength);
            }
            if (Strength != 0D) {
                // A double is fixed 64-bit, so it costs one tag byte plus eight value bytes
                // whatever the number: 9 in all.
                size += 1 + 8;
            }
            if (PeakPeriod.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(PeakPeriod);
            }
            if (LowPeriod.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(LowPeriod);
            }
            // For the packed list this covers the tag, the length prefix and 8 bytes per element;
            // for example, three indices give 1 + 1 + 24 = 26 bytes, and an empty list adds 0.
            size += seasonalIndices_.CalculateSize(_repeated_seasonalIndices_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Overlays another message onto this one. A scalar or string field is taken from other
        /// only when it is non-default there, so a zero or empty value in other never clears a
        /// value here, while seasonal indices are appended rather than replaced. For example,
        /// merging CycleLength 0 into 12 leaves 12, and merging indices [1.2] into [0.8, 0.9] gives
        /// [0.8, 0.9, 1.2].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SeasonalityPatternDto other) {
            // A null source is ignored rather than raising an error.
            if (other == null) {
                return;
            }
            if (other.Type != global::App.Grpc.Protobuf.Warehouse.v1.DTO.SeasonalityType.SeasonalityNone) {
                Type = other.Type;
            }
            if (other.CycleLength != 0) {
                CycleLength = other.CycleLength;
            }
            if (other.Strength != 0D) {
                Strength = other.Strength;
            }
            if (other.PeakPeriod.Length != 0) {
                PeakPeriod = other.PeakPeriod;
            }
            if (other.LowPeriod.Length != 0) {
                LowPeriod = other.LowPeriod;
            }
            seasonalIndices_.Add(other.seasonalIndices_);
            // Unknown fields from both sides are combined, and whatever this message already held
            // is kept.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Delegates to the buffer-based reader, which drives InternalMergeFrom below; reading
          // merges into the current contents rather than resetting them first.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop; a repeated tag for
            // the same scalar field overwrites the earlier value, so the last one read wins.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 marks the end of a group, and returning here hands control back to
            // whatever is reading the enclosing data.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                        // Tags not matched below are kept in the unknown-field set instead of
                        // being dropped, including a known field number that arrives with a
                        // different wire type, such as field 1 as tag 10.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        // The raw integer is cast without a range check, so a number not named in
                        // SeasonalityType still lands in Type and is written back unchanged.
                        Type = (global::App.Grpc.Protobuf.Warehouse.v1.DTO.SeasonalityType) input.ReadEnum();
                        break;
                    }
                    case 16: {
                        CycleLength = input.ReadInt32();
                        break;
                    }
                    case 25: {
                        Strength = input.ReadDouble();
                        break;
                    }
                    case 34: {
                        // Strings arrive length-delimited as UTF-8 and replace any earlier value
                        // through the property setter.
                        PeakPeriod = input.ReadString();
                        break;
                    }
                    case 42: {
                        LowPeriod = input.ReadString();
                        break;
                    }
                    // Both encodings of field 6 are accepted: 50 is the packed form (6*8+2) and 49
                    // is a single unpacked double (6*8+1). AddEntriesFrom appends in either case,
                    // so values from several blocks accumulate in arrival order.
                    case 50:
                    case 49: {
                        seasonalIndices_.AddEntriesFrom(ref input, _repeated_seasonalIndices_codec);
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Resumo de previsões (para análise agregada)
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class PredictionSummaryDto : pb::IMessage<PredictionSummaryDto>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser whose factory supplies the empty summary that each parse fills.
        /// </summary>
        private static readonly pb::MessageParser<PredictionSummaryDto> _parser = new pb::MessageParser<PredictionSummaryDto>(() => new PredictionSummaryDto());
        /// <summary>
        /// Null until an unrecognised field is read or merged in; every use below checks for null
        /// or goes through UnknownFieldSet helpers.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PredictionSummaryDto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 8, the entry that follows the seasonality message in the shared descriptor
            // list.
            get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.PredictiveAnalyticsV1DtoReflection.Descriptor.MessageTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// All counts and totals start at zero, which every method below treats as unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PredictionSummaryDto() {
        }

        /// <summary>
        /// Copies all ten fields by assignment, since each is an int or a double, and clones the
        /// unknown-field set so the copy does not share it with the original.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PredictionSummaryDto(PredictionSummaryDto other) : this() {
            totalItems_ = other.totalItems_;
            criticalRiskItems_ = other.criticalRiskItems_;
            highRiskItems_ = other.highRiskItems_;
            mediumRiskItems_ = other.mediumRiskItems_;
            lowRiskItems_ = other.lowRiskItems_;
            averageForecastAccuracy_ = other.averageForecastAccuracy_;
            totalValueAtRisk_ = other.totalValueAtRisk_;
            increasingTrendItems_ = other.increasingTrendItems_;
            decreasingTrendItems_ = other.decreasingTrendItems_;
            seasonalItems_ = other.seasonalItems_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PredictionSummaryDto Clone() {
            // Returns an independent copy through the copy constructor.
            return new PredictionSummaryDto(this);
        }

        /// <summary>Field number for the "total_items" field.</summary>
        public const int TotalItemsFieldNumber = 1;
        /// <summary>
        /// The counts are independent fields: this class keeps no rule tying the four risk counts
        /// or the three trend counts to TotalItems, and each holds any int32, negatives included.
        /// </summary>
        private int totalItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int TotalItems {
            get { return totalItems_; }
            set {
                totalItems_ = value;
            }
        }

        /// <summary>Field number for the "critical_risk_items" field.</summary>
        public const int CriticalRiskItemsFieldNumber = 2;
        private int criticalRiskItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CriticalRiskItems {
            get { return criticalRiskItems_; }
            set {
                criticalRiskItems_ = value;
            }
        }

        /// <summary>Field number for the "high_risk_items" field.</summary>
        public const int HighRiskItemsFieldNumber = 3;
        private int highRiskItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int HighRiskItems {
            get { return highRiskItems_; }
            set {
                highRiskItems_ = value;
            }
        }

        /// <summary>Field number for the "medium_risk_items" field.</summary>
        public const int MediumRiskItemsFieldNumber = 4;
        private int mediumRiskItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MediumRiskItems {
            get { return mediumRiskItems_; }
            set {
                mediumRiskItems_ = value;
            }
        }

        /// <summary>Field number for the "low_risk_items" field.</summary>
        public const int LowRiskItemsFieldNumber = 5;
        private int lowRiskItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int LowRiskItems {
            get { return lowRiskItems_; }
            set {
                lowRiskItems_ = value;
            }
        }

        /// <summary>Field number for the "average_forecast_accuracy" field.</summary>
        public const int AverageForecastAccuracyFieldNumber = 6;
        /// <summary>
        /// Stored as a raw double with no range applied here; because 0 means unset, an accuracy of
        /// exactly 0 is neither written nor merged.
        /// </summary>
        private double averageForecastAccuracy_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double AverageForecastAccuracy {
            get { return averageForecastAccuracy_; }
            set {
                averageForecastAccuracy_ = value;
            }
        }

        /// <summary>Field number for the "total_value_at_risk" field.</summary>
        public const int TotalValueAtRiskFieldNumber = 7;
        /// <summary>
        /// Same zero-as-unset rule as the accuracy field; any other double value is written as a
        /// fixed 8 bytes.
        /// </summary>
        private double totalValueAtRisk_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TotalValueAtRisk {
            get { return totalValueAtRisk_; }
            set {
                totalValueAtRisk_ = value;
            }
        }

        /// <summary>Field number for the "increasing_trend_items" field.</summary>
        public const int IncreasingTrendItemsFieldNumber = 8;
        private int increasingTrendItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int IncreasingTrendItems {
            get { return increasingTrendItems_; }
            set {
                increasingTrendItems_ = value;
            }
        }

        /// <summary>Field number for the "decreasing_trend_items" field.</summary>
        public const int DecreasingTrendItemsFieldNumber = 9;
        private int decreasingTrendItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int DecreasingTrendItems {
            get { return decreasingTrendItems_; }
            set {
                decreasingTrendItems_ = value;
            }
        }

        /// <summary>Field number for the "seasonal_items" field.</summary>
        public const int SeasonalItemsFieldNumber = 10;
        private int seasonalItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int SeasonalItems {
            get { return seasonalItems_; }
            set {
                seasonalItems_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // A null or an object of another type becomes null in the typed overload and yields
            // false.
            return Equals(other as PredictionSummaryDto);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PredictionSummaryDto other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (TotalItems != other.TotalItems) return false;
            if (CriticalRiskItems != other.CriticalRiskItems) return false;
            if (HighRiskItems != other.HighRiskItems) return false;
            if (MediumRiskItems != other.MediumRiskItems) return false;
            if (LowRiskItems != other.LowRiskItems) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AverageForecastAccuracy, other.AverageForecastAccuracy)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalValueAtRisk, other.TotalValueAtRisk)) return false;
            if (IncreasingTrendItems != other.IncreasingTrendItems) return false;
            if (DecreasingTrendItems != other.DecreasingTrendItems) return false;
            if (SeasonalItems != other.SeasonalItems) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // XORs in only non-zero fields starting from 1, matching Equals, which treats default
            // fields as equal; two summaries whose non-zero counts are swapped between fields can
            // still hash alike, which Equals then separates.
            int hash = 1;
            if (TotalItems != 0) hash ^= TotalItems.GetHashCode();
            if (CriticalRiskItems != 0) hash ^= CriticalRiskItems.GetHashCode();
            if (HighRiskItems != 0) hash ^= HighRiskItems.GetHashCode();
            if (MediumRiskItems != 0) hash ^= MediumRiskItems.GetHashCode();
            if (LowRiskItems != 0) hash ^= LowRiskItems.GetHashCode();
            if (AverageForecastAccuracy != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AverageForecastAccuracy);
            if (TotalValueAtRisk != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalValueAtRisk);
            if (IncreasingTrendItems != 0) hash ^= IncreasingTrendItems.GetHashCode();
            if (DecreasingTrendItems != 0) hash ^= DecreasingTrendItems.GetHashCode();
            if (SeasonalItems != 0) hash ^= SeasonalItems.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // JSON text for diagnostics, also shown by the DebuggerDisplay attribute.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Delegates to the buffer-based writer, which ends up in InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Tags 8 to 40 are fields 1 to 5 as varints (field times 8), 49 and 57 are fields 6 and 7
        /// as 64-bit doubles (6*8+1, 7*8+1), and 64, 72 and 80 are fields 8 to 10 as varints;
        /// fields go out in that order, followed by any unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (TotalItems != 0) {
                output.WriteRawTag(8);
                // WriteInt32 encodes as a varint, so a count of 150 takes 2 bytes and a negative
                // count takes 10.
                output.WriteInt32(TotalItems);
            }
            if (CriticalRiskItems != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(CriticalRiskItems);
            }
            if (HighRiskItems != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(HighRiskItems);
            }
            if (MediumRiskItems != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(MediumRiskItems);
            }
            if (LowRiskItems != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(LowRiskItems);
            }
            if (AverageForecastAccuracy != 0D) {
                output.WriteRawTag(49);
                output.WriteDouble(AverageForecastAccuracy);
            }
            if (TotalValueAtRisk != 0D) {
                output.WriteRawTag(57);
                output.WriteDouble(TotalValueAtRisk);
            }
            if (IncreasingTrendItems != 0) {
                output.WriteRawTag(64);
                output.WriteInt32(IncreasingTrendItems);
            }
            if (DecreasingTrendItems != 0) {
                output.WriteRawTag(72);
                output.WriteInt32(DecreasingTrendItems);
            }
            if (SeasonalItems != 0) {
                output.WriteRawTag(80);
                output.WriteInt32(SeasonalItems);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Must match InternalWriteTo field for field. For example, with TotalItems 150 and
        /// TotalValueAtRisk 2500.5 and every other field at its default, the size is (1 + 2) + (1 +
        /// 8) = 12 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (TotalItems != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalItems);
            }
            if (CriticalRiskItems != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CriticalRiskItems);
            }
            if (HighRiskItems != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(HighRiskItems);
            }
            if (MediumRiskItems != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediumRiskItems);
            }
            if (LowRiskItems != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LowRiskItems);
            }
            if (AverageForecastAccuracy != 0D) {
                // Fixed 64-bit double: one tag byte plus eight value bytes.
                size += 1 + 8;
            }
            if (TotalValueAtRisk != 0D) {
                size += 1 + 8;
            }
            if (IncreasingTrendItems != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(IncreasingTrendItems);
            }
            if (DecreasingTrendItems != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DecreasingTrendItems);
            }
            if (SeasonalItems != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(SeasonalItems);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Every field is scalar, so merging overwrites a field only when it is non-zero in other;
        /// counts are replaced, never added together. Merging a summary whose TotalItems is 0 into
        /// one holding 40 leaves 40, while a HighRiskItems of 3 from other replaces whatever was
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PredictionSummaryDto other) {
            if (other == null) {
                return;
            }
            if (other.TotalItems != 0) {
                TotalItems = other.TotalItems;
            }
            if (other.CriticalRiskItems != 0) {
                CriticalRiskItems = other.CriticalRiskItems;
            }
            if (other.HighRiskItems != 0) {
                HighRiskItems = other.HighRiskItems;
            }
            if (other.MediumRiskItems != 0) {
                MediumRiskItems = other.MediumRiskItems;
            }
            if (other.LowRiskItems != 0) {
                LowRiskItems = other.LowRiskItems;
            }
            if (other.AverageForecastAccuracy != 0D) {
                AverageForecastAccuracy = other.AverageForecastAccuracy;
            }
            if (other.TotalValueAtRisk != 0D) {
                TotalValueAtRisk = other.TotalValueAtRisk;
            }
            if (other.IncreasingTrendItems != 0) {
                IncreasingTrendItems = other.IncreasingTrendItems;
            }
            if (other.DecreasingTrendItems != 0) {
                DecreasingTrendItems = other.DecreasingTrendItems;
            }
            if (other.SeasonalItems != 0) {
                SeasonalItems = other.SeasonalItems;
            }
            // Unknown fields from both messages are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Delegates to the buffer-based reader, which drives InternalMergeFrom below, merging
          // into the current values.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Stops when ReadTag returns 0 at the end of input; a field repeated in the stream
            // keeps its last value.
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                        // Unmatched tags, including known field numbers sent with another wire
                        // type, are preserved here and written back by InternalWriteTo.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        TotalItems = input.ReadInt32();
                        break;
                    }
                    case 16: {
                        CriticalRiskItems = input.ReadInt32();
                        break;
                    }
                    case 24: {
                        HighRiskItems = input.ReadInt32();
                        break;
                    }
                    case 32: {
                        MediumRiskItems = input.ReadInt32();
                        break;
                    }
                    case 40: {
                        LowRiskItems = input.ReadInt32();
                        break;
                    }
                    // Fields 6 and 7 are read only in their fixed 64-bit form (6*8+1 and 7*8+1);
                    // any other encoding of them falls to the unknown-field branch above.
                    case 49: {
                        AverageForecastAccuracy = input.ReadDouble();
                        break;
                    }
                    case 57: {
                        TotalValueAtRisk = input.ReadDouble();
                        break;
                    }
                    case 64: {
                        IncreasingTrendItems = input.ReadInt32();
                        break;
                    }
                    case 72: {
                        DecreasingTrendItems = input.ReadInt32();
                        break;
                    }
                    case 80: {
                        SeasonalItems = input.ReadInt32();
                        break;
                    }
                }
            }
        }
    }

}

#endregion Designer generated code
