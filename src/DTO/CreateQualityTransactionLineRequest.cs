/*
 * Holds one quality-transaction line as a protocol buffers message and converts it to and from the
 * binary wire format. Setters store the values. CalculateSize and InternalWriteTo walk the same
 * fields in field-number order and skip any field left at its default, so the two must stay in
 * step. InternalMergeFrom reads tags from a parse context and routes each one to a field, keeping
 * unrecognized tags in an unknown-field set that is written back out later. Item, unit and
 * warehouse ids are plain strings that treat "" as unset. The other values are nullable and travel
 * as wrapper messages, so null means absent while a present "" or 0 is still sent.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

    /// <summary>
    /// The debugger shows the JSON text from ToString instead of the type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class CreateQualityTransactionLineRequest : pb::IMessage<CreateQualityTransactionLineRequest>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory builds a fresh empty instance for each message it parses, so
        /// parsed results never share state.
        /// </summary>
        private static readonly pb::MessageParser<CreateQualityTransactionLineRequest> _parser = new pb::MessageParser<CreateQualityTransactionLineRequest>(() => new CreateQualityTransactionLineRequest());
        /// <summary>
        /// Stays null until a tag this type does not recognize is read or merged in; equality,
        /// hashing, sizing and writing each check for the null case.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CreateQualityTransactionLineRequest> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolves to the first message type declared in the reflection descriptor, so the order
          // of messages in the schema decides which descriptor is returned here.
          get { return QualityTransactionV1DtoReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Forwards the interface member to the static descriptor, so both routes give the same
          // object.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateQualityTransactionLineRequest() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateQualityTransactionLineRequest(CreateQualityTransactionLineRequest other) : this() {
          // Copies the backing field directly and skips the setter's null check; the source
          // already holds a non-null value, and because strings are immutable the copy can hold
          // the same instance.
          itemId_ = other.itemId_;
          BatchId = other.BatchId;
          BatchNumber = other.BatchNumber;
          LotNumber = other.LotNumber;
          SerialNumber = other.SerialNumber;
          Quantity = other.Quantity;
          unitId_ = other.unitId_;
          warehouseId_ = other.warehouseId_;
          LocationId = other.LocationId;
          SupplierId = other.SupplierId;
          CustomerId = other.CustomerId;
          // The unknown-field set is mutable, so it is cloned rather than shared, and later merges
          // into the copy leave the source unchanged.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CreateQualityTransactionLineRequest Clone() {
          // Builds an independent copy through the copy constructor; the fields are strings,
          // nullable floats and the cloned unknown-field set.
          return new CreateQualityTransactionLineRequest(this);
        }

        /// <summary>Field number for the "item_id" field.</summary>
        public const int ItemIdFieldNumber = 1;
        /// <summary>
        /// Starts as "" rather than null because this plain string field treats "" as unset, which
        /// means it is skipped when writing, sizing and hashing.
        /// </summary>
        private string itemId_ = "";
        /// <summary>
        /// Mal referentie
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ItemId {
          get { return itemId_; }
          set {
            // Throws on null, so the "" default is the only way to mark the field as unset.
            itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "batch_id" field.</summary>
        public const int BatchIdFieldNumber = 2;
        /// <summary>
        /// Wrapper codec for field 2. The tag 18 is the field number 2 shifted left three bits,
        /// plus wire type 2 for length-delimited data.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_batchId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        /// <summary>
        /// Null means the field is absent, which differs from a present "" value; a present empty
        /// string is still written.
        /// </summary>
        private string batchId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BatchId {
          get { return batchId_; }
          set {
            // Unlike ItemId there is no null check here. Assigning null clears the field, so it is
            // left out of the output.
            batchId_ = value;
          }
        }

        /// <summary>Field number for the "batch_number" field.</summary>
        public const int BatchNumberFieldNumber = 3;
        private static readonly pb::FieldCodec<string> _single_batchNumber_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string batchNumber_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BatchNumber {
          get { return batchNumber_; }
          set {
            batchNumber_ = value;
          }
        }

        /// <summary>Field number for the "lot_number" field.</summary>
        public const int LotNumberFieldNumber = 4;
        private static readonly pb::FieldCodec<string> _single_lotNumber_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        private string lotNumber_;
        /// <summary>
        /// Productionnummer
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LotNumber {
          get { return lotNumber_; }
          set {
            lotNumber_ = value;
          }
        }

        /// <summary>Field number for the "serial_number" field.</summary>
        public const int SerialNumberFieldNumber = 5;
        private static readonly pb::FieldCodec<string> _single_serialNumber_codec = pb::FieldCodec.ForClassWrapper<string>(42);
        private string serialNumber_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SerialNumber {
          get { return serialNumber_; }
          set {
            serialNumber_ = value;
          }
        }

        /// <summary>Field number for the "quantity" field.</summary>
        public const int QuantityFieldNumber = 6;
        /// <summary>
        /// The float is sent inside a wrapper message under tag 50 (field 6, wire type 2), so a
        /// present quantity of 0 is still encoded.
        /// </summary>
        private static readonly pb::FieldCodec<float?> _single_quantity_codec = pb::FieldCodec.ForStructWrapper<float>(50);
        /// <summary>
        /// Null means no quantity was given.
        /// </summary>
        private float? quantity_;
        /// <summary>
        /// Hoeveelheid
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public float? Quantity {
          get { return quantity_; }
          set {
            quantity_ = value;
          }
        }

        /// <summary>Field number for the "unit_id" field.</summary>
        public const int UnitIdFieldNumber = 7;
        /// <summary>
        /// Same "" default and null check as ItemId, so an empty unit id is never written.
        /// </summary>
        private string unitId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string UnitId {
          get { return unitId_; }
          set {
            unitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "warehouse_id" field.</summary>
        public const int WarehouseIdFieldNumber = 8;
        private string warehouseId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string WarehouseId {
          get { return warehouseId_; }
          set {
            warehouseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "location_id" field.</summary>
        public const int LocationIdFieldNumber = 9;
        /// <summary>
        /// Location, supplier and customer follow the same wrapper pattern as the batch fields,
        /// with tags 74, 82 and 90 for fields 9, 10 and 11.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_locationId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
        private string locationId_;
        /// <summary>
        /// Optioneel: locatie/magazijnplek
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LocationId {
          get { return locationId_; }
          set {
            locationId_ = value;
          }
        }

        /// <summary>Field number for the "supplier_id" field.</summary>
        public const int SupplierIdFieldNumber = 10;
        private static readonly pb::FieldCodec<string> _single_supplierId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
        private string supplierId_;
        /// <summary>
        /// Optioneel: leverancier (bij inkomende kwaliteit)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SupplierId {
          get { return supplierId_; }
          set {
            supplierId_ = value;
          }
        }

        /// <summary>Field number for the "customer_id" field.</summary>
        public const int CustomerIdFieldNumber = 11;
        private static readonly pb::FieldCodec<string> _single_customerId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
        private string customerId_;
        /// <summary>
        /// Optioneel: klant (bij uitgaande kwaliteit)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CustomerId {
          get { return customerId_; }
          set {
            customerId_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // An object of another type becomes null through the as cast, and the typed overload
          // then reports it as unequal.
          return Equals(other as CreateQualityTransactionLineRequest);
        }

        /// <summary>
        /// Compares field by field in field-number order and returns at the first difference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CreateQualityTransactionLineRequest other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // The same-instance shortcut avoids comparing every field.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // String != compares by value. For wrapper fields null and "" differ, so an absent batch
          // id does not equal an empty one.
          if (ItemId != other.ItemId) return false;
          if (BatchId != other.BatchId) return false;
          if (BatchNumber != other.BatchNumber) return false;
          if (LotNumber != other.LotNumber) return false;
          if (SerialNumber != other.SerialNumber) return false;
          // Compares the raw bits of the floats. Two NaN values with the same bits are therefore
          // equal, and 0 and -0 are not, which is the reverse of what plain == gives.
          if (!pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.Equals(Quantity, other.Quantity)) return false;
          if (UnitId != other.UnitId) return false;
          if (WarehouseId != other.WarehouseId) return false;
          if (LocationId != other.LocationId) return false;
          if (SupplierId != other.SupplierId) return false;
          if (CustomerId != other.CustomerId) return false;
          // Unknown fields count too: two messages that agree on every known field but carried
          // different unrecognized data are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each field that is set. Fields at their default
          // leave the hash unchanged, and equal messages give equal hashes.
          int hash = 1;
          if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
          if (batchId_ != null) hash ^= BatchId.GetHashCode();
          if (batchNumber_ != null) hash ^= BatchNumber.GetHashCode();
          if (lotNumber_ != null) hash ^= LotNumber.GetHashCode();
          if (serialNumber_ != null) hash ^= SerialNumber.GetHashCode();
          // Uses the same bitwise comparer as Equals, so values it calls equal also hash alike.
          if (quantity_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableSingleEqualityComparer.GetHashCode(Quantity);
          if (UnitId.Length != 0) hash ^= UnitId.GetHashCode();
          if (WarehouseId.Length != 0) hash ^= WarehouseId.GetHashCode();
          if (locationId_ != null) hash ^= LocationId.GetHashCode();
          if (supplierId_ != null) hash ^= SupplierId.GetHashCode();
          if (customerId_ != null) hash ^= CustomerId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Returns the diagnostic JSON form, which is also what the debugger shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands the message to the output stream, which calls back into InternalWriteTo through
          // IBufferMessage.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Plain string fields are written by hand: 10 is the tag for field 1 with wire type 2,
          // followed by the length-prefixed UTF-8 string.
          if (ItemId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(ItemId);
          }
          // Wrapper fields are tested on the backing field, so an empty but present value is still
          // written.
          if (batchId_ != null) {
            _single_batchId_codec.WriteTagAndValue(ref output, BatchId);
          }
          if (batchNumber_ != null) {
            _single_batchNumber_codec.WriteTagAndValue(ref output, BatchNumber);
          }
          if (lotNumber_ != null) {
            _single_lotNumber_codec.WriteTagAndValue(ref output, LotNumber);
          }
          if (serialNumber_ != null) {
            _single_serialNumber_codec.WriteTagAndValue(ref output, SerialNumber);
          }
          if (quantity_ != null) {
            _single_quantity_codec.WriteTagAndValue(ref output, Quantity);
          }
          // 58 and 66 are the tags for fields 7 and 8 with wire type 2.
          if (UnitId.Length != 0) {
            output.WriteRawTag(58);
            output.WriteString(UnitId);
          }
          if (WarehouseId.Length != 0) {
            output.WriteRawTag(66);
            output.WriteString(WarehouseId);
          }
          if (locationId_ != null) {
            _single_locationId_codec.WriteTagAndValue(ref output, LocationId);
          }
          if (supplierId_ != null) {
            _single_supplierId_codec.WriteTagAndValue(ref output, SupplierId);
          }
          if (customerId_ != null) {
            _single_customerId_codec.WriteTagAndValue(ref output, CustomerId);
          }
          // Unknown fields are written after all known fields, so data this type did not
          // understand still goes out again.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Returns the encoded length in bytes without writing anything.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must count exactly the bytes InternalWriteTo writes and use the same skip rules, so
          // any field added to one needs the same condition in the other.
          int size = 0;
          // The 1 covers the single-byte tag, and ComputeStringSize adds the length prefix and the
          // UTF-8 bytes, so "AB" takes 1 + 1 + 2 = 4 bytes.
          if (ItemId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
          }
          if (batchId_ != null) {
            // The codec counts the tag, the length of the nested wrapper message and its contents.
            size += _single_batchId_codec.CalculateSizeWithTag(BatchId);
          }
          if (batchNumber_ != null) {
            size += _single_batchNumber_codec.CalculateSizeWithTag(BatchNumber);
          }
          if (lotNumber_ != null) {
            size += _single_lotNumber_codec.CalculateSizeWithTag(LotNumber);
          }
          if (serialNumber_ != null) {
            size += _single_serialNumber_codec.CalculateSizeWithTag(SerialNumber);
          }
          if (quantity_ != null) {
            size += _single_quantity_codec.CalculateSizeWithTag(Quantity);
          }
          if (UnitId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitId);
          }
          if (WarehouseId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(WarehouseId);
          }
          if (locationId_ != null) {
            size += _single_locationId_codec.CalculateSizeWithTag(LocationId);
          }
          if (supplierId_ != null) {
            size += _single_supplierId_codec.CalculateSizeWithTag(SupplierId);
          }
          if (customerId_ != null) {
            size += _single_customerId_codec.CalculateSizeWithTag(CustomerId);
          }
          // Unknown fields add their own tags and data as they were read.
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies into this message each field that is set in other and leaves the rest as it is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CreateQualityTransactionLineRequest other) {
          // Merging from null changes nothing.
          if (other == null) {
            return;
          }
          // An empty plain string in other counts as unset and never overwrites a value here.
          if (other.ItemId.Length != 0) {
            ItemId = other.ItemId;
          }
          if (other.batchId_ != null) {
            // A present wrapper value replaces ours only if we have none or it is non-empty. With
            // ours "B1" and other's "", ours stays "B1". With ours null and other's "", ours
            // becomes "".
            if (batchId_ == null || other.BatchId != "") {
              BatchId = other.BatchId;
            }
          }
          if (other.batchNumber_ != null) {
            if (batchNumber_ == null || other.BatchNumber != "") {
              BatchNumber = other.BatchNumber;
            }
          }
          if (other.lotNumber_ != null) {
            if (lotNumber_ == null || other.LotNumber != "") {
              LotNumber = other.LotNumber;
            }
          }
          if (other.serialNumber_ != null) {
            if (serialNumber_ == null || other.SerialNumber != "") {
              SerialNumber = other.SerialNumber;
            }
          }
          if (other.quantity_ != null) {
            // The float follows the same rule: a present 0 in other fills an absent quantity but
            // does not overwrite a quantity of 5.
            if (quantity_ == null || other.Quantity != 0F) {
              Quantity = other.Quantity;
            }
          }
          // UnitId and WarehouseId use the same empty-means-unset rule as ItemId.
          if (other.UnitId.Length != 0) {
            UnitId = other.UnitId;
          }
          if (other.WarehouseId.Length != 0) {
            WarehouseId = other.WarehouseId;
          }
          if (other.locationId_ != null) {
            if (locationId_ == null || other.LocationId != "") {
              LocationId = other.LocationId;
            }
          }
          if (other.supplierId_ != null) {
            if (supplierId_ == null || other.SupplierId != "") {
              SupplierId = other.SupplierId;
            }
          }
          if (other.customerId_ != null) {
            if (customerId_ == null || other.CustomerId != "") {
              CustomerId = other.CustomerId;
            }
          }
          // Adds other's unknown fields to ours and creates the set if we had none.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads from the stream through the parse context, which calls back into
          // InternalMergeFrom.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads until a tag of 0, which marks the end of the input or of the enclosing message.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits of a tag hold the wire type, and 4 marks the end of a group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default: {
                // Tags not listed below are kept with their data in the unknown-field set rather
                // than dropped, so WriteTo can send them on.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              }
              case 10: {
                // If the same plain string tag appears more than once, the last value read wins,
                // even if it is "".
                ItemId = input.ReadString();
                break;
              }
              case 18: {
                string value = _single_batchId_codec.Read(ref input);
                // Same rule as MergeFrom: a later empty wrapper value does not replace an earlier
                // non-empty one, but it does make an absent field present.
                if (batchId_ == null || value != "") {
                  BatchId = value;
                }
                break;
              }
              case 26: {
                string value = _single_batchNumber_codec.Read(ref input);
                if (batchNumber_ == null || value != "") {
                  BatchNumber = value;
                }
                break;
              }
              case 34: {
                string value = _single_lotNumber_codec.Read(ref input);
                if (lotNumber_ == null || value != "") {
                  LotNumber = value;
                }
                break;
              }
              case 42: {
                string value = _single_serialNumber_codec.Read(ref input);
                if (serialNumber_ == null || value != "") {
                  SerialNumber = value;
                }
                break;
              }
              case 50: {
                float? value = _single_quantity_codec.Read(ref input);
                // A later zero quantity keeps an earlier non-zero one, but it still sets a
                // quantity that was absent.
                if (quantity_ == null || value != 0F) {
                  Quantity = value;
                }
                break;
              }
              case 58: {
                UnitId = input.ReadString();
                break;
              }
              case 66: {
                WarehouseId = input.ReadString();
                break;
              }
              case 74: {
                string value = _single_locationId_codec.Read(ref input);
                if (locationId_ == null || value != "") {
                  LocationId = value;
                }
                break;
              }
              case 82: {
                string value = _single_supplierId_codec.Read(ref input);
                if (supplierId_ == null || value != "") {
                  SupplierId = value;
                }
                break;
              }
              // Customer, like location and supplier, uses the same keep-non-empty rule as the
              // batch fields.
              case 90: {
                string value = _single_customerId_codec.Read(ref input);
                if (customerId_ == null || value != "") {
                  CustomerId = value;
                }
                break;
              }
            }
          }
        }
      }
}
