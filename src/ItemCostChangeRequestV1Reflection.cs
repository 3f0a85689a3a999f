#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/item-cost-change-request/item-cost-change-request-v1.proto</summary>
  public static partial class ItemCostChangeRequestV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/item-cost-change-request/item-cost-change-request-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor first, so callers always see the
      // fully built descriptor and never null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only by the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If this constructor throws, the runtime surfaces a TypeInitializationException on every
    /// later use of the class.
    /// </summary>
    static ItemCostChangeRequestV1Reflection() {
      // The concatenated Base64 text decodes to the serialized descriptor bytes; editing any
      // fragment corrupts the data and makes the decode or the parse fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ck1hcGkvc2FuZWR3YXJlaG91c2UvaXRlbS1jb3N0LWNoYW5nZS1yZXF1ZXN0",
            "L2l0ZW0tY29zdC1jaGFuZ2UtcmVxdWVzdC12MS5wcm90bxIQYXBpLndhcmVo",
            "b3VzZS52MRofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxpRYXBp",
            "L3NhbmVkd2FyZWhvdXNlL2l0ZW0tY29zdC1jaGFuZ2UtcmVxdWVzdC9pdGVt",
            "LWNvc3QtY2hhbmdlLXJlcXVlc3QtdjEtZHRvLnByb3RvMoEJChdJdGVtQ29z",
            "dENoYW5nZVJlcXVlc3RWMRKDAQoHR2V0UGFnZRI6LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkdldEl0ZW1Db3N0Q2hhbmdlUmVxdWVzdHNQYWdlUmVxdWVzdBo8",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1Db3N0Q2hhbmdlUmVxdWVzdFBh",
            "Z2VSZXNEdG9NZXNzYWdlEnQKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj4uYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSXRlbUNvc3RDaGFuZ2VSZXF1ZXN0RGV0YWlsUmVzRHRvTWVzc2FnZRJ4",
            "CghHZXRBdWRpdBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aQS5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQ29zdENoYW5n",
            "ZVJlcXVlc3RBdWRpdExpc3RSZXNEdG9NZXNzYWdlEo8BCgtTdGFydFJldmll",
            "dxI4LmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1Db3N0Q2hhbmdlUmVxdWVz",
            "dEFjdGlvblJlcXVlc3QaRi5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQ29z",
            "dENoYW5nZVJlcXVlc3RXb3JrZmxvd1Jlc3VsdFJlc0R0b01lc3NhZ2USkAEK",
            "B0FwcHJvdmUSPS5hcGkud2FyZWhvdXNlLnYxLmR0by5BcHByb3ZlSXRlbUNv",
            "c3RDaGFuZ2VSZXF1ZXN0R3JwY1JlcXVlc3QaRi5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5JdGVtQ29zdENoYW5nZVJlcXVlc3RXb3JrZmxvd1Jlc3VsdFJlc0R0",
            "b01lc3NhZ2USjgEKBlJlamVjdBI8LmFwaS53YXJlaG91c2UudjEuZHRvLlJl",
            "amVjdEl0ZW1Db3N0Q2hhbmdlUmVxdWVzdEdycGNSZXF1ZXN0GkYuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSXRlbUNvc3RDaGFuZ2VSZXF1ZXN0V29ya2Zsb3dS",
            "ZXN1bHRSZXNEdG9NZXNzYWdlEqoBChRSZXF1aXJlUmVjYWxjdWxhdGlvbhJK",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLlJlcXVpcmVSZWNhbGN1bGF0aW9uSXRl",
            "bUNvc3RDaGFuZ2VSZXF1ZXN0R3JwY1JlcXVlc3QaRi5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JdGVtQ29zdENoYW5nZVJlcXVlc3RXb3JrZmxvd1Jlc3VsdFJl",
            "c0R0b01lc3NhZ2USjAEKDFBvc3RBcHByb3ZlZBI4LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkl0ZW1Db3N0Q2hhbmdlUmVxdWVzdEFjdGlvblJlcXVlc3QaQi5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5Qb3N0SXRlbUNvc3RDaGFuZ2VSZXF1ZXN0",
            "UmVzdWx0UmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9idWYuV2Fy",
            "ZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx4gIq",
            "QXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // The dependency array must hold the descriptors this file imports, and reading them first
      // runs their own static constructors. GeneratedClrTypeInfo with three nulls maps no CLR
      // message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemCostChangeRequestV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
