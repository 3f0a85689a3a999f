#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  /// <summary>
  ///获取库存网点报表请求参数
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GetInventoryStockPointReportRequest : pb::IMessage<GetInventoryStockPointReportRequest>
  #pragma warning disable CS0618 // Type or member is obsolete
      , pb::IBufferMessage
  #pragma warning restore CS0618 // Type or member is obsolete
       {
    private static readonly pb::MessageParser<GetInventoryStockPointReportRequest> _parser = new pb::MessageParser<GetInventoryStockPointReportRequest>(() => new GetInventoryStockPointReportRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pb::MessageParser<GetInventoryStockPointReportRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockPointReportV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public GetInventoryStockPointReportRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public GetInventoryStockPointReportRequest(GetInventoryStockPointReportRequest other) : this() {
      fromWarehouse_ = other.fromWarehouse_;
      toWarehouse_ = other.toWarehouse_;
      fromItem_ = other.fromItem_;
      toItem_ = other.toItem_;
      fromLocation_ = other.fromLocation_;
      toLocation_ = other.toLocation_;
      customFields_ = other.customFields_.Clone();
      pageReq_ = other.pageReq_ != null ? other.pageReq_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public GetInventoryStockPointReportRequest Clone() {
      return new GetInventoryStockPointReportRequest(this);
    }

    /// <summary>Field number for the "fromWarehouse" field.</summary>
    public const int FromWarehouseFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _single_fromWarehouse_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string fromWarehouse_;
    /// <summary>
    /// 起始仓库
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string FromWarehouse {
      get { return fromWarehouse_; }
      set {
        fromWarehouse_ = value;
      }
    }

    /// <summary>Field number for the "toWarehouse" field.</summary>
    public const int ToWarehouseFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_toWarehouse_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string toWarehouse_;
    /// <summary>
    /// 结束仓库
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string ToWarehouse {
      get { return toWarehouse_; }
      set {
        toWarehouse_ = value;
      }
    }

    /// <summary>Field number for the "fromItem" field.</summary>
    public const int FromItemFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_fromItem_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string fromItem_;
    /// <summary>
    /// 起始物料
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string FromItem {
      get { return fromItem_; }
      set {
        fromItem_ = value;
      }
    }

    /// <summary>Field number for the "toItem" field.</summary>
    public const int ToItemFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_toItem_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string toItem_;
    /// <summary>
    /// 结束物料
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string ToItem {
      get { return toItem_; }
      set {
        toItem_ = value;
      }
    }

    /// <summary>Field number for the "fromLocation" field.</summary>
    public const int FromLocationFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_fromLocation_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string fromLocation_;
    /// <summary>
    /// 起始库位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string FromLocation {
      get { return fromLocation_; }
      set {
        fromLocation_ = value;
      }
    }

    /// <summary>Field number for the "toLocation" field.</summary>
    public const int ToLocationFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_toLocation_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string toLocation_;
    /// <summary>
    /// 结束库位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public string ToLocation {
      get { return toLocation_; }
      set {
        toLocation_ = value;
      }
    }

    /// <summary>Field number for the "custom_fields" field.</summary>
    public const int CustomFieldsFieldNumber = 10;
    private static readonly pbc::MapField<string, string>.Codec _map_customFields_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 82);
    private readonly pbc::MapField<string, string> customFields_ = new pbc::MapField<string, string>();
    /// <summary>
    /// 动态自定义参数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public pbc::MapField<string, string> CustomFields {
      get { return customFields_; }
    }

    /// <summary>Field number for the "page_req" field.</summary>
    public const int PageReqFieldNumber = 11;
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto pageReq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto PageReq {
      get { return pageReq_; }
      set {
        pageReq_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override bool Equals(object other) {
      return Equals(other as GetInventoryStockPointReportRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public bool Equals(GetInventoryStockPointReportRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FromWarehouse != other.FromWarehouse) return false;
      if (ToWarehouse != other.ToWarehouse) return false;
      if (FromItem != other.FromItem) return false;
      if (ToItem != other.ToItem) return false;
      if (FromLocation != other.FromLocation) return false;
      if (ToLocation != other.ToLocation) return false;
      if (!CustomFields.Equals(other.CustomFields)) return false;
      if (!object.Equals(PageReq, other.PageReq)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override int GetHashCode() {
      int hash = 1;
      if (fromWarehouse_ != null) hash ^= FromWarehouse.GetHashCode();
      if (toWarehouse_ != null) hash ^= ToWarehouse.GetHashCode();
      if (fromItem_ != null) hash ^= FromItem.GetHashCode();
      if (toItem_ != null) hash ^= ToItem.GetHashCode();
      if (fromLocation_ != null) hash ^= FromLocation.GetHashCode();
      if (toLocation_ != null) hash ^= ToLocation.GetHashCode();
      hash ^= CustomFields.GetHashCode();
      if (pageReq_ != null) hash ^= PageReq.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void WriteTo(pb::CodedOutputStream output) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
      #else
      if (fromWarehouse_ != null) {
        _single_fromWarehouse_codec.WriteTagAndValue(output, FromWarehouse);
      }
      if (toWarehouse_ != null) {
        _single_toWarehouse_codec.WriteTagAndValue(output, ToWarehouse);
      }
      if (fromItem_ != null) {
        _single_fromItem_codec.WriteTagAndValue(output, FromItem);
      }
      if (toItem_ != null) {
        _single_toItem_codec.WriteTagAndValue(output, ToItem);
      }
      if (fromLocation_ != null) {
        _single_fromLocation_codec.WriteTagAndValue(output, FromLocation);
      }
      if (toLocation_ != null) {
        _single_toLocation_codec.WriteTagAndValue(output, ToLocation);
      }
      customFields_.WriteTo(output, _map_customFields_codec);
      if (pageReq_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(PageReq);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
      #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (fromWarehouse_ != null) {
        _single_fromWarehouse_codec.WriteTagAndValue(ref output, FromWarehouse);
      }
      if (toWarehouse_ != null) {
        _single_toWarehouse_codec.WriteTagAndValue(ref output, ToWarehouse);
      }
      if (fromItem_ != null) {
        _single_fromItem_codec.WriteTagAndValue(ref output, FromItem);
      }
      if (toItem_ != null) {
        _single_toItem_codec.WriteTagAndValue(ref output, ToItem);
      }
      if (fromLocation_ != null) {
        _single_fromLocation_codec.WriteTagAndValue(ref output, FromLocation);
      }
      if (toLocation_ != null) {
        _single_toLocation_codec.WriteTagAndValue(ref output, ToLocation);
      }
      customFields_.WriteTo(ref output, _map_customFields_codec);
      if (pageReq_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(PageReq);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public int CalculateSize() {
      int size = 0;
      if (fromWarehouse_ != null) {
        size += _single_fromWarehouse_codec.CalculateSizeWithTag(FromWarehouse);
      }
      if (toWarehouse_ != null) {
        size += _single_toWarehouse_codec.CalculateSizeWithTag(ToWarehouse);
      }
      if (fromItem_ != null) {
        size += _single_fromItem_codec.CalculateSizeWithTag(FromItem);
      }
      if (toItem_ != null) {
        size += _single_toItem_codec.CalculateSizeWithTag(ToItem);
      }
      if (fromLocation_ != null) {
        size += _single_fromLocation_codec.CalculateSizeWithTag(FromLocation);
      }
      if (toLocation_ != null) {
        size += _single_toLocation_codec.CalculateSizeWithTag(ToLocation);
      }
      size += customFields_.CalculateSize(_map_customFields_codec);
      if (pageReq_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageReq);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(GetInventoryStockPointReportRequest other) {
      if (other == null) {
        return;
      }
      if (other.fromWarehouse_ != null) {
        if (fromWarehouse_ == null || other.FromWarehouse != "") {
          FromWarehouse = other.FromWarehouse;
        }
      }
      if (other.toWarehouse_ != null) {
        if (toWarehouse_ == null || other.ToWarehouse != "") {
          ToWarehouse = other.ToWarehouse;
        }
      }
      if (other.fromItem_ != null) {
        if (fromItem_ == null || other.FromItem != "") {
          FromItem = other.FromItem;
        }
      }
      if (other.toItem_ != null) {
        if (toItem_ == null || other.ToItem != "") {
          ToItem = other.ToItem;
        }
      }
      if (other.fromLocation_ != null) {
        if (fromLocation_ == null || other.FromLocation != "") {
          FromLocation = other.FromLocation;
        }
      }
      if (other.toLocation_ != null) {
        if (toLocation_ == null || other.ToLocation != "") {
          ToLocation = other.ToLocation;
        }
      }
      customFields_.MergeFrom(other.customFields_);
      if (other.pageReq_ != null) {
        if (pageReq_ == null) {
          PageReq = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto();
        }
        PageReq.MergeFrom(other.PageReq);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
    public void MergeFrom(pb::CodedInputStream input) {
      #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
      #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 18: {
            string value = _single_fromWarehouse_codec.Read(input);
            if (fromWarehouse_ == null || value != "") {
              FromWarehouse = value;
            }
            break;
          }
          case 26: {
            string value = _single_toWarehouse_codec.Read(input);
            if (toWarehouse_ == null || value != "") {
              ToWarehouse = value;
            }
            break;
          }
          case 34: {
            string value = _single_fromItem_codec.Read(input);
            if (fromItem_ == null || value != "") {
              FromItem = value;
            }
            break;
          }
          case 42: {
            string value = _single_toItem_codec.Read(input);
            if (toItem_ == null || value != "") {
              ToItem = value;
            }
            break;
          }
          case 50: {
            string value = _single_fromLocation_codec.Read(input);
            if (fromLocation_ == null || value != "") {
              FromLocation = value;
            }
            break;
          }
          case 58: {
            string value = _single_toLocation_codec.Read(input);
            if (toLocation_ == null || value != "") {
              ToLocation = value;
            }
            break;
          }
          case 82: {
            customFields_.AddEntriesFrom(input, _map_customFields_codec);
            break;
          }
          case 90: {
            if (pageReq_ == null) {
              PageReq = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto();
            }
            input.ReadMessage(PageReq);
            break;
          }
        }
      }
      #endif
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "34.1")]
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
          case 18: {
            string value = _single_fromWarehouse_codec.Read(ref input);
            if (fromWarehouse_ == null || value != "") {
              FromWarehouse = value;
            }
            break;
          }
          case 26: {
            string value = _single_toWarehouse_codec.Read(ref input);
            if (toWarehouse_ == null || value != "") {
              ToWarehouse = value;
            }
            break;
          }
          case 34: {
            string value = _single_fromItem_codec.Read(ref input);
            if (fromItem_ == null || value != "") {
              FromItem = value;
            }
            break;
          }
          case 42: {
            string value = _single_toItem_codec.Read(ref input);
            if (toItem_ == null || value != "") {
              ToItem = value;
            }
            break;
          }
          case 50: {
            string value = _single_fromLocation_codec.Read(ref input);
            if (fromLocation_ == null || value != "") {
              FromLocation = value;
            }
            break;
          }
          case 58: {
            string value = _single_toLocation_codec.Read(ref input);
            if (toLocation_ == null || value != "") {
              ToLocation = value;
            }
            break;
          }
          case 82: {
            customFields_.AddEntriesFrom(ref input, _map_customFields_codec);
            break;
          }
          case 90: {
            if (pageReq_ == null) {
              PageReq = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto();
            }
            input.ReadMessage(PageReq);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
