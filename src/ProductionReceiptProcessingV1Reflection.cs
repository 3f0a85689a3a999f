/*
 * Builds the protobuf reflection descriptor for a warehouse API in this namespace, once per
 * process, and exposes it. The static constructor decodes an embedded base64 descriptor and links
 * it against two dependency descriptors: the DTO reflection class and the common DTO reflection
 * class. The public Descriptor property returns that cached object. No setup call is needed,
 * because the runtime runs the static constructor before the first access to Descriptor. Reading
 * each dependency's Descriptor as an argument makes those classes initialize first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/production-receipt-processing-v1.proto</summary>
  public static class ProductionReceiptProcessingV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/production-receipt-processing-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If decoding or linking failed in the static constructor, reaching this getter throws
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and then shared by every caller; nothing else in
    /// this class writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before first use of the class, so the descriptor is built lazily and without
    /// explicit locking in this code.
    /// </summary>
    static ProductionReceiptProcessingV1Reflection() {
      // Concat joins the chunks into one base64 text before decoding, so splitting or rejoining
      // chunks must keep their order. FromBase64String throws FormatException if the joined text
      // is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWR3YXJlaG91c2UvdjEvcHJvZHVjdGlvbi1yZWNlaXB0LXBy",
            "b2Nlc3NpbmctdjEucHJvdG8SEGFwaS53YXJlaG91c2UudjEaQGFwaS9zYW5l",
            "ZHdhcmVob3VzZS92MS9wcm9kdWN0aW9uLXJlY2VpcHQtcHJvY2Vzc2luZy12",
            "MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "+QsKJFdhcmVob3VzZVByb2R1Y3Rpb25SZWNlaXB0UHJvY2Vzc2luZxJ0CgdH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo+LmFwaS53YXJlaG91c2UudjEuZHRvLlByb2R1Y3Rpb25SZWNlaXB0",
            "UHJvY2Vzc2luZ1Jlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEn0KC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aQi5hcGkud2FyZWhvdXNlLnYxLmR0by5Qcm9kdWN0aW9uUmVj",
            "ZWlwdFByb2Nlc3NpbmdMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2UScwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGkIuYXBpLndhcmVob3VzZS52MS5kdG8uUHJvZHVj",
            "dGlvblJlY2VpcHRQcm9jZXNzaW5nTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USdQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aQi5hcGkud2FyZWhvdXNlLnYxLmR0by5Qcm9kdWN0",
            "aW9uUmVjZWlwdFByb2Nlc3NpbmdQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29r",
            "dXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNE",
            "dG9NZXNzYWdlEoUBCgNBZGQSPi5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVh",
            "dGVQcm9kdWN0aW9uUmVjZWlwdFByb2Nlc3NpbmdSZXF1ZXN0Gj4uYXBpLndh",
            "cmVob3VzZS52MS5kdG8uUHJvZHVjdGlvblJlY2VpcHRQcm9jZXNzaW5nUmVz",
            "RHRvTWVzc2FnZRKIAQoGVXBkYXRlEj4uYXBpLndhcmVob3VzZS52MS5kdG8u",
            "VXBkYXRlUHJvZHVjdGlvblJlY2VpcHRQcm9jZXNzaW5nUmVxdWVzdBo+LmFw",
            "aS53YXJlaG91c2UudjEuZHRvLlByb2R1Y3Rpb25SZWNlaXB0UHJvY2Vzc2lu",
            "Z1Jlc0R0b01lc3NhZ2USkgEKC0NoYW5nZVN0YXRlEkMuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uQ2hhbmdlU3RhdGVQcm9kdWN0aW9uUmVjZWlwdFByb2Nlc3Np",
            "bmdSZXF1ZXN0Gj4uYXBpLndhcmVob3VzZS52MS5kdG8uUHJvZHVjdGlvblJl",
            "Y2VpcHRQcm9jZXNzaW5nUmVzRHRvTWVzc2FnZRKWAQoNRHluYW1pY0ltcG9y",
            "dBJFLmFwaS53YXJlaG91c2UudjEuZHRvLkR5bmFtaWNJbXBvcnRQcm9kdWN0",
            "aW9uUmVjZWlwdFByb2Nlc3NpbmdSZXF1ZXN0Gj4uYXBpLndhcmVob3VzZS52",
            "MS5kdG8uUHJvZHVjdGlvblJlY2VpcHRQcm9jZXNzaW5nUmVzRHRvTWVzc2Fn",
            "ZUJvqgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdy",
            "cGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZc",
            "V2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The three nulls map no CLR enum types, extensions or message classes to this file, so the
      // resulting descriptor carries no CLR types of its own. Its message types come only through
      // the two listed dependency descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ProductionReceiptProcessingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
