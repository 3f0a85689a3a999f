#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-group-v1.proto</summary>
  public static class ItemGroupV1Reflection {
    /// <summary>
    /// Set only by the static constructor, so readers never see it unassigned.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      // Returns the one cached instance; nothing is rebuilt on later reads.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, thread-safely, before the first access to Descriptor. If
    /// decoding or linking throws, the class fails with a TypeInitializationException and stays
    /// unusable.
    /// </summary>
    static ItemGroupV1Reflection() {
      // The chunks are joined and decoded into raw descriptor bytes. Malformed base64 raises a
      // FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1ncm91cC12MS5wcm90bxIQ",
            "YXBpLndhcmVob3VzZS52MRotYXBpL3NhbmVkd2FyZWhvdXNlL3YxL2l0ZW0t",
            "Z3JvdXAtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvMosJChNXYXJlaG91c2VJdGVtR3JvdXBzEmIKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uSXRlbUdyb3VwUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USawoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkl0ZW1Hcm91cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtR3Jv",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJjCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkl0ZW1Hcm91cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USYQoDQWRkEiwuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uQ3JlYXRlSXRlbUdyb3VwUmVxdWVzdBosLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkl0ZW1Hcm91cFJlc0R0b01lc3NhZ2USZAoGVXBkYXRlEiwuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uVXBkYXRlSXRlbUdyb3VwUmVxdWVzdBosLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkl0ZW1Hcm91cFJlc0R0b01lc3NhZ2USYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2VCb6oCHkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52McoCHkFwcFxH",
            "cnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MeICKkFwcFxHcnBjXFByb3RvYnVm",
            "XFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor triggers that class's own static setup first. The
      // null arguments register no generated enums, extensions or message types from this file.
      descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new global::Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new global::Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion Designer generated code
