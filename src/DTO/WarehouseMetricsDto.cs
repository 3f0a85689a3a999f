/*
 * Holds one warehouse's metrics snapshot as a protocol buffers message and converts it to and from
 * the binary wire format. Values enter through property setters or through InternalMergeFrom,
 * which decodes tags from a ParseContext. They leave through InternalWriteTo, whose byte count
 * CalculateSize has to predict exactly. Most numeric fields use implicit presence, so a zero is
 * neither written nor merged; space utilization tracks presence in a bit of _hasBits0, and the
 * warehouse name uses a nullable wrapper where null means absent. Equals, GetHashCode, Clone and
 * MergeFrom all follow these same presence rules.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
#region Messages
namespace App.Grpc.Protobuf.Warehouse.v1.DTO
{
    /// <summary>
    /// Sealed message type. The IBufferMessage interface supplies the span-based InternalWriteTo
    /// and InternalMergeFrom, and the stream-based WriteTo and MergeFrom route through them. The
    /// debugger display shows the JSON diagnostic string from ToString.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class WarehouseMetricsDto : pb::IMessage<WarehouseMetricsDto>
        , global::System.IEquatable<WarehouseMetricsDto>
        , pb::IDeepCloneable<WarehouseMetricsDto>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser. Its factory creates an empty instance for each parse, and the input
        /// is then merged into that instance. Parser exposes it for calls such as ParseFrom.
        /// </summary>
        private static readonly pb::MessageParser<WarehouseMetricsDto> _parser = new pb::MessageParser<WarehouseMetricsDto>(() => new WarehouseMetricsDto());
        /// <summary>
        /// Keeps fields read with tags that InternalMergeFrom does not handle, so writing the
        /// message again reproduces them. Stays null until such a field appears.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for fields with explicit presence. Only bit 0 is used, for
        /// space_utilization.
        /// </summary>
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<WarehouseMetricsDto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 2 picks the third message type from the file descriptor held by the reflection
            // class. It has to match this message's position there, since reflection-based
            // formatting relies on this descriptor.
            get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseComparisonV1DtoReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// A new instance starts with an empty WarehouseId, a null WarehouseName, zero in every
        /// number and no presence bits set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WarehouseMetricsDto()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WarehouseMetricsDto(WarehouseMetricsDto other) : this()
        {
            // The presence bits are copied along with the raw spaceUtilization_ value. So a copy
            // of a message whose space utilization was cleared still reports it as unset.
            _hasBits0 = other._hasBits0;
            warehouseId_ = other.warehouseId_;
            warehouseName_ = other.warehouseName_;
            totalInventoryValue_ = other.totalInventoryValue_;
            totalSkus_ = other.totalSkus_;
            itemsInStock_ = other.itemsInStock_;
            outOfStockItems_ = other.outOfStockItems_;
            lowStockItems_ = other.lowStockItems_;
            fillRate_ = other.fillRate_;
            turnoverRatio_ = other.turnoverRatio_;
            totalReceipts_ = other.totalReceipts_;
            totalIssues_ = other.totalIssues_;
            totalTransfers_ = other.totalTransfers_;
            totalAdjustments_ = other.totalAdjustments_;
            totalAlerts_ = other.totalAlerts_;
            criticalAlerts_ = other.criticalAlerts_;
            stockoutRate_ = other.stockoutRate_;
            daysOnHand_ = other.daysOnHand_;
            spaceUtilization_ = other.spaceUtilization_;
            performanceScore_ = other.performanceScore_;
            // Strings are immutable, so sharing their references is enough. The unknown field set
            // is cloned rather than shared.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WarehouseMetricsDto Clone()
        {
            // Clone goes through the copy constructor, so any field added to the class also has to
            // be copied there.
            return new WarehouseMetricsDto(this);
        }

        /// <summary>Field number for the "warehouse_id" field.</summary>
        public const int WarehouseIdFieldNumber = 1;
        /// <summary>
        /// Starts as the empty string rather than null, so WarehouseId is never null and the
        /// serializers can test Length directly.
        /// </summary>
        private string warehouseId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string WarehouseId
        {
            get { return warehouseId_; }
            set
            {
                // Assigning null throws ArgumentNullException. Assign "" to mean unset;
                // InternalWriteTo then omits the field.
                warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "warehouse_name" field.</summary>
        public const int WarehouseNameFieldNumber = 2;
        /// <summary>
        /// Codec for a string wrapper message under tag 18, which is field 2 with wire type 2
        /// (length-delimited). Unlike a plain string field, this lets null mean absent while "" is
        /// sent as a present empty value.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_warehouseName_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        /// <summary>
        /// Null means the name is absent. The serializers check this backing field rather than the
        /// property.
        /// </summary>
        private string warehouseName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string WarehouseName
        {
            get { return warehouseName_; }
            set
            {
                // Null is accepted here and makes the name absent, so the next write omits field
                // 2.
                warehouseName_ = value;
            }
        }

        /// <summary>Field number for the "total_inventory_value" field.</summary>
        public const int TotalInventoryValueFieldNumber = 3;
        /// <summary>
        /// Doubles with implicit presence: 0 is the default and is not written. After a round trip,
        /// a 0 cannot be told apart from unset.
        /// </summary>
        private double totalInventoryValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TotalInventoryValue
        {
            get { return totalInventoryValue_; }
            set
            {
                totalInventoryValue_ = value;
            }
        }

        /// <summary>Field number for the "total_skus" field.</summary>
        public const int TotalSkusFieldNumber = 4;
        /// <summary>
        /// Counts are signed int32 values sent as varints. A negative value costs 10 bytes on the
        /// wire (see CalculateSize).
        /// </summary>
        private int totalSkus_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int TotalSkus
        {
            get { return totalSkus_; }
            set
            {
                totalSkus_ = value;
            }
        }

        /// <summary>Field number for the "items_in_stock" field.</summary>
        public const int ItemsInStockFieldNumber = 5;
        private int itemsInStock_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int ItemsInStock
        {
            get { return itemsInStock_; }
            set
            {
                itemsInStock_ = value;
            }
        }

        /// <summary>Field number for the "out_of_stock_items" field.</summary>
        public const int OutOfStockItemsFieldNumber = 6;
        private int outOfStockItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int OutOfStockItems
        {
            get { return outOfStockItems_; }
            set
            {
                outOfStockItems_ = value;
            }
        }

        /// <summary>Field number for the "low_stock_items" field.</summary>
        public const int LowStockItemsFieldNumber = 7;
        private int lowStockItems_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int LowStockItems
        {
            get { return lowStockItems_; }
            set
            {
                lowStockItems_ = value;
            }
        }

        /// <summary>Field number for the "fill_rate" field.</summary>
        public const int FillRateFieldNumber = 8;
        private double fillRate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double FillRate
        {
            get { return fillRate_; }
            set
            {
                fillRate_ = value;
            }
        }

        /// <summary>Field number for the "turnover_ratio" field.</summary>
        public const int TurnoverRatioFieldNumber = 9;
        private double turnoverRatio_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double TurnoverRatio
        {
            get { return turnoverRatio_; }
            set
            {
                turnoverRatio_ = value;
            }
        }

        /// <summary>Field number for the "total_receipts" field.</summary>
        public const int TotalReceiptsFieldNumber = 10;
        private int totalReceipts_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int TotalReceipts
        {
            get { return totalReceipts_; }
            set
            {
                totalReceipts_ = value;
            }
        }

        /// <summary>Field number for the "total_issues" field.</summary>
        public const int TotalIssuesFieldNumber = 11;
        private int totalIssues_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int TotalIssues
        {
            get { return totalIssues_; }
            set
            {
                totalIssues_ = value;
            }
        }

        /// <summary>Field number for the "total_transfers" field.</summary>
        public const int TotalTransfersFieldNumber = 12;
        private int totalTransfers_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int TotalTransfers
        {
            get { return totalTransfers_; }
            set
            {
                totalTransfers_ = value;
            }
        }

        /// <summary>Field number for the "total_adjustments" field.</summary>
        public const int TotalAdjustmentsFieldNumber = 13;
        private int totalAdjustments_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int TotalAdjustments
        {
            get { return totalAdjustments_; }
            set
            {
                totalAdjustments_ = value;
            }
        }

        /// <summary>Field number for the "total_alerts" field.</summary>
        public const int TotalAlertsFieldNumber = 14;
        private int totalAlerts_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int TotalAlerts
        {
            get { return totalAlerts_; }
            set
            {
                totalAlerts_ = value;
            }
        }

        /// <summary>Field number for the "critical_alerts" field.</summary>
        public const int CriticalAlertsFieldNumber = 15;
        private int criticalAlerts_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CriticalAlerts
        {
            get { return criticalAlerts_; }
            set
            {
                criticalAlerts_ = value;
            }
        }

        /// <summary>Field number for the "stockout_rate" field.</summary>
        public const int StockoutRateFieldNumber = 16;
        private double stockoutRate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double StockoutRate
        {
            get { return stockoutRate_; }
            set
            {
                stockoutRate_ = value;
            }
        }

        /// <summary>Field number for the "days_on_hand" field.</summary>
        public const int DaysOnHandFieldNumber = 17;
        private double daysOnHand_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double DaysOnHand
        {
            get { return daysOnHand_; }
            set
            {
                daysOnHand_ = value;
            }
        }

        /// <summary>Field number for the "space_utilization" field.</summary>
        public const int SpaceUtilizationFieldNumber = 18;
        /// <summary>
        /// The value the getter reports while the presence bit is clear.
        /// </summary>
        private readonly static double SpaceUtilizationDefaultValue = 0D;

        /// <summary>
        /// Can still hold an old value after ClearSpaceUtilization; the getter hides it through the
        /// presence bit.
        /// </summary>
        private double spaceUtilization_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double SpaceUtilization
        {
            // Reads go through bit 0. When the bit is clear, 0 is returned whatever
            // spaceUtilization_ holds.
            get { if ((_hasBits0 & 1) != 0) { return spaceUtilization_; } else { return SpaceUtilizationDefaultValue; } }
            set
            {
                // Assigning marks the field present even for 0. An explicit 0 is therefore written
                // (10 bytes) and survives merging, unlike the other doubles.
                _hasBits0 |= 1;
                spaceUtilization_ = value;
            }
        }
        /// <summary>Gets whether the "space_utilization" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSpaceUtilization
        {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "space_utilization" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSpaceUtilization()
        {
            // Only the bit is cleared. The stored double stays in place but is hidden by the
            // getter.
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "performance_score" field.</summary>
        public const int PerformanceScoreFieldNumber = 19;
        private double performanceScore_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double PerformanceScore
        {
            get { return performanceScore_; }
            set
            {
                performanceScore_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // Anything that is not a WarehouseMetricsDto, including null, becomes null through the
            // as cast and compares unequal.
            return Equals(other as WarehouseMetricsDto);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(WarehouseMetricsDto other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // Strings compare by ordinal value. A null WarehouseName and an empty one are
            // different here.
            if (WarehouseId != other.WarehouseId) return false;
            if (WarehouseName != other.WarehouseName) return false;
            // Doubles compare bit for bit. NaN equals NaN when the bits match, while 0.0 and -0.0
            // are unequal.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalInventoryValue, other.TotalInventoryValue)) return false;
            if (TotalSkus != other.TotalSkus) return false;
            if (ItemsInStock != other.ItemsInStock) return false;
            if (OutOfStockItems != other.OutOfStockItems) return false;
            if (LowStockItems != other.LowStockItems) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FillRate, other.FillRate)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TurnoverRatio, other.TurnoverRatio)) return false;
            if (TotalReceipts != other.TotalReceipts) return false;
            if (TotalIssues != other.TotalIssues) return false;
            if (TotalTransfers != other.TotalTransfers) return false;
            if (TotalAdjustments != other.TotalAdjustments) return false;
            if (TotalAlerts != other.TotalAlerts) return false;
            if (CriticalAlerts != other.CriticalAlerts) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StockoutRate, other.StockoutRate)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DaysOnHand, other.DaysOnHand)) return false;
            // Compares the getter values. An unset field and one explicitly set to 0 therefore
            // compare equal, even though only the second is serialized.
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SpaceUtilization, other.SpaceUtilization)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PerformanceScore, other.PerformanceScore)) return false;
            // Unknown fields take part too: two messages with the same known values differ if only
            // one kept an unrecognized field. The static Equals treats two null sets as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each field that differs from its default, so
            // fields left at their default add nothing.
            int hash = 1;
            if (WarehouseId.Length != 0) hash ^= WarehouseId.GetHashCode();
            // Tests the backing field, so a null name is skipped instead of calling GetHashCode on
            // null.
            if (warehouseName_ != null) hash ^= WarehouseName.GetHashCode();
            if (TotalInventoryValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TotalInventoryValue);
            if (TotalSkus != 0) hash ^= TotalSkus.GetHashCode();
            if (ItemsInStock != 0) hash ^= ItemsInStock.GetHashCode();
            if (OutOfStockItems != 0) hash ^= OutOfStockItems.GetHashCode();
            if (LowStockItems != 0) hash ^= LowStockItems.GetHashCode();
            if (FillRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FillRate);
            if (TurnoverRatio != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(TurnoverRatio);
            if (TotalReceipts != 0) hash ^= TotalReceipts.GetHashCode();
            if (TotalIssues != 0) hash ^= TotalIssues.GetHashCode();
            if (TotalTransfers != 0) hash ^= TotalTransfers.GetHashCode();
            if (TotalAdjustments != 0) hash ^= TotalAdjustments.GetHashCode();
            if (TotalAlerts != 0) hash ^= TotalAlerts.GetHashCode();
            if (CriticalAlerts != 0) hash ^= CriticalAlerts.GetHashCode();
            if (StockoutRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StockoutRate);
            if (DaysOnHand != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DaysOnHand);
            // Uses the presence bit rather than the value, matching how this field is written and
            // merged.
            if (HasSpaceUtilization) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SpaceUtilization);
            if (PerformanceScore != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PerformanceScore);
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Produces a JSON rendering through the library's diagnostic formatter. The debugger
            // display shows the same text.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Forwards to InternalWriteTo through the IBufferMessage path.
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Each field is written as a tag followed by a value. A tag is the field number
            // shifted left three bits, ORed with the wire type: 10 is field 1 with wire type 2
            // (length-delimited string), 25 is field 3 with wire type 1 (8-byte double), and 32 is
            // field 4 with wire type 0 (varint). Fields go out in field-number order, and default
            // values are skipped.
            if (WarehouseId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(WarehouseId);
            }
            if (warehouseName_ != null) {
                // The codec writes tag 18, a length and the wrapper message. An empty name still
                // produces output, because only null is skipped.
                _single_warehouseName_codec.WriteTagAndValue(ref output, WarehouseName);
            }
            if (TotalInventoryValue != 0D) {
                output.WriteRawTag(25);
                output.WriteDouble(TotalInventoryValue);
            }
            if (TotalSkus != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(TotalSkus);
            }
            if (ItemsInStock != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(ItemsInStock);
            }
            if (OutOfStockItems != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(OutOfStockItems);
            }
            if (LowStockItems != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(LowStockItems);
            }
            if (FillRate != 0D) {
                output.WriteRawTag(65);
                output.WriteDouble(FillRate);
            }
            if (TurnoverRatio != 0D) {
                output.WriteRawTag(73);
                output.WriteDouble(TurnoverRatio);
            }
            if (TotalReceipts != 0) {
                output.WriteRawTag(80);
                output.WriteInt32(TotalReceipts);
            }
            if (TotalIssues != 0) {
                output.WriteRawTag(88);
                output.WriteInt32(TotalIssues);
            }
            if (TotalTransfers != 0) {
                output.WriteRawTag(96);
                output.WriteInt32(TotalTransfers);
            }
            if (TotalAdjustments != 0) {
                output.WriteRawTag(104);
                output.WriteInt32(TotalAdjustments);
            }
            if (TotalAlerts != 0) {
                output.WriteRawTag(112);
                output.WriteInt32(TotalAlerts);
            }
            if (CriticalAlerts != 0) {
                output.WriteRawTag(120);
                output.WriteInt32(CriticalAlerts);
            }
            if (StockoutRate != 0D) {
                // Field 16 gives the tag 16<<3|1 = 129, which needs two varint bytes: 129 with the
                // continuation bit set, then 1. Fields 16 to 19 all use two-byte tags.
                output.WriteRawTag(129, 1);
                output.WriteDouble(StockoutRate);
            }
            if (DaysOnHand != 0D) {
                output.WriteRawTag(137, 1);
                output.WriteDouble(DaysOnHand);
            }
            // Written whenever the bit is set, including when the value is 0.
            if (HasSpaceUtilization) {
                output.WriteRawTag(145, 1);
                output.WriteDouble(SpaceUtilization);
            }
            if (PerformanceScore != 0D) {
                output.WriteRawTag(153, 1);
                output.WriteDouble(PerformanceScore);
            }
            if (_unknownFields != null) {
                // Unknown fields go last, after all known fields.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Has to equal the number of bytes InternalWriteTo produces, field for field, so
            // change the two together.
            int size = 0;
            if (WarehouseId.Length != 0) {
                // One tag byte, plus the length prefix, plus the UTF-8 bytes: "WH-01" gives 1 + 1
                // + 5 = 7.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(WarehouseId);
            }
            if (warehouseName_ != null) {
                // Includes the tag, the length prefix and the wrapper message body, and is counted
                // even for an empty name.
                size += _single_warehouseName_codec.CalculateSizeWithTag(WarehouseName);
            }
            if (TotalInventoryValue != 0D) {
                // One tag byte plus 8 bytes for a fixed 64-bit double.
                size += 1 + 8;
            }
            if (TotalSkus != 0) {
                // The varint length depends on the value. 100 takes 1 byte (total 2), 300 takes 2
                // bytes (total 3), and any negative int32 takes 10 bytes (total 11).
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalSkus);
            }
            if (ItemsInStock != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemsInStock);
            }
            if (OutOfStockItems != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(OutOfStockItems);
            }
            if (LowStockItems != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(LowStockItems);
            }
            if (FillRate != 0D) {
                size += 1 + 8;
            }
            if (TurnoverRatio != 0D) {
                size += 1 + 8;
            }
            if (TotalReceipts != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalReceipts);
            }
            if (TotalIssues != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalIssues);
            }
            if (TotalTransfers != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalTransfers);
            }
            if (TotalAdjustments != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalAdjustments);
            }
            if (TotalAlerts != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalAlerts);
            }
            if (CriticalAlerts != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CriticalAlerts);
            }
            if (StockoutRate != 0D) {
                // Field numbers 16 and above need two tag bytes, so each of these fields costs 10.
                size += 2 + 8;
            }
            if (DaysOnHand != 0D) {
                size += 2 + 8;
            }
            if (HasSpaceUtilization) {
                size += 2 + 8;
            }
            if (PerformanceScore != 0D) {
                size += 2 + 8;
            }
            if (_unknownFields != null) {
                // Adds the exact encoded size of every retained unknown field.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(WarehouseMetricsDto other)
        {
            // A null source is ignored instead of throwing.
            if (other == null)
            {
                return;
            }
            // Scalars are copied only when the source holds a non-default value, so a 0 or "" in
            // other never overwrites a value here. For example, with TotalSkus 5 here and 0 in
            // other, the result keeps 5.
            if (other.WarehouseId.Length != 0) {
                WarehouseId = other.WarehouseId;
            }
            if (other.warehouseName_ != null) {
                // A present name from other replaces this one when this one is absent or the
                // incoming name is non-empty. With "North" here and "" in other, "North" stays;
                // with null here and "" in other, the name becomes "".
                if (warehouseName_ == null || other.WarehouseName != "") {
                    WarehouseName = other.WarehouseName;
                }
            }
            if (other.TotalInventoryValue != 0D) {
                TotalInventoryValue = other.TotalInventoryValue;
            }
            if (other.TotalSkus != 0) {
                TotalSkus = other.TotalSkus;
            }
            if (other.ItemsInStock != 0) {
                ItemsInStock = other.ItemsInStock;
            }
            if (other.OutOfStockItems != 0) {
                OutOfStockItems = other.OutOfStockItems;
            }
            if (other.LowStockItems != 0) {
                LowStockItems = other.LowStockItems;
            }
            if (other.FillRate != 0D) {
                FillRate = other.FillRate;
            }
            if (other.TurnoverRatio != 0D) {
                TurnoverRatio = other.TurnoverRatio;
            }
            if (other.TotalReceipts != 0) {
                TotalReceipts = other.TotalReceipts;
            }
            if (other.TotalIssues != 0) {
                TotalIssues = other.TotalIssues;
            }
            if (other.TotalTransfers != 0) {
                TotalTransfers = other.TotalTransfers;
            }
            if (other.TotalAdjustments != 0) {
                TotalAdjustments = other.TotalAdjustments;
            }
            if (other.TotalAlerts != 0) {
                TotalAlerts = other.TotalAlerts;
            }
            if (other.CriticalAlerts != 0) {
                CriticalAlerts = other.CriticalAlerts;
            }
            if (other.StockoutRate != 0D) {
                StockoutRate = other.StockoutRate;
            }
            if (other.DaysOnHand != 0D) {
                DaysOnHand = other.DaysOnHand;
            }
            // Uses presence, not value, so an explicitly set 0 in other replaces a nonzero value
            // here and sets the bit.
            if (other.HasSpaceUtilization) {
                SpaceUtilization = other.SpaceUtilization;
            }
            if (other.PerformanceScore != 0D) {
                PerformanceScore = other.PerformanceScore;
            }
            // Unknown fields from other are added to this message's set, which is created when
            // needed.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Forwards to InternalMergeFrom. Fields already set here stay unless the input carries
            // them.
            input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or the current length limit, which ends
            // the loop. Fields may arrive in any order and may repeat; a later occurrence
            // overwrites an earlier one.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 closes a group. Returning hands control back to the caller that is
                // reading the enclosing group.
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag)
                {
                    default:
                        // Unrecognized tags are kept as unknown fields rather than dropped. This
                        // includes a known field number arriving with an unexpected wire type,
                        // such as 26 for field 3.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // Unlike MergeFrom(WarehouseMetricsDto), a value read from the wire is
                        // stored even when it is 0 or "". An explicit default in the input
                        // therefore overwrites the current value.
                        WarehouseId = input.ReadString();
                        break;
                    }
                    case 18: {
                        string value = _single_warehouseName_codec.Read(ref input);
                        // Same rule as MergeFrom for the name: an empty wrapped string only fills
                        // a missing name and never replaces an existing one.
                        if (warehouseName_ == null || value != "") {
                            WarehouseName = value;
                        }
                        break;
                    }
                    case 25: {
                        TotalInventoryValue = input.ReadDouble();
                        break;
                    }
                    case 32: {
                        TotalSkus = input.ReadInt32();
                        break;
                    }
                    case 40: {
                        ItemsInStock = input.ReadInt32();
                        break;
                    }
                    case 48: {
                        OutOfStockItems = input.ReadInt32();
                        break;
                    }
                    case 56: {
                        LowStockItems = input.ReadInt32();
                        break;
                    }
                    case 65: {
                        FillRate = input.ReadDouble();
                        break;
                    }
                    case 73: {
                        TurnoverRatio = input.ReadDouble();
                        break;
                    }
                    case 80: {
                        TotalReceipts = input.ReadInt32();
                        break;
                    }
                    case 88: {
                        TotalIssues = input.ReadInt32();
                        break;
                    }
                    case 96: {
                        TotalTransfers = input.ReadInt32();
                        break;
                    }
                    case 104: {
                        TotalAdjustments = input.ReadInt32();
                        break;
                    }
                    case 112: {
                        TotalAlerts = input.ReadInt32();
                        break;
                    }
                    case 120: {
                        CriticalAlerts = input.ReadInt32();
                        break;
                    }
                    // The switch sees the decoded tag value 129, not the two bytes 129, 1 that
                    // InternalWriteTo writes.
                    case 129: {
                        StockoutRate = input.ReadDouble();
                        break;
                    }
                    case 137: {
                        DaysOnHand = input.ReadDouble();
                        break;
                    }
                    case 145: {
                        // Going through the setter sets the presence bit, so a 0 read here counts
                        // as present.
                        SpaceUtilization = input.ReadDouble();
                        break;
                    }
                    case 153: {
                        PerformanceScore = input.ReadDouble();
                        break;
                    }
                }
            }
        }
    }
}
#endregion
