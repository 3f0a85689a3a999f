/*
 * Builds the protobuf reflection descriptor for one proto file, once per process. A static
 * constructor decodes an embedded base64 serialized descriptor and links it to three imported
 * descriptors, so the file's definitions resolve against them. The result is exposed read-only
 * through Descriptor. No message, enum or extension types of this file are mapped to CLR types.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {

  public static class MaterialRequestProcessingV1Reflection {

    /// <summary>
    /// Set only by the static constructor. If that constructor throws, any access to the class
    /// throws TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Read-only access to the built descriptor. The first access triggers the static constructor,
    /// so callers always get a fully linked descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this exactly once, before the first member access. Concurrent first callers
    /// wait for it to finish, so no locking is needed here.
    /// </summary>
    static MaterialRequestProcessingV1Reflection() {
      // The concatenation only splits one long base64 literal across lines. An invalid character
      // would make FromBase64String throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWR3YXJlaG91c2UvdjEvbWF0ZXJpYWwtcmVxdWVzdC1wcm9j",
            "ZXNzaW5nLXYxLnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGj5hcGkvc2FuZWR3",
            "YXJlaG91c2UvdjEvbWF0ZXJpYWwtcmVxdWVzdC1wcm9jZXNzaW5nLXYxLWR0",
            "by5wcm90bxozYXBpL3NhbmVkd2FyZWhvdXNlL3YxL3dhcmVob3VzZS1jb21t",
            "b24tdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMrUKCiJXYXJlaG91c2VNYXRlcmlhbFJlcXVlc3RQcm9jZXNzaW5nEnIK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjwuYXBpLndhcmVob3VzZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0",
            "UHJvY2Vzc2luZ1Jlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnsKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aQC5hcGkud2FyZWhvdXNlLnYxLmR0by5NYXRlcmlhbFJlcXVl",
            "c3RQcm9jZXNzaW5nTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEnEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpALmFwaS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFs",
            "UmVxdWVzdFByb2Nlc3NpbmdMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJzCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxpALmFwaS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFsUmVx",
            "dWVzdFByb2Nlc3NpbmdQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEoEBCgNBZGQSPC5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVNYXRl",
            "cmlhbFJlcXVlc3RQcm9jZXNzaW5nUmVxdWVzdBo8LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLk1hdGVyaWFsUmVxdWVzdFByb2Nlc3NpbmdSZXNEdG9NZXNzYWdl",
            "EoQBCgZVcGRhdGUSPC5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVNYXRl",
            "cmlhbFJlcXVlc3RQcm9jZXNzaW5nUmVxdWVzdBo8LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLk1hdGVyaWFsUmVxdWVzdFByb2Nlc3NpbmdSZXNEdG9NZXNzYWdl",
            "EnoKC0NoYW5nZVN0YXRlEi0uYXBpLndhcmVob3VzZS52MS5kdG8uQ29tbW9u",
            "Q2hhbmdlU3RhdGVSZXFEdG8aPC5hcGkud2FyZWhvdXNlLnYxLmR0by5NYXRl",
            "cmlhbFJlcXVlc3RQcm9jZXNzaW5nUmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdy",
            "cGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZc",
            "V2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and resolves the file's imports against the listed dependency
      // descriptors. Reading each dependency's Descriptor property runs that class's static
      // initializer first. The three null arguments register no generated CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestProcessingV1DtoReflection.Descriptor,
            global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonV1DtoReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}
#endregion
