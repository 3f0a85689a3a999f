/*
 * Builds the protobuf file descriptor for the stock maintenance service once, during type
 * initialization, and exposes it through a read-only static property. The static constructor
 * decodes an embedded Base64 descriptor and links it against the DTO file descriptor it depends
 * on. Reading that dependency's Descriptor first triggers the DTO's own static setup. The three
 * nulls passed to GeneratedClrTypeInfo register no generated message, enum or extension types
 * here.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/stock-maintenance/stock-maintenance-v1.proto</summary>
  public static partial class StockMaintenanceV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/stock-maintenance/stock-maintenance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first access, so callers never see the
      // field unset; if that constructor throws, access fails with TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion

    #region C# variables
#pragma warning disable 660, 661

    static StockMaintenanceV1Reflection() {
      // The chunks are concatenated into one string before decoding; invalid Base64 would throw
      // FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWR3YXJlaG91c2Uvc3RvY2stbWFpbnRlbmFuY2Uvc3RvY2st",
            "bWFpbnRlbmFuY2UtdjEucHJvdG8SEGFwaS53YXJlaG91c2UudjEaQ2FwaS9z",
            "YW5lZHdhcmVob3VzZS9zdG9jay1tYWludGVuYW5jZS9zdG9jay1tYWludGVu",
            "YW5jZS12MS1kdG8ucHJvdG8y9wQKElN0b2NrTWFpbnRlbmFuY2VWMRJyCgRQ",
            "bGFuEjEuYXBpLndhcmVob3VzZS52MS5kdG8uUGxhblN0b2NrTWFpbnRlbmFu",
            "Y2VSZXF1ZXN0GjcuYXBpLndhcmVob3VzZS52MS5kdG8uUGxhblN0b2NrTWFp",
            "bnRlbmFuY2VSZXNEdG9NZXNzYWdlEnUKBUFwcGx5EjIuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uQXBwbHlTdG9ja01haW50ZW5hbmNlUmVxdWVzdBo4LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkFwcGx5U3RvY2tNYWludGVuYW5jZVJlc0R0b01l",
            "c3NhZ2USeAoGVmVyaWZ5EjMuYXBpLndhcmVob3VzZS52MS5kdG8uVmVyaWZ5",
            "U3RvY2tNYWludGVuYW5jZVJlcXVlc3QaOS5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5WZXJpZnlTdG9ja01haW50ZW5hbmNlUmVzRHRvTWVzc2FnZRJ4CgZHZXRS",
            "dW4SMy5hcGkud2FyZWhvdXNlLnYxLmR0by5HZXRTdG9ja01haW50ZW5hbmNl",
            "UnVuUmVxdWVzdBo5LmFwaS53YXJlaG91c2UudjEuZHRvLkdldFN0b2NrTWFp",
            "bnRlbmFuY2VSdW5SZXNEdG9NZXNzYWdlEoEBCglDYW5jZWxSdW4SNi5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5DYW5jZWxTdG9ja01haW50ZW5hbmNlUnVuUmVx",
            "dWVzdBo8LmFwaS53YXJlaG91c2UudjEuZHRvLkNhbmNlbFN0b2NrTWFpbnRl",
            "bmFuY2VSdW5SZXNEdG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5X",
            "YXJlaG91c2UudjHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHi",
            "AipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The dependency array supplies the imported DTO descriptor, against which the decoded
      // file's referenced message types are resolved.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.StockMaintenanceV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
