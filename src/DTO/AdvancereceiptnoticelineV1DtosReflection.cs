/*
 * Builds the protobuf file descriptor for eight request, response and wrapper message types for
 * advance receipt notice lines, and exposes it through a static property. The static constructor
 * joins a base64 text and decodes it to bytes. It then passes those bytes, two dependency
 * descriptors and a table of CLR type bindings to FileDescriptor.FromGeneratedCode. The generated
 * message classes and protobuf reflection read their field metadata from Descriptor. The
 * descriptor is built once, on first use of the class, and is never rebuilt or replaced
 * afterwards.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/advancereceiptnoticeline-v1-dtos.proto</summary>
  public static class AdvancereceiptnoticelineV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/advancereceiptnoticeline-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor to completion before any static member is read, so this
      // getter returns the built descriptor and not null. If that constructor threw, every access
      // here raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned only in the static constructor and nowhere else. It is never
    /// reassigned, so every caller shares the same descriptor instance for the life of the class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, and only one thread runs it. Other threads touching
    /// the class wait until it finishes, so no lock is needed around the assignment to descriptor.
    /// A failure here is cached: the class stays unusable, and each later access rethrows a
    /// TypeInitializationException.
    /// </summary>
    static AdvancereceiptnoticelineV1DtosReflection() {
      // string.Concat joins every piece before any decoding happens, so the boundaries between the
      // quoted pieces have no meaning of their own. Only the whole joined text must be valid
      // base64. If any character is changed or dropped, Convert.FromBase64String throws
      // FormatException, or FromGeneratedCode rejects the decoded bytes, and the type fails to
      // initialize.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWR3YXJlaG91c2UvdjEvYWR2YW5jZXJlY2VpcHRub3RpY2Vs",
            "aW5lLXYxLWR0b3MucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8ihAQKIUFkZEFkdmFuY2VSZWNlaXB0Tm90aWNlTGlu",
            "ZVJlcUR0bxIuCghwYXJlbnRJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIOCgZpdGVtSWQYAiABKAkSHwoXQWR2YW5jZVNoaXBOb3Rp",
            "Y2VMaW5lSWQYAyABKAkSLgoIaXRlbUNvZGUYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSDgoGdW5pdElkGAcgASgJEi4KCHVuaXRDb2Rl",
            "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhIKCnNoaXBw",
            "ZWRRdHkYCSABKAESKwoFbm90ZXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSPgoYU3VwcGxpZXJJdGVtRGljdGlvbmFyeUlkGA0gASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEl0ZW1EZXNjGBQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBkxpbmVObxgV",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKClJlY2VpcHRR",
            "dHkYFiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUi/wQKJFVw",
            "ZGF0ZUFkdmFuY2VSZWNlaXB0Tm90aWNlTGluZVJlcUR0bxIoCgJpZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghwYXJlbnRJZBgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZpdGVtSWQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPQoXQWR2YW5j",
            "ZVNoaXBOb3RpY2VMaW5lSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoIaXRlbUNvZGUYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLAoGdW5pdElkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEi4KCHVuaXRDb2RlGAkgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKCnNoaXBwZWRRdHkYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSMwoNQ3VzdG9tZXJOb3RlcxgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI+ChhTdXBwbGllckl0ZW1E",
            "aWN0aW9uYXJ5SWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoISXRlbURlc2MYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSKwoGTGluZU5vGBUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMy",
            "VmFsdWUiYwofQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5lTGlzdFJlcxJACgVp",
            "dGVtcxgBIAMoCzIxLmFwaS53YXJlaG91c2UudjEuZHRvLkFkdmFuY2VSZWNl",
            "aXB0Tm90aWNlTGluZVJlcyKbBgobQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5l",
            "UmVzEgoKAmlkGAEgASgJEhAKCHBhcmVudElkGAIgASgJEg4KBml0ZW1JZBgD",
            "IAEoCRIfChdBZHZhbmNlU2hpcE5vdGljZUxpbmVJZBgEIAEoCRIQCghpdGVt",
            "Q29kZRgFIAEoCRIOCgZ1bml0SWQYCCABKAkSLgoIdW5pdENvZGUYCSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEgoKc2hpcHBlZFF0eRgK",
            "IAEoARIzCg1DdXN0b21lck5vdGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjIKDERlbGl2ZXJlZFF0eRgMIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRI+ChhTdXBwbGllckl0ZW1EaWN0aW9uYXJ5",
            "SWQYDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoISXRl",
            "bURlc2MYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoG",
            "TGluZU5vGA8gASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSMAoK",
            "UmVjZWlwdFF0eRgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRI0Cg5EaXNjcmV0ZUxpbmVJZBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIzCg1TdXBwbGllck5vdGVzGBIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjoKFE9yZGVyVG9Qcm9jZXNzSXRlbUlkGBQg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC1JlamVjdGVk",
            "UXR5GBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD1Jl",
            "amVjdGlvblJlYXNvbhgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSKnAgoiQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5lUmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5lUmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5lUmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiswIKJkFkdmFuY2VS",
            "ZWNlaXB0Tm90aWNlTGluZUxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJYCgZlcnJvcnMYAyADKAsySC5hcGkud2FyZWhvdXNlLnYxLmR0by5BZHZh",
            "bmNlUmVjZWlwdE5vdGljZUxpbmVMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRy",
            "eRJDCgRkYXRhGAQgASgLMjUuYXBpLndhcmVob3VzZS52MS5kdG8uQWR2YW5j",
            "ZVJlY2VpcHROb3RpY2VMaW5lTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp4BCh9BZHZhbmNlUmVjZWlw",
            "dE5vdGljZUxpbmVQYWdlUmVzEkAKBWl0ZW1zGAEgAygLMjEuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5lUmVzEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8iswIKJkFkdmFuY2VSZWNlaXB0Tm90aWNlTGluZVBhZ2VSZXNN",
            "ZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsySC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5BZHZhbmNlUmVjZWlwdE5vdGljZUxpbmVQYWdl",
            "UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uQWR2YW5jZVJlY2VpcHROb3RpY2VMaW5lUGFnZVJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBQneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIi",
            "QXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBj",
            "XFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading WrappersReflection.Descriptor and CommonDtosReflection.Descriptor forces those
      // classes to initialize first, so both dependency descriptors already exist when this one
      // links to them. The two leading nulls mean the file declares no top-level enums and no
      // extensions. The nested array binds each message, in declaration order, to its CLR type,
      // its static Parser and its property names. Those names must be listed in the same order as
      // the fields they map to, and the lists differ between messages. For example,
      // UpdateAdvanceReceiptNoticeLineReqDto lists 12 names starting with "Id", while
      // AdvanceReceiptNoticeLineRes lists 19. Each of the three ResMessage entries ends with a
      // one-slot nested array holding null, so their single nested type gets no generated class of
      // its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AddAdvanceReceiptNoticeLineReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AddAdvanceReceiptNoticeLineReqDto.Parser, new[]{ "ParentId", "ItemId", "AdvanceShipNoticeLineId", "ItemCode", "UnitId", "UnitCode", "ShippedQty", "Notes", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "ReceiptQty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateAdvanceReceiptNoticeLineReqDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateAdvanceReceiptNoticeLineReqDto.Parser, new[]{ "Id", "ParentId", "ItemId", "AdvanceShipNoticeLineId", "ItemCode", "UnitId", "UnitCode", "ShippedQty", "CustomerNotes", "SupplierItemDictionaryId", "ItemDesc", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineListRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineRes.Parser, new[]{ "Id", "ParentId", "ItemId", "AdvanceShipNoticeLineId", "ItemCode", "UnitId", "UnitCode", "ShippedQty", "CustomerNotes", "DeliveredQty", "SupplierItemDictionaryId", "ItemDesc", "LineNo", "ReceiptQty", "DiscreteLineId", "SupplierNotes", "OrderToProcessItemId", "RejectedQty", "RejectionReason" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineListResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLinePageRes), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLinePageResMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdvanceReceiptNoticeLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
