#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.talsavex.solutiondescription.v1 {

  /// <summary>Holder for reflection information generated from api/talsavex/solutiondescription/v1/solutiondescriptions-v1.proto</summary>
  public static partial class SolutiondescriptionsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/talsavex/solutiondescription/v1/solutiondescriptions-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reads the field filled by the static constructor. If that constructor threw, every access
      // here raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. It is never reassigned afterwards, so every caller
    /// shares one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class.
    /// </summary>
    static SolutiondescriptionsV1Reflection() {
      // The fragments join into a single base64 string before decoding. A malformed or truncated
      // fragment makes FromBase64String throw FormatException, which surfaces as a type
      // initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvc2FuZWRzZXJ2aWNlcy9zb2x1dGlvbmRlc2NyaXB0aW9uL3YxL3Nv",
            "bHV0aW9uZGVzY3JpcHRpb25zLXYxLnByb3RvEihhcGkuc2FuZWRzZXJ2aWNl",
            "cy5zb2x1dGlvbmRlc2NyaXB0aW9uLnYxGkphcGkvc2FuZWRzZXJ2aWNlcy9z",
            "b2x1dGlvbmRlc2NyaXB0aW9uL3YxL3NvbHV0aW9uZGVzY3JpcHRpb25zLXYx",
            "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzK3",
            "Cwohc2FuZWRzZXJ2aWNlc1NvbHV0aW9uRGVzY3JpcHRpb25zEoUBCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxpPLmFwaS5zYW5lZHNlcnZpY2VzLnNvbHV0aW9uZGVzY3JpcHRpb24udjEu",
            "ZHRvLlNvbHV0aW9uRGVzY3JpcHRpb25zUmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USjgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aUy5hcGkuc2FuZWRzZXJ2aWNlcy5z",
            "b2x1dGlvbmRlc2NyaXB0aW9uLnYxLmR0by5Tb2x1dGlvbkRlc2NyaXB0aW9u",
            "c0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKE",
            "AQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGlMuYXBpLnNhbmVkc2VydmljZXMuc29sdXRpb25kZXNjcmlwdGlvbi52",
            "MS5kdG8uU29sdXRpb25EZXNjcmlwdGlvbnNMaXN0UmVzRHRvTWVzc2FnZRJn",
            "CgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZRKGAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aUy5hcGkuc2FuZWRzZXJ2aWNlcy5zb2x1",
            "dGlvbmRlc2NyaXB0aW9uLnYxLmR0by5Tb2x1dGlvbkRlc2NyaXB0aW9uc1Bh",
            "Z2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USpwEKA0FkZBJPLmFw",
            "aS5zYW5lZHNlcnZpY2VzLnNvbHV0aW9uZGVzY3JpcHRpb24udjEuZHRvLkNy",
            "ZWF0ZVNvbHV0aW9uRGVzY3JpcHRpb25zUmVxdWVzdBpPLmFwaS5zYW5lZHNl",
            "cnZpY2VzLnNvbHV0aW9uZGVzY3JpcHRpb24udjEuZHRvLlNvbHV0aW9uRGVz",
            "Y3JpcHRpb25zUmVzRHRvTWVzc2FnZRKqAQoGVXBkYXRlEk8uYXBpLnNhbmVk",
            "c2VydmljZXMuc29sdXRpb25kZXNjcmlwdGlvbi52MS5kdG8uVXBkYXRlU29s",
            "dXRpb25EZXNjcmlwdGlvbnNSZXF1ZXN0Gk8uYXBpLnNhbmVkc2VydmljZXMu",
            "c29sdXRpb25kZXNjcmlwdGlvbi52MS5kdG8uU29sdXRpb25EZXNjcmlwdGlv",
            "bnNSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQrcBqgI2QXBwLkdycGMuUHJvdG9i",
            "dWYuc2FuZWRzZXJ2aWNlcy5zb2x1dGlvbmRlc2NyaXB0aW9uLnYxygI2QXBw",
            "XEdycGNcUHJvdG9idWZcc2FuZWRzZXJ2aWNlc1xzb2x1dGlvbmRlc2NyaXB0",
            "aW9uXHYx4gJCQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZXJ2aWNlc1xzb2x1",
            "dGlvbmRlc2NyaXB0aW9uXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so both dependencies are built before this file is parsed. The three null arguments attach
      // no CLR enum types, message types or extensions to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.solutiondescription.v1.DTO.SolutiondescriptionsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
