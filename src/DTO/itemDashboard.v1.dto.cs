/*
 * Defines the ItemPriceResponse protobuf message and converts it to and from the protobuf binary
 * format. The message holds an item id, eight plain double values, five Timestamp dates and five
 * nullable quantities. A static reflection holder turns an embedded serialized descriptor into a
 * FileDescriptor, which the message's Descriptor property reads. Writing goes from WriteTo to
 * InternalWriteTo, and CalculateSize counts the bytes for the same fields under the same
 * conditions; reading goes from MergeFrom(CodedInputStream) to InternalMergeFrom, which dispatches
 * on wire tags and keeps unrecognised tags in an unknown-field set. Plain scalars are skipped when
 * zero or empty, while the nullable quantities and dates are written whenever non-null, so only
 * these fields can tell "unset" apart from zero.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from Dashboard/v1/DTO/itemDashboard.v1.dto.proto</summary>
  internal static partial class ItemDashboardV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for Dashboard/v1/DTO/itemDashboard.v1.dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built in the static constructor; the runtime runs that constructor
      // before the first static access, so a reader never sees the field unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below, and read through Descriptor and, from there,
    /// by ItemPriceResponse.Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the embedded descriptor bytes and links them both to their dependency descriptors
    /// and to the CLR message type.
    /// </summary>
    static ItemDashboardV1DtoReflection() {
      // The Base64 text is one serialized file descriptor split across several string literals;
      // Concat rejoins the pieces before decoding, so the pieces must stay unchanged and in this
      // order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CitJYXNoYm9hcmQvdjEvRFRPL2l0ZW1EYXNoYm9hcmQudjEuZHRvLnByb3Rv",
            "EjVBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPIrICCg9JdGVt",
            "UHJpY2VSZXNwb25zZRIXCgdpdGVtSWQYASABKAlIAIgBARIWCglidXlQcmlj",
            "ZRgCIAEoAUgBiAEBEhkKDGxhc3RCdXlQcmljZRgDIAEoAUgCiAEBEhgKC21p",
            "bkJ1eVByaWNlGAQgASgBSAOIAQESGAoLbWF4QnV5UHJpY2UYBSABKAFIBIgB",
            "ARIXCglzZWxsUHJpY2UYBiABKAFIBYgBARIYCgttaW5TZWxsUHJpY2UYByAB",
            "KAFIBogBARIYCgttYXhTZWxsUHJpY2UYCCABKAFIB4gBARIPCgRjb3N0GAkg",
            "ASgBSAiIAQESHAoUdG90YWxBdmFpbGFibGVRdHkYCiABKAFIAIgBARI6Cg9t",
            "aW5CdXlQcmljZURhdGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuVGltZXN0",
            "YW1wSACIAQESOgoPbWF4QnV5UHJpY2VEYXRlGAwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcEgBiAEBEjsKEGxhc3RCdXlQcmljZURhdGUYDSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wSAKIAQESOwoQbWluU2Vs",
            "bFByaWNlRGF0ZRgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXBI",
            "A4gBARI7ChBtYXhTZWxsUHJpY2VEYXRlGA8gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcEgEiAEBEhoKC29uSGFuZFF0eRhkIAEoAkgFiAEBEhsK",
            "DG9uT3JkZXJRdHkYZSABKAJIBogBARIaCgtibG9ja2VkUXR5GGYgASgCSAeI",
            "AQESHAoPYWxsb2NhdGVkUXR5GGcgASgCSAiIAQFCCgoIX2l0ZW1JZEIMCgpf",
            "YnV5UHJpY2VCDwoNX2xhc3RCdXlQcmljZUIOCgxfbWluQnV5UHJpY2VCDgoM",
            "X21heEJ1eVByaWNlQg0KC19zZWxsUHJpY2VCDgoMX21pblNlbGxQcmljZUIO",
            "CgxfbWF4U2VsbFByaWNlQgcKBV9jb3N0QhcKFV90b3RhbEF2YWlsYWJsZVF0",
            "eUISChBfbWluQnV5UHJpY2VEYXRlQhIKEF9tYXhCdXlQcmljZURhdGVCEwoR",
            "X2xhc3RCdXlQcmljZURhdGVCEwoRX21pblNlbGxQcmljZURhdGVCEwoRX21h",
            "eFNlbGxQcmljZURhdGVCDgoMX29uSGFuZFF0eUIOCgxfb25PcmRlclF0eUIO",
            "CgxfYmxvY2tlZFF0eUIRCg9fYWxsb2NhdGVkUXR5YgZwcm90bzM="));
      // Builds the FileDescriptor from the decoded bytes, passing the Timestamp and wrapper
      // descriptors as dependencies because the date fields use Timestamp and the nullable
      // quantities use wrapper types. The property-name array is matched to the descriptor's
      // fields by position, so its order must follow the field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemPriceResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemPriceResponse.Parser, new[]{ "ItemId", "BuyPrice", "LastBuyPrice", "MinBuyPrice", "MaxBuyPrice", "SellPrice", "MinSellPrice", "MaxSellPrice", "Cost", "TotalAvailableQty", "MinBuyPriceDate", "MaxBuyPriceDate", "LastBuyPriceDate", "MinSellPriceDate", "MaxSellPriceDate", "OnHandQty", "OnOrderQty", "BlockedQty", "AllocatedQty" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Makes the debugger show the JSON text from ToString, without surrounding quotes (nq).
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ItemPriceResponse : pb::IMessage<ItemPriceResponse>, pb::IMessage, global::System.IEquatable<ItemPriceResponse>, pb::IDeepCloneable<ItemPriceResponse>, pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory delegate gives each parse a fresh, empty ItemPriceResponse to
    /// fill through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ItemPriceResponse> _parser = new pb::MessageParser<ItemPriceResponse>(() => new ItemPriceResponse());
    /// <summary>
    /// Holds fields read from input whose tags this type does not recognise. It stays null until
    /// such a field is met, and is then written back out, compared, hashed, cloned and merged along
    /// with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for callers that turn bytes or streams into messages, e.g.
    /// ItemPriceResponse.Parser.ParseFrom(bytes), which starts from a new instance each time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ItemPriceResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Index 0 is this message because the reflection holder registers exactly one message type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemDashboardV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor, so protobuf code
    /// holding only an IMessage reaches the same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every double at 0, ItemId empty, and all nullable and Timestamp fields null; parsing
    /// starts from this state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemPriceResponse() {
    }

    /// <summary>
    /// Copy constructor behind Clone; it copies field by field so that the result equals the source
    /// under Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemPriceResponse(ItemPriceResponse other) : this() {
      // Strings are immutable, so sharing the reference is enough.
      itemId_ = other.itemId_;
      buyPrice_ = other.buyPrice_;
      lastBuyPrice_ = other.lastBuyPrice_;
      minBuyPrice_ = other.minBuyPrice_;
      maxBuyPrice_ = other.maxBuyPrice_;
      sellPrice_ = other.sellPrice_;
      minSellPrice_ = other.minSellPrice_;
      maxSellPrice_ = other.maxSellPrice_;
      cost_ = other.cost_;
      // Nullable value types copy by value; null stays null, so presence is kept.
      TotalAvailableQty = other.TotalAvailableQty;
      // Timestamps are mutable messages, so each one is cloned. Sharing them would let a later
      // change to the copy's date, for example through MergeFrom, alter the source as well.
      minBuyPriceDate_ = other.minBuyPriceDate_ != null ? other.minBuyPriceDate_.Clone() : null;
      maxBuyPriceDate_ = other.maxBuyPriceDate_ != null ? other.maxBuyPriceDate_.Clone() : null;
      lastBuyPriceDate_ = other.lastBuyPriceDate_ != null ? other.lastBuyPriceDate_.Clone() : null;
      minSellPriceDate_ = other.minSellPriceDate_ != null ? other.minSellPriceDate_.Clone() : null;
      maxSellPriceDate_ = other.maxSellPriceDate_ != null ? other.maxSellPriceDate_.Clone() : null;
      OnHandQty = other.OnHandQty;
      OnOrderQty = other.OnOrderQty;
      BlockedQty = other.BlockedQty;
      AllocatedQty = other.AllocatedQty;
      // Copies the unknown-field set so that writing out the clone keeps data this type does not
      // recognise.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ItemPriceResponse Clone() {
      // Deep copy: changing the result's dates or unknown fields does not affect this instance.
      return new ItemPriceResponse(this);
    }

    /// <summary>Field number for the "itemId" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Starts as empty rather than null, and the setter keeps it non-null, so the Length checks in
    /// the write, size, hash and merge code need no null test.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        // Null is rejected with an ArgumentNullException. Use an empty string for "no id", which
        // is also what a reader gets when the field is absent from the input.
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "buyPrice" field.</summary>
    public const int BuyPriceFieldNumber = 2;
    /// <summary>
    /// Plain double: 0 means both "zero" and "not sent", because a zero value is skipped on write
    /// and the reader falls back to 0.
    /// </summary>
    private double buyPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double BuyPrice {
      get { return buyPrice_; }
      set {
        buyPrice_ = value;
      }
    }

    /// <summary>Field number for the "lastBuyPrice" field.</summary>
    public const int LastBuyPriceFieldNumber = 3;
    private double lastBuyPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double LastBuyPrice {
      get { return lastBuyPrice_; }
      set {
        lastBuyPrice_ = value;
      }
    }

    /// <summary>Field number for the "minBuyPrice" field.</summary>
    public const int MinBuyPriceFieldNumber = 4;
    private double minBuyPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MinBuyPrice {
      get { return minBuyPrice_; }
      set {
        minBuyPrice_ = value;
      }
    }

    /// <summary>Field number for the "maxBuyPrice" field.</summary>
    public const int MaxBuyPriceFieldNumber = 5;
    private double maxBuyPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MaxBuyPrice {
      get { return maxBuyPrice_; }
      set {
        maxBuyPrice_ = value;
      }
    }

    /// <summary>Field number for the "sellPrice" field.</summary>
    public const int SellPriceFieldNumber = 6;
    private double sellPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double SellPrice {
      get { return sellPrice_; }
      set {
        sellPrice_ = value;
      }
    }

    /// <summary>Field number for the "minSellPrice" field.</summary>
    public const int MinSellPriceFieldNumber = 7;
    private double minSellPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MinSellPrice {
      get { return minSellPrice_; }
      set {
        minSellPrice_ = value;
      }
    }

    /// <summary>Field number for the "maxSellPrice" field.</summary>
    public const int MaxSellPriceFieldNumber = 8;
    private double maxSellPrice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double MaxSellPrice {
      get { return maxSellPrice_; }
      set {
        maxSellPrice_ = value;
      }
    }

    /// <summary>Field number for the "cost" field.</summary>
    public const int CostFieldNumber = 9;
    private double cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Cost {
      get { return cost_; }
      set {
        cost_ = value;
      }
    }

    /// <summary>Field number for the "totalAvailableQty" field.</summary>
    public const int TotalAvailableQtyFieldNumber = 10;
    /// <summary>
    /// Codec for field 10 as a wrapper message. The tag 82 is 10 &lt;&lt; 3 | 2 (length-delimited),
    /// and the codec reads and writes the double inside that wrapper.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_totalAvailableQty_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    /// <summary>
    /// Null means the field was absent; unlike the plain doubles above, an explicit 0 survives a
    /// round trip.
    /// </summary>
    private double? totalAvailableQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? TotalAvailableQty {
      get { return totalAvailableQty_; }
      set {
        totalAvailableQty_ = value;
      }
    }

    /// <summary>Field number for the "minBuyPriceDate" field.</summary>
    public const int MinBuyPriceDateFieldNumber = 11;
    /// <summary>
    /// Dates are held as mutable Timestamp objects, and null means unset. The setter stores the
    /// given instance without copying and accepts null, so a caller that keeps the reference and
    /// mutates it changes this message.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp minBuyPriceDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp MinBuyPriceDate {
      get { return minBuyPriceDate_; }
      set {
        minBuyPriceDate_ = value;
      }
    }

    /// <summary>Field number for the "maxBuyPriceDate" field.</summary>
    public const int MaxBuyPriceDateFieldNumber = 12;
    private global::Google.Protobuf.WellKnownTypes.Timestamp maxBuyPriceDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp MaxBuyPriceDate {
      get { return maxBuyPriceDate_; }
      set {
        maxBuyPriceDate_ = value;
      }
    }

    /// <summary>Field number for the "lastBuyPriceDate" field.</summary>
    public const int LastBuyPriceDateFieldNumber = 13;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastBuyPriceDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastBuyPriceDate {
      get { return lastBuyPriceDate_; }
      set {
        lastBuyPriceDate_ = value;
      }
    }

    /// <summary>Field number for the "minSellPriceDate" field.</summary>
    public const int MinSellPriceDateFieldNumber = 14;
    private global::Google.Protobuf.WellKnownTypes.Timestamp minSellPriceDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp MinSellPriceDate {
      get { return minSellPriceDate_; }
      set {
        minSellPriceDate_ = value;
      }
    }

    /// <summary>Field number for the "maxSellPriceDate" field.</summary>
    public const int MaxSellPriceDateFieldNumber = 15;
    private global::Google.Protobuf.WellKnownTypes.Timestamp maxSellPriceDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp MaxSellPriceDate {
      get { return maxSellPriceDate_; }
      set {
        maxSellPriceDate_ = value;
      }
    }

    /// <summary>Field number for the "onHandQty" field.</summary>
    public const int OnHandQtyFieldNumber = 100;
    /// <summary>
    /// Wire tag 802 is 100 &lt;&lt; 3 | 2. Because it is above 127 it takes two varint bytes, which
    /// the codec accounts for when it writes and sizes this field.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_onHandQty_codec = pb::FieldCodec.ForStructWrapper<float>(802);
    /// <summary>
    /// Float, unlike the double used for TotalAvailableQty, so values keep only about seven
    /// significant digits.
    /// </summary>
    private float? onHandQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? OnHandQty {
      get { return onHandQty_; }
      set {
        onHandQty_ = value;
      }
    }

    /// <summary>Field number for the "onOrderQty" field.</summary>
    public const int OnOrderQtyFieldNumber = 101;
    /// <summary>
    /// Tag 810 is 101 &lt;&lt; 3 | 2, again a two-byte length-delimited tag.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_onOrderQty_codec = pb::FieldCodec.ForStructWrapper<float>(810);
    private float? onOrderQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? OnOrderQty {
      get { return onOrderQty_; }
      set {
        onOrderQty_ = value;
      }
    }

    /// <summary>Field number for the "blockedQty" field.</summary>
    public const int BlockedQtyFieldNumber = 102;
    /// <summary>
    /// Tag 818 is 102 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_blockedQty_codec = pb::FieldCodec.ForStructWrapper<float>(818);
    private float? blockedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? BlockedQty {
      get { return blockedQty_; }
      set {
        blockedQty_ = value;
      }
    }

    /// <summary>Field number for the "allocatedQty" field.</summary>
    public const int AllocatedQtyFieldNumber = 103;
    /// <summary>
    /// Tag 826 is 103 &lt;&lt; 3 | 2, the last field handled by the parser switch.
    /// </summary>
    private static readonly pb::FieldCodec<float?> _single_allocatedQty_codec = pb::FieldCodec.ForStructWrapper<float>(826);
    private float? allocatedQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float? AllocatedQty {
      get { return allocatedQty_; }
      set {
        allocatedQty_ = value;
      }
    }

    /// <summary>
    /// An argument that is not an ItemPriceResponse becomes null through the as cast and therefore
    /// compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ItemPriceResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ItemPriceResponse other) {
      // Null is never equal; the same reference is equal without checking any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal value comparison of the two strings.
      if (ItemId != other.ItemId) return false;
      // Doubles are compared by bit pattern, not with ==. Two NaN values with the same bits are
      // equal, while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BuyPrice, other.BuyPrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LastBuyPrice, other.LastBuyPrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinBuyPrice, other.MinBuyPrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxBuyPrice, other.MaxBuyPrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SellPrice, other.SellPrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinSellPrice, other.MinSellPrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxSellPrice, other.MaxSellPrice)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Cost, other.Cost)) return false;
      // The nullable comparer treats two nulls as equal, and treats null against any value,
      // including 0, as unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(TotalAvailableQty, other.TotalAvailableQty)) return false;
      // object.Equals handles null on either side and otherwise uses the value equality of
      // Timestamp.
      if (!object.Equals(MinBuyPriceDate, other.MinBuyPriceDate)) return false;
      if (!object.Equals(MaxBuyPriceDate, other.MaxBuyPriceDate)) return false;
      if (!object.Equals(LastBuyPriceDate, other.LastBuyPriceDate)) return false;
      if (!object.Equals(MinSellPriceDate, other.MinSellPriceDate)) return false;
      if (!object.Equals(MaxSellPriceDate, other.MaxSellPriceDate)) return false;
      // The quantities use the single-precision form of the same bitwise comparison.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OnHandQty, other.OnHandQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(OnOrderQty, other.OnOrderQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(BlockedQty, other.BlockedQty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(AllocatedQty, other.AllocatedQty)) return false;
      // Unknown fields count too: two messages with identical known fields but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that differ from their default, so a default
      // instance hashes to 1. Equal messages always produce equal hashes.
      int hash = 1;
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      // The != 0D test is false for -0.0 as well, so a negative zero adds nothing here, even
      // though Equals tells it apart from 0.0.
      if (BuyPrice != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BuyPrice);
      if (LastBuyPrice != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LastBuyPrice);
      if (MinBuyPrice != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinBuyPrice);
      if (MaxBuyPrice != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxBuyPrice);
      if (SellPrice != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SellPrice);
      if (MinSellPrice != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinSellPrice);
      if (MaxSellPrice != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxSellPrice);
      if (Cost != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Cost);
      // A null wrapper field is skipped, but a present 0 is mixed in, which matches Equals
      // separating null from 0.
      if (totalAvailableQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(TotalAvailableQty);
      // Each date that is present adds its own value-based hash.
      if (minBuyPriceDate_ != null) hash ^= MinBuyPriceDate.GetHashCode();
      if (maxBuyPriceDate_ != null) hash ^= MaxBuyPriceDate.GetHashCode();
      if (lastBuyPriceDate_ != null) hash ^= LastBuyPriceDate.GetHashCode();
      if (minSellPriceDate_ != null) hash ^= MinSellPriceDate.GetHashCode();
      if (maxSellPriceDate_ != null) hash ^= MaxSellPriceDate.GetHashCode();
      if (onHandQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OnHandQty);
      if (onOrderQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(OnOrderQty);
      if (blockedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(BlockedQty);
      if (allocatedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(AllocatedQty);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text; the DebuggerDisplay attribute on the class shows this
      // text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the field number << 3 | the wire type, so 10 is field 1, length-delimited.
      // WriteString then writes a length prefix and the UTF-8 bytes.
      if (ItemId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ItemId);
      }
      // Tag 17 is 2 << 3 | 1, the fixed 64-bit wire type, and the later doubles use 25 through 73
      // for fields 3 to 9. Zero, including -0.0, is not written.
      if (BuyPrice != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(BuyPrice);
      }
      if (LastBuyPrice != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(LastBuyPrice);
      }
      if (MinBuyPrice != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(MinBuyPrice);
      }
      if (MaxBuyPrice != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(MaxBuyPrice);
      }
      if (SellPrice != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(SellPrice);
      }
      if (MinSellPrice != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(MinSellPrice);
      }
      if (MaxSellPrice != 0D) {
        output.WriteRawTag(65);
        output.WriteDouble(MaxSellPrice);
      }
      if (Cost != 0D) {
        output.WriteRawTag(73);
        output.WriteDouble(Cost);
      }
      // Written whenever the field is non-null, even when the value is 0, so presence survives the
      // round trip; the codec emits tag 82 together with the wrapped value.
      if (totalAvailableQty_ != null) {
        _single_totalAvailableQty_codec.WriteTagAndValue(ref output, TotalAvailableQty);
      }
      // Tag 90 is 11 << 3 | 2, and the nested Timestamp is written with a length prefix. Tags 98,
      // 106, 114 and 122 follow for fields 12 to 15.
      if (minBuyPriceDate_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(MinBuyPriceDate);
      }
      if (maxBuyPriceDate_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(MaxBuyPriceDate);
      }
      if (lastBuyPriceDate_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(LastBuyPriceDate);
      }
      if (minSellPriceDate_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(MinSellPriceDate);
      }
      if (maxSellPriceDate_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(MaxSellPriceDate);
      }
      // The quantities are written through their codecs with the two-byte tags 802 to 826.
      if (onHandQty_ != null) {
        _single_onHandQty_codec.WriteTagAndValue(ref output, OnHandQty);
      }
      if (onOrderQty_ != null) {
        _single_onOrderQty_codec.WriteTagAndValue(ref output, OnOrderQty);
      }
      if (blockedQty_ != null) {
        _single_blockedQty_codec.WriteTagAndValue(ref output, BlockedQty);
      }
      if (allocatedQty_ != null) {
        _single_allocatedQty_codec.WriteTagAndValue(ref output, AllocatedQty);
      }
      // Unknown fields are appended last, after all the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes that InternalWriteTo emits, using the same skip conditions; a
      // message that contains this one uses the count for its length prefix.
      int size = 0;
      if (ItemId.Length != 0) {
        // One tag byte plus the string's length prefix and UTF-8 bytes; for example, ItemId "A1"
        // gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (BuyPrice != 0D) {
        // One tag byte plus 8 bytes of fixed 64-bit data. With all eight doubles non-zero, these
        // fields add 8 × 9 = 72 bytes.
        size += 1 + 8;
      }
      if (LastBuyPrice != 0D) {
        size += 1 + 8;
      }
      if (MinBuyPrice != 0D) {
        size += 1 + 8;
      }
      if (MaxBuyPrice != 0D) {
        size += 1 + 8;
      }
      if (SellPrice != 0D) {
        size += 1 + 8;
      }
      if (MinSellPrice != 0D) {
        size += 1 + 8;
      }
      if (MaxSellPrice != 0D) {
        size += 1 + 8;
      }
      if (Cost != 0D) {
        size += 1 + 8;
      }
      if (totalAvailableQty_ != null) {
        // The codec's count includes the tag and the wrapper's own length prefix.
        size += _single_totalAvailableQty_codec.CalculateSizeWithTag(TotalAvailableQty);
      }
      if (minBuyPriceDate_ != null) {
        // One tag byte plus the Timestamp's length prefix and body. A Timestamp with every field
        // at zero still costs 1 + 1 = 2 bytes, because the field is written whenever it is
        // non-null.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MinBuyPriceDate);
      }
      if (maxBuyPriceDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaxBuyPriceDate);
      }
      if (lastBuyPriceDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastBuyPriceDate);
      }
      if (minSellPriceDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MinSellPriceDate);
      }
      if (maxSellPriceDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MaxSellPriceDate);
      }
      if (onHandQty_ != null) {
        // CalculateSizeWithTag counts the two-byte tag for these field numbers.
        size += _single_onHandQty_codec.CalculateSizeWithTag(OnHandQty);
      }
      if (onOrderQty_ != null) {
        size += _single_onOrderQty_codec.CalculateSizeWithTag(OnOrderQty);
      }
      if (blockedQty_ != null) {
        size += _single_blockedQty_codec.CalculateSizeWithTag(BlockedQty);
      }
      if (allocatedQty_ != null) {
        size += _single_allocatedQty_codec.CalculateSizeWithTag(AllocatedQty);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ItemPriceResponse other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Non-default source values overwrite, and default ones leave this instance unchanged. For
      // example, a BuyPrice of 4.5 merged with a source BuyPrice of 0 stays 4.5.
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.BuyPrice != 0D) {
        BuyPrice = other.BuyPrice;
      }
      if (other.LastBuyPrice != 0D) {
        LastBuyPrice = other.LastBuyPrice;
      }
      if (other.MinBuyPrice != 0D) {
        MinBuyPrice = other.MinBuyPrice;
      }
      if (other.MaxBuyPrice != 0D) {
        MaxBuyPrice = other.MaxBuyPrice;
      }
      if (other.SellPrice != 0D) {
        SellPrice = other.SellPrice;
      }
      if (other.MinSellPrice != 0D) {
        MinSellPrice = other.MinSellPrice;
      }
      if (other.MaxSellPrice != 0D) {
        MaxSellPrice = other.MaxSellPrice;
      }
      if (other.Cost != 0D) {
        Cost = other.Cost;
      }
      if (other.totalAvailableQty_ != null) {
        // A present source value fills a missing one, and replaces a present one unless the source
        // value is 0. For example, 5 merged with a source 0 stays 5, while null merged with a
        // source 0 becomes 0.
        if (totalAvailableQty_ == null || other.TotalAvailableQty != 0D) {
          TotalAvailableQty = other.TotalAvailableQty;
        }
      }
      // Dates merge into the existing Timestamp instead of replacing it, and one is created first
      // when absent. The Timestamp merge copies only its non-zero parts, so {Seconds 10, Nanos 5}
      // merged with {Seconds 20, Nanos 0} gives {20, 5}.
      if (other.minBuyPriceDate_ != null) {
        if (minBuyPriceDate_ == null) {
          // An empty Timestamp is created to merge into, so this message never holds the source's
          // instance.
          MinBuyPriceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        MinBuyPriceDate.MergeFrom(other.MinBuyPriceDate);
      }
      if (other.maxBuyPriceDate_ != null) {
        if (maxBuyPriceDate_ == null) {
          MaxBuyPriceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        MaxBuyPriceDate.MergeFrom(other.MaxBuyPriceDate);
      }
      if (other.lastBuyPriceDate_ != null) {
        if (lastBuyPriceDate_ == null) {
          LastBuyPriceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastBuyPriceDate.MergeFrom(other.LastBuyPriceDate);
      }
      if (other.minSellPriceDate_ != null) {
        if (minSellPriceDate_ == null) {
          MinSellPriceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        MinSellPriceDate.MergeFrom(other.MinSellPriceDate);
      }
      if (other.maxSellPriceDate_ != null) {
        if (maxSellPriceDate_ == null) {
          MaxSellPriceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        MaxSellPriceDate.MergeFrom(other.MaxSellPriceDate);
      }
      if (other.onHandQty_ != null) {
        // Same presence rule as TotalAvailableQty, applied to a float.
        if (onHandQty_ == null || other.OnHandQty != 0F) {
          OnHandQty = other.OnHandQty;
        }
      }
      if (other.onOrderQty_ != null) {
        if (onOrderQty_ == null || other.OnOrderQty != 0F) {
          OnOrderQty = other.OnOrderQty;
        }
      }
      if (other.blockedQty_ != null) {
        if (blockedQty_ == null || other.BlockedQty != 0F) {
          BlockedQty = other.BlockedQty;
        }
      }
      if (other.allocatedQty_ != null) {
        if (allocatedQty_ == null || other.AllocatedQty != 0F) {
          AllocatedQty = other.AllocatedQty;
        }
      }
      // Adds the source's unknown fields to this instance's set, creating the set if it was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer-based parser, which calls InternalMergeFrom. Existing field values
      // are merged into, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0 at the end of the input or of the current
      // length-limited message.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Returning here lets this message be read as a group body
        // without consuming data past its end.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with a different wire type,
            // are stored with their data in _unknownFields, so they are written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a scalar field appears more than once, the last value read wins.
            ItemId = input.ReadString();
            break;
          }
          case 17: {
            BuyPrice = input.ReadDouble();
            break;
          }
          case 25: {
            LastBuyPrice = input.ReadDouble();
            break;
          }
          case 33: {
            MinBuyPrice = input.ReadDouble();
            break;
          }
          case 41: {
            MaxBuyPrice = input.ReadDouble();
            break;
          }
          case 49: {
            SellPrice = input.ReadDouble();
            break;
          }
          case 57: {
            MinSellPrice = input.ReadDouble();
            break;
          }
          case 65: {
            MaxSellPrice = input.ReadDouble();
            break;
          }
          case 73: {
            Cost = input.ReadDouble();
            break;
          }
          case 82: {
            double? value = _single_totalAvailableQty_codec.Read(ref input);
            // Same rule as MergeFrom: a 0 read for a field that is already set leaves it alone, so
            // a field set to 3 and then read as 0 stays 3.
            if (totalAvailableQty_ == null || value != 0D) {
              TotalAvailableQty = value;
            }
            break;
          }
          case 90: {
            // A repeated date field merges into the Timestamp already read instead of replacing
            // it.
            if (minBuyPriceDate_ == null) {
              MinBuyPriceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(MinBuyPriceDate);
            break;
          }
          case 98: {
            if (maxBuyPriceDate_ == null) {
              MaxBuyPriceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(MaxBuyPriceDate);
            break;
          }
          case 106: {
            if (lastBuyPriceDate_ == null) {
              LastBuyPriceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastBuyPriceDate);
            break;
          }
          case 114: {
            if (minSellPriceDate_ == null) {
              MinSellPriceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(MinSellPriceDate);
            break;
          }
          case 122: {
            if (maxSellPriceDate_ == null) {
              MaxSellPriceDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(MaxSellPriceDate);
            break;
          }
          case 802: {
            // ReadTag returns the full decoded varint, so the two-byte tags 802 to 826 match these
            // cases directly.
            float? value = _single_onHandQty_codec.Read(ref input);
            if (onHandQty_ == null || value != 0F) {
              OnHandQty = value;
            }
            break;
          }
          case 810: {
            float? value = _single_onOrderQty_codec.Read(ref input);
            if (onOrderQty_ == null || value != 0F) {
              OnOrderQty = value;
            }
            break;
          }
          case 818: {
            float? value = _single_blockedQty_codec.Read(ref input);
            if (blockedQty_ == null || value != 0F) {
              BlockedQty = value;
            }
            break;
          }
          case 826: {
            float? value = _single_allocatedQty_codec.Read(ref input);
            if (allocatedQty_ == null || value != 0F) {
              AllocatedQty = value;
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
