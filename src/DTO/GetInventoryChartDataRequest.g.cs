#pragma warning disable 0414, 1591, 8981
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class GetInventoryChartDataRequest : pb::IMessage<GetInventoryChartDataRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GetInventoryChartDataRequest> _parser = new pb::MessageParser<GetInventoryChartDataRequest>(() => new GetInventoryChartDataRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "from_date" field.</summary>
    public const int FromDateFieldNumber = 1;
    private global::Google.Protobuf.WellKnownTypes.Timestamp fromDate_;
    /// <summary>Field number for the "to_date" field.</summary>
    public const int ToDateFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp toDate_;
    /// <summary>Field number for the "warehouse_id" field.</summary>
    public const int WarehouseIdFieldNumber = 3;
    private string warehouseId_;
    /// <summary>Field number for the "item_group_id" field.</summary>
    public const int ItemGroupIdFieldNumber = 4;
    private string itemGroupId_;
    /// <summary>Field number for the "period_type" field.</summary>
    public const int PeriodTypeFieldNumber = 5;
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChartPeriodType periodType_ = global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChartPeriodType.ChartPeriodToday;
    /// <summary>Field number for the "granularity" field.</summary>
    public const int GranularityFieldNumber = 6;
    private string granularity_ = "";
    /// <summary>Field number for the "time_series_points" field.</summary>
    public const int TimeSeriesPointsFieldNumber = 7;
    private int timeSeriesPoints_;
    /// <summary>Field number for the "include_time_series" field.</summary>
    public const int IncludeTimeSeriesFieldNumber = 8;
    private bool includeTimeSeries_;
    /// <summary>Field number for the "include_distributions" field.</summary>
    public const int IncludeDistributionsFieldNumber = 9;
    private bool includeDistributions_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetInventoryChartDataRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryChartDataV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetInventoryChartDataRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetInventoryChartDataRequest(GetInventoryChartDataRequest other) : this() {
      fromDate_ = other.fromDate_ != null ? other.fromDate_.Clone() : null;
      toDate_ = other.toDate_ != null ? other.toDate_.Clone() : null;
      warehouseId_ = other.warehouseId_;
      itemGroupId_ = other.itemGroupId_;
      periodType_ = other.periodType_;
      granularity_ = other.granularity_;
      timeSeriesPoints_ = other.timeSeriesPoints_;
      includeTimeSeries_ = other.includeTimeSeries_;
      includeDistributions_ = other.includeDistributions_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetInventoryChartDataRequest Clone() {
      return new GetInventoryChartDataRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp FromDate {
      get { return fromDate_; }
      set {
        fromDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ToDate {
      get { return toDate_; }
      set {
        toDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ItemGroupId {
      get { return itemGroupId_; }
      set {
        itemGroupId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChartPeriodType PeriodType {
      get { return periodType_; }
      set {
        periodType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Granularity {
      get { return granularity_; }
      set {
        granularity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TimeSeriesPoints {
      get { return timeSeriesPoints_; }
      set {
        timeSeriesPoints_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IncludeTimeSeries {
      get { return includeTimeSeries_; }
      set {
        includeTimeSeries_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IncludeDistributions {
      get { return includeDistributions_; }
      set {
        includeDistributions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetInventoryChartDataRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetInventoryChartDataRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(FromDate, other.FromDate)) return false;
      if (!object.Equals(ToDate, other.ToDate)) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (ItemGroupId != other.ItemGroupId) return false;
      if (PeriodType != other.PeriodType) return false;
      if (Granularity != other.Granularity) return false;
      if (TimeSeriesPoints != other.TimeSeriesPoints) return false;
      if (IncludeTimeSeries != other.IncludeTimeSeries) return false;
      if (IncludeDistributions != other.IncludeDistributions) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (fromDate_ != null) hash ^= FromDate.GetHashCode();
      if (toDate_ != null) hash ^= ToDate.GetHashCode();
      if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
      if (itemGroupId_ != null) hash ^= ItemGroupId.GetHashCode();
      if (PeriodType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChartPeriodType.ChartPeriodToday) hash ^= PeriodType.GetHashCode();
      if (Granularity.Length != 0) hash ^= Granularity.GetHashCode();
      if (TimeSeriesPoints != 0) hash ^= TimeSeriesPoints.GetHashCode();
      if (IncludeTimeSeries != false) hash ^= IncludeTimeSeries.GetHashCode();
      if (IncludeDistributions != false) hash ^= IncludeDistributions.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (fromDate_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(FromDate);
      }
      if (toDate_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ToDate);
      }
      if (warehouseId_ != null) {
        _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
      }
      if (itemGroupId_ != null) {
        _single_itemGroupId_codec.WriteTagAndValue(ref output, ItemGroupId);
      }
      if (PeriodType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChartPeriodType.ChartPeriodToday) {
        output.WriteRawTag(40);
        output.WriteEnum((int) PeriodType);
      }
      if (Granularity.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Granularity);
      }
      if (TimeSeriesPoints != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(TimeSeriesPoints);
      }
      if (IncludeTimeSeries != false) {
        output.WriteRawTag(64);
        output.WriteBool(IncludeTimeSeries);
      }
      if (IncludeDistributions != false) {
        output.WriteRawTag(72);
        output.WriteBool(IncludeDistributions);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (fromDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FromDate);
      }
      if (toDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ToDate);
      }
      if (warehouseId_ != null) {
        size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
      }
      if (itemGroupId_ != null) {
        size += _single_itemGroupId_codec.CalculateSizeWithTag(ItemGroupId);
      }
      if (PeriodType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChartPeriodType.ChartPeriodToday) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PeriodType);
      }
      if (Granularity.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Granularity);
      }
      if (TimeSeriesPoints != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TimeSeriesPoints);
      }
      if (IncludeTimeSeries != false) {
        size += 1 + 1;
      }
      if (IncludeDistributions != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetInventoryChartDataRequest other) {
      if (other == null) {
        return;
      }
      if (other.fromDate_ != null) {
        if (fromDate_ == null) {
          FromDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        FromDate.MergeFrom(other.FromDate);
      }
      if (other.toDate_ != null) {
        if (toDate_ == null) {
          ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ToDate.MergeFrom(other.ToDate);
      }
      if (other.warehouseId_ != null) {
        if (warehouseId_ == null || other.WarehouseId != "") {
          WarehouseId = other.WarehouseId;
        }
      }
      if (other.itemGroupId_ != null) {
        if (itemGroupId_ == null || other.ItemGroupId != "") {
          ItemGroupId = other.ItemGroupId;
        }
      }
      if (other.PeriodType != global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChartPeriodType.ChartPeriodToday) {
        PeriodType = other.PeriodType;
      }
      if (other.Granularity.Length != 0) {
        Granularity = other.Granularity;
      }
      if (other.TimeSeriesPoints != 0) {
        TimeSeriesPoints = other.TimeSeriesPoints;
      }
      if (other.IncludeTimeSeries != false) {
        IncludeTimeSeries = other.IncludeTimeSeries;
      }
      if (other.IncludeDistributions != false) {
        IncludeDistributions = other.IncludeDistributions;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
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
            if (fromDate_ == null) {
              FromDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(FromDate);
            break;
          }
          case 18: {
            if (toDate_ == null) {
              ToDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ToDate);
            break;
          }
          case 26: {
            string value = _single_warehouseId_codec.Read(ref input);
            if (warehouseId_ == null || value != "") {
              WarehouseId = value;
            }
            break;
          }
          case 34: {
            string value = _single_itemGroupId_codec.Read(ref input);
            if (itemGroupId_ == null || value != "") {
              ItemGroupId = value;
            }
            break;
          }
          case 40: {
            PeriodType = (global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChartPeriodType) input.ReadEnum();
            break;
          }
          case 50: {
            Granularity = input.ReadString();
            break;
          }
          case 56: {
            TimeSeriesPoints = input.ReadInt32();
            break;
          }
          case 64: {
            IncludeTimeSeries = input.ReadBool();
            break;
          }
          case 72: {
            IncludeDistributions = input.ReadBool();
            break;
          }
        }
      }
    }

    private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private static readonly pb::FieldCodec<string> _single_itemGroupId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  }

}

#endregion Designer generated code
