/*
 * Builds and exposes the protobuf file descriptor for an item dashboard service. A static
 * constructor turns a Base64 payload into bytes and passes them, with two dependency descriptors,
 * to FileDescriptor.FromGeneratedCode. The result is stored in a private static field that the
 * Descriptor property returns. Because the runtime finishes the static constructor before any
 * static member is read, callers of Descriptor always get the built value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-dashboard-v1.proto</summary>
  public static partial class ItemDashboardV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/item-dashboard-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class; if decoding or parsing throws,
    /// the runtime wraps it in a TypeInitializationException and the class cannot be used
    /// afterwards.
    /// </summary>
    static ItemDashboardV1Reflection() {
      // string.Concat rejoins the chunks into one Base64 string before decoding, so where the
      // chunks split has no meaning.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1kYXNoYm9hcmQtdjEucHJv",
            "dG8SEGFwaS53YXJlaG91c2UudjEaMWFwaS9zYW5lZHdhcmVob3VzZS92MS9p",
            "dGVtLWRhc2hib2FyZC12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8ylQcKD0l0ZW1EYXNoYm9hcmRWMRJoCg1HZXRJdGVt",
            "RGV0YWlsEiMuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUlkUmVxdWVzdBoy",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1EZXRhaWxzUGFnZVJlc0R0b01l",
            "c3NhZ2USYQoMR2V0SXRlbVByaWNlEiMuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SXRlbUlkUmVxdWVzdBosLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1Qcmlj",
            "ZVJlc0R0b01lc3NhZ2UScgoNR2V0SXRlbUJhdGNoZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5JdGVtRGFzaGJvYXJkQmF0Y2hQYWdlUmVzRHRvTWVzc2FnZRJyChNH",
            "ZXRQYWdlSXRlbU1vdmVtZW50EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxozLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1Nb3Zl",
            "bWVudFBhZ2VSZXNEdG9NZXNzYWdlEnIKE0dldFBhZ2VJdGVtU3VwcGxpZXIS",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjMuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uSXRlbVN1cHBsaWVyUGFnZVJlc0R0b01lc3Nh",
            "Z2USagoPR2V0UGFnZUl0ZW1Vbml0EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxovLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1V",
            "bml0UGFnZVJlc0R0b01lc3NhZ2UScwoXR2V0UGFnZUl0ZW1TdG9ja1Blcmlv",
            "ZHMSJi5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtU3RvY2tSZXF1ZXN0GjAu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVN0b2NrUGFnZVJlc0R0b01lc3Nh",
            "Z2USeAoWR2V0UGFnZUl0ZW1Db3N0SGlzdG9yeRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNi5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5JdGVtQ29zdEhpc3RvcnlQYWdlUmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdy",
            "cGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZc",
            "V2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their own static constructors first,
      // so they are built before this file's descriptor. The three nulls register no enums,
      // extensions or message types from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemDashboardV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
