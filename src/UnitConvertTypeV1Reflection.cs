/*
 * Builds the protobuf file descriptor for a warehouse unit-convert-type API and exposes it through
 * a read-only static property. The static constructor decodes an embedded Base64 blob into
 * descriptor bytes and links them to two dependency descriptors taken from DTO reflection classes.
 * Because the runtime finishes that constructor before the first read of Descriptor, callers
 * always get a fully built descriptor or an initialization exception.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/unit-convert-type-v1.proto</summary>
  public static partial class UnitConvertTypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/unit-convert-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If the static constructor threw, reading this property raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so it holds one shared instance for the life of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the first access to any static member of the
    /// class.
    /// </summary>
    static UnitConvertTypeV1Reflection() {
      // The string pieces only form valid Base64 when joined; malformed text makes
      // FromBase64String throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWR3YXJlaG91c2UvdjEvdW5pdC1jb252ZXJ0LXR5cGUtdjEu",
            "cHJvdG8SEGFwaS53YXJlaG91c2UudjEaNGFwaS9zYW5lZHdhcmVob3VzZS92",
            "MS91bml0LWNvbnZlcnQtdHlwZS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8yxQkKGVdhcmVob3VzZVVuaXRDb252ZXJ0",
            "VHlwZXMSaAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aMi5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0Q29u",
            "dmVydFR5cGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJxCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjYuYXBpLndhcmVob3VzZS52MS5kdG8uVW5pdENvbnZlcnRUeXBl",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxo2LmFwaS53YXJlaG91c2UudjEuZHRvLlVuaXRDb252ZXJ0VHlwZUxpc3RS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmkKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjYuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uVW5pdENvbnZlcnRUeXBlUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJtCgNBZGQSMi5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5DcmVhdGVVbml0Q29udmVydFR5cGVSZXF1ZXN0GjIuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uVW5pdENvbnZlcnRUeXBlUmVzRHRvTWVzc2FnZRJ0CgZVcGRh",
            "dGUSMi5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVVbml0Q29udmVydFR5",
            "cGVSZXF1ZXN0GjYuYXBpLndhcmVob3VzZS52MS5kdG8uVW5pdENvbnZlcnRU",
            "eXBlTGlzdFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCb6oCHkFwcC5HcnBjLlBy",
            "b3RvYnVmLldhcmVob3VzZS52McoCHkFwcFxHcnBjXFByb3RvYnVmXFdhcmVo",
            "b3VzZVx2MeICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own static constructor first, and
      // the dependency array must line up with the imports recorded in the bytes. The three nulls
      // register no CLR enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
