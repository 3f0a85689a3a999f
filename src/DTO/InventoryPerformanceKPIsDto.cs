/*
 * Holds three optional KPICardDto sub-messages as a protobuf message and converts them to and from
 * the wire format. Parsing enters through Parser or MergeFrom(CodedInputStream), which passes
 * control to InternalMergeFrom. Writing enters through WriteTo, which passes control to
 * InternalWriteTo, and CalculateSize must agree byte for byte with what InternalWriteTo emits.
 * Each field is null when absent, and the serialize, size, merge, equality and hash routines all
 * skip null fields the same way. Tags the message does not recognise are kept in _unknownFields so
 * they survive a parse-then-write round trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

[global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
public sealed class InventoryPerformanceKPIsDto : pb::IMessage<InventoryPerformanceKPIsDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance to merge the bytes into.
    /// </summary>
    private static readonly pb::MessageParser<InventoryPerformanceKPIsDto> _parser = new pb::MessageParser<InventoryPerformanceKPIsDto>(() => new InventoryPerformanceKPIsDto());
    /// <summary>
    /// Collects fields read under tags that InternalMergeFrom does not handle; stays null until one
    /// appears, and is written out after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "order_fulfillment_rate" field.</summary>
    public const int OrderFulfillmentRateFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; field number 1 with the length-delimited wire type 2 gives
    /// the tag 1*8+2 = 10 used when reading and writing.
    /// </summary>
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto orderFulfillmentRate_;

    /// <summary>Field number for the "stockout_rate" field.</summary>
    public const int StockoutRateFieldNumber = 4;
    /// <summary>
    /// Field number 4 gives the tag 4*8+2 = 34.
    /// </summary>
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto stockoutRate_;

    /// <summary>Field number for the "days_on_hand" field.</summary>
    public const int DaysOnHandFieldNumber = 6;
    /// <summary>
    /// Field number 6 gives the tag 6*8+2 = 50.
    /// </summary>
    private global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto daysOnHand_;

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InventoryPerformanceKPIsDto> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message's descriptor by its position 7 in the file descriptor's message list,
      // so the index must match where the schema declares this message.
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryKpiDashboardV1DtoReflection.Descriptor.MessageTypes[7]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InventoryPerformanceKPIsDto() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InventoryPerformanceKPIsDto(InventoryPerformanceKPIsDto other) : this() {
      // Deep copy: each present card is cloned rather than shared, so editing the copy's cards
      // leaves the source unchanged, and null stays null.
      orderFulfillmentRate_ = other.orderFulfillmentRate_ != null ? other.orderFulfillmentRate_.Clone() : null;
      stockoutRate_ = other.stockoutRate_ != null ? other.stockoutRate_.Clone() : null;
      daysOnHand_ = other.daysOnHand_ != null ? other.daysOnHand_.Clone() : null;
      // Unknown fields are copied too, so the clone serializes to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InventoryPerformanceKPIsDto Clone() {
      return new InventoryPerformanceKPIsDto(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto OrderFulfillmentRate {
      get { return orderFulfillmentRate_; }
      set {
        // Accepts null, which clears the field so it is neither written nor counted in
        // CalculateSize.
        orderFulfillmentRate_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto StockoutRate {
      get { return stockoutRate_; }
      set {
        stockoutRate_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto DaysOnHand {
      get { return daysOnHand_; }
      set {
        daysOnHand_ = value;
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as InventoryPerformanceKPIsDto);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InventoryPerformanceKPIsDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to KPICardDto.Equals, so
      // cards are compared by content rather than by reference.
      if (!object.Equals(OrderFulfillmentRate, other.OrderFulfillmentRate)) return false;
      if (!object.Equals(StockoutRate, other.StockoutRate)) return false;
      if (!object.Equals(DaysOnHand, other.DaysOnHand)) return false;
      // Unknown fields take part in equality, so two messages with the same cards but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only, so messages that Equals calls
      // equal get the same hash and absent fields add nothing.
      int hash = 1;
      if (orderFulfillmentRate_ != null) hash ^= OrderFulfillmentRate.GetHashCode();
      if (stockoutRate_ != null) hash ^= StockoutRate.GetHashCode();
      if (daysOnHand_ != null) hash ^= DaysOnHand.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON text, which DebuggerDisplay also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (orderFulfillmentRate_ != null) {
        // Tag 10 marks field 1 as length-delimited; WriteMessage then writes the card's length
        // prefix followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(OrderFulfillmentRate);
      }
      if (stockoutRate_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(StockoutRate);
      }
      if (daysOnHand_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(DaysOnHand);
      }
      // Unknown fields are written last, after the known fields in ascending field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (orderFulfillmentRate_ != null) {
        // Each tag fits in one byte because it is below 128, and ComputeMessageSize counts both
        // the length prefix and the body. For example, a 5-byte card costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderFulfillmentRate);
      }
      if (stockoutRate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StockoutRate);
      }
      if (daysOnHand_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DaysOnHand);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InventoryPerformanceKPIsDto other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.orderFulfillmentRate_ != null) {
        // A present card is merged field by field into the existing one rather than replacing it,
        // and an empty target is created first when needed. A null field in other leaves this
        // field as it is.
        if (orderFulfillmentRate_ == null) {
          OrderFulfillmentRate = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto();
        }
        OrderFulfillmentRate.MergeFrom(other.OrderFulfillmentRate);
      }
      if (other.stockoutRate_ != null) {
        if (stockoutRate_ == null) {
          StockoutRate = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto();
        }
        StockoutRate.MergeFrom(other.StockoutRate);
      }
      if (other.daysOnHand_ != null) {
        if (daysOnHand_ == null) {
          DaysOnHand = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto();
        }
        DaysOnHand.MergeFrom(other.DaysOnHand);
      }
      // Unknown fields from other are added to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits hold the wire type, and 4 marks the end of a group, so the method
        // returns control to the enclosing reader.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped. This includes a known field number
            // arriving with a different wire type, such as tag 8 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field occurs more than once, the later occurrence merges into the
            // existing card instead of replacing it.
            if (orderFulfillmentRate_ == null) {
              OrderFulfillmentRate = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto();
            }
            input.ReadMessage(OrderFulfillmentRate);
            break;
          }
          case 34: {
            if (stockoutRate_ == null) {
              StockoutRate = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto();
            }
            input.ReadMessage(StockoutRate);
            break;
          }
          case 50: {
            if (daysOnHand_ == null) {
              DaysOnHand = new global::App.Grpc.Protobuf.Warehouse.v1.DTO.KPICardDto();
            }
            input.ReadMessage(DaysOnHand);
            break;
          }
        }
      }
    }
}

}
