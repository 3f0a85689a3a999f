/*
 * Builds the protobuf file descriptor for the Warehouse.v1 namespace once, when the class is first
 * used, and exposes it through a static property. The static constructor decodes a Base64 text
 * into descriptor bytes. It passes those bytes, along with the descriptors of the two DTO files
 * they import, to FileDescriptor.FromGeneratedCode. Reading those dependency descriptors first
 * runs their own static constructors.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  public static class ConsumableProcessingV1Reflection {

    #region Descriptor
    /// <summary>
    /// The runtime runs the static constructor before the first access, so this never returns an
    /// unassigned value. If that constructor throws, every access throws
    /// TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never written afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, and no other thread can read the
    /// descriptor while it runs.
    /// </summary>
    static ConsumableProcessingV1Reflection() {
      // The pieces are joined before decoding because only the whole text is valid Base64.
      // Malformed input throws FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWR3YXJlaG91c2UvdjEvY29uc3VtYWJsZS1wcm9jZXNzaW5n",
            "LXYxLnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGjhhcGkvc2FuZWR3YXJlaG91",
            "c2UvdjEvY29uc3VtYWJsZS1wcm9jZXNzaW5nLXYxLWR0by5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKRCgodV2FyZWhvdXNlQ29u",
            "c3VtYWJsZVByb2Nlc3NpbmcSbQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNy5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5Db25zdW1hYmxlUHJvY2Vzc2luZ1Jlc0R0b01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEnYKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aOy5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5Db25zdW1hYmxlUHJvY2Vzc2luZ0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJsCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aOy5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5Db25zdW1hYmxlUHJvY2Vzc2luZ0xpc3RSZXNEdG9NZXNzYWdlEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEm4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjsuYXBpLndhcmVob3VzZS52MS5kdG8uQ29uc3Vt",
            "YWJsZVByb2Nlc3NpbmdQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEncKA0FkZBI3LmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZUNvbnN1",
            "bWFibGVQcm9jZXNzaW5nUmVxdWVzdBo3LmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkNvbnN1bWFibGVQcm9jZXNzaW5nUmVzRHRvTWVzc2FnZRJ6CgZVcGRhdGUS",
            "Ny5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVDb25zdW1hYmxlUHJvY2Vz",
            "c2luZ1JlcXVlc3QaNy5hcGkud2FyZWhvdXNlLnYxLmR0by5Db25zdW1hYmxl",
            "UHJvY2Vzc2luZ1Jlc0R0b01lc3NhZ2UShAEKC0NoYW5nZVN0YXRlEjwuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uQ2hhbmdlU3RhdGVDb25zdW1hYmxlUHJvY2Vz",
            "c2luZ1JlcXVlc3QaNy5hcGkud2FyZWhvdXNlLnYxLmR0by5Db25zdW1hYmxl",
            "UHJvY2Vzc2luZ1Jlc0R0b01lc3NhZ2VCb6oCHkFwcC5HcnBjLlByb3RvYnVm",
            "LldhcmVob3VzZS52McoCHkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2",
            "MeICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // The dependency array must match the imports named inside the serialized bytes, or building
      // fails. The three nulls say this file declares no enums, extensions or message types of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ConsumableProcessingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981
