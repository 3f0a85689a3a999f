/*
 * Builds the protobuf file descriptor for this module once, on first use of the class, and exposes
 * it through a read-only property. The static constructor joins the embedded base64 chunks,
 * decodes them into the serialized descriptor bytes, and passes them to
 * FileDescriptor.FromGeneratedCode. That call also receives the descriptors of the two files this
 * one depends on, so their own static setup runs first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  public static class ModuleParametersV1Reflection {

    #region Descriptor
    /// <summary>
    /// Never returns null to callers, because the static constructor assigns the field before any
    /// member access completes.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read through the Descriptor property.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before first member access, and blocks
    /// other threads until it finishes. An exception here surfaces as a TypeInitializationException
    /// on every later access.
    /// </summary>
    static ModuleParametersV1Reflection() {
      // The chunks are concatenated before decoding because the base64 text is only valid as one
      // whole string.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWR3YXJlaG91c2UvdjEvbW9kdWxlLXBhcmFtZXRlcnMtdjEu",
            "cHJvdG8SEGFwaS53YXJlaG91c2UudjEaNGFwaS9zYW5lZHdhcmVob3VzZS92",
            "MS9tb2R1bGUtcGFyYW1ldGVycy12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8yoAoKG1dhcmVob3VzZU1vZHVsZVBhcmFt",
            "ZXRlcnNWMRJqCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZFJlcUR0bxo0LmFwaS53YXJlaG91c2UudjEuZHRvLk1vZHVs",
            "ZVBhcmFtZXRlclJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScwoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo4LmFwaS53YXJlaG91c2UudjEuZHRvLk1vZHVsZVBhcmFt",
            "ZXRlckxpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEmkKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxo4LmFwaS53YXJlaG91c2UudjEuZHRvLk1vZHVsZVBhcmFtZXRl",
            "ckxpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USawoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOC5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5Nb2R1bGVQYXJhbWV0ZXJQYWdlUmVzRHRv",
            "TWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USeQoJU2V0VmFsdWVzEjYuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uU2V0VmFsdWVNb2R1bGVQYXJhbWV0ZXJSZXF1",
            "ZXN0VjEaNC5hcGkud2FyZWhvdXNlLnYxLmR0by5Nb2R1bGVQYXJhbWV0ZXJS",
            "ZXNEdG9NZXNzYWdlVjESiQEKFkdldEFsbE1vZHVsZVBhcmFtZXRlcnMSNS5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5HZXRBbGxNb2R1bGVQYXJhbWV0ZXJzUmVx",
            "dWVzdFYxGjguYXBpLndhcmVob3VzZS52MS5kdG8uTW9kdWxlUGFyYW1ldGVy",
            "TGlzdFJlc0R0b01lc3NhZ2VWMRKPAQobR2V0QnlQYXJhbUlkTW9kdWxlUGFy",
            "YW1ldGVyEjouYXBpLndhcmVob3VzZS52MS5kdG8uR2V0QnlQYXJhbUlkTW9k",
            "dWxlUGFyYW1ldGVyUmVxdWVzdFYxGjQuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "TW9kdWxlUGFyYW1ldGVyUmVzRHRvTWVzc2FnZVYxQm+qAh5BcHAuR3JwYy5Q",
            "cm90b2J1Zi5XYXJlaG91c2UudjHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJl",
            "aG91c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // The null arguments to GeneratedClrTypeInfo register no enums, extensions or message types
      // for this file. The dependency descriptors must be built already so that type names in the
      // serialized data can be resolved.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ModuleParametersV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
