/*
 * Builds the protobuf file descriptor for this proto file once per process and exposes it through
 * a read-only static property. The static constructor turns a base64 text into serialized
 * descriptor bytes and passes them to FileDescriptor.FromGeneratedCode, together with the
 * descriptors of three dependency files. Those dependencies must already be built, because the
 * serialized bytes refer to them. Reading Descriptor triggers the static constructor first, so
 * callers can never see the field unassigned through the property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpccore = global::Grpc.Core;
namespace App.Grpc.Protobuf.Warehouse.v1 {
  public static class WarehouseCommonOrderV1Reflection {
    #region Static variables
    /// <summary>
    /// The static constructor is the only place that assigns this field, so every reader shares the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    /// <summary>
    /// The runtime runs this once, before any static member is first used. If decoding or building
    /// throws, the type fails to initialize, and every later access to Descriptor throws
    /// TypeInitializationException instead of returning null.
    /// </summary>
    static WarehouseCommonOrderV1Reflection() {
      // Convert.FromBase64String throws FormatException if any concatenated chunk is altered so
      // the text is no longer valid base64. The dependency array is checked against the imports
      // recorded in the bytes, one by one in order, so adding, removing or reordering an entry
      // makes building fail. The three null arguments to GeneratedClrTypeInfo attach no CLR
      // message, enum or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
        global::System.Convert.FromBase64String(
          string.Concat(
  "CjVhcGkvc2FuZWR3YXJlaG91c2UvdjEvd2FyZWhvdXNlLWNvbW1vbi1vcmRl",
  "ci12MS5wcm90bxIQYXBpLndhcmVob3VzZS52MRo5YXBpL3NhbmVkd2FyZWhv",
  "dXNlL3YxL3dhcmVob3VzZS1jb21tb24tb3JkZXItdjEtZHRvLnByb3RvGh9h",
  "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjdhcGkvY3VzdG9tc2hh",
  "cmVkbGliL3YxL2NvbW1vbi1zaGFyZWQtb3JkZXItdjEtZHRvLnByb3RvMvMP",
  "ChhXYXJlaG91c2VDb21tb25PcmRlckdycGMSbQoHR2V0QnlJZBIpLmFwaS5j",
  "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNy5hcGkud2Fy",
  "ZWhvdXNlLnYxLmR0by5XYXJlaG91c2VDb21tb25PcmRlclJlc0R0b01lc3Nh",
  "Z2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
  "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
  "b29rdXBSZXNEdG9NZXNzYWdlEnYKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1v",
  "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOy5hcGkud2FyZWhv",
  "dXNlLnYxLmR0by5XYXJlaG91c2VDb21tb25PcmRlckxpc3RSZXNEdG9NZXNz",
  "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
  "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
  "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJsCgZHZXRBbGwSJS5hcGku",
  "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOy5hcGkud2FyZWhv",
  "dXNlLnYxLmR0by5XYXJlaG91c2VDb21tb25PcmRlckxpc3RSZXNEdG9NZXNz",
  "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
  "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
  "cExpc3RSZXNEdG9NZXNzYWdlEm4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
  "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjsuYXBpLndhcmVob3VzZS52MS5k",
  "dG8uV2FyZWhvdXNlQ29tbW9uT3JkZXJQYWdlUmVzRHRvTWVzc2FnZRJpCg1M",
  "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
  "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
  "ZXNEdG9NZXNzYWdlEnUKA0FkZBI1LmFwaS53YXJlaG91c2UudjEuZHRvLkVk",
  "aXRXYXJlaG91c2VDb21tb25PcmRlclJlcXVlc3QaNy5hcGkud2FyZWhvdXNl",
  "LnYxLmR0by5XYXJlaG91c2VDb21tb25PcmRlclJlc0R0b01lc3NhZ2USeAoG",
  "VXBkYXRlEjUuYXBpLndhcmVob3VzZS52MS5kdG8uRWRpdFdhcmVob3VzZUNv",
  "bW1vbk9yZGVyUmVxdWVzdBo3LmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVo",
  "b3VzZUNvbW1vbk9yZGVyUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGku",
  "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
  "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKEAQoLQ2hh",
  "bmdlU3RhdGUSPC5hcGkud2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VDb21t",
  "b25DaGFuZ2VPcmRlclN0YXRlUmVxdWVzdBo3LmFwaS53YXJlaG91c2UudjEu",
  "ZHRvLldhcmVob3VzZUNvbW1vbk9yZGVyUmVzRHRvTWVzc2FnZRJ3Cg1HZXRQ",
  "YWdlS2FuYmFuEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
  "cUR0bxo+LmFwaS5jdXN0b21zaGFyZWRsaWIudjEuZHRvLkNvbW1vbk9yZGVy",
  "S2FuYmFuUGFnZVJlc0R0b01lc3NhZ2USeAoPRXhjdXRlT3BlcmF0aW9uEiwu",
  "YXBpLndhcmVob3VzZS52MS5kdG8uZXhjdXRlT3BlcmF0aW9uUmVxdWVzdBo3",
  "LmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNvbW1vbk9yZGVyUmVz",
  "RHRvTWVzc2FnZRKOAQoPT3JkZXJUeXBlRmllbGRzEjwuYXBpLndhcmVob3Vz",
  "ZS52MS5kdG8uV2FyZWhvdXNlQ29tbW9uT3JkZXJSZXF1ZXN0QnlPcmRlclR5",
  "cGUaPS5hcGkud2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VDb21tb25PcmRl",
  "ckZpZWxkc1Jlc0R0b01lc3NhZ2USlAEKEUdldE9yZGVySXRlbXNQYWdlEj0u",
  "YXBpLndhcmVob3VzZS52MS5kdG8uR2V0V2FyZWhvdXNlQ29tbW9uT3JkZXJJ",
  "dGVtc1BhZ2VSZXF1ZXN0GkAuYXBpLndhcmVob3VzZS52MS5kdG8uV2FyZWhv",
  "dXNlQ29tbW9uT3JkZXJJdGVtc1BhZ2VSZXNEdG9NZXNzYWdlEmsKBVByaW50",
  "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo3",
  "LmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUNvbW1vbk9yZGVyUmVz",
  "RHRvTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYx",
  "ygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdycGNc",
  "UHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM=")),
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonOrderV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}

#endregion Designer generated code
