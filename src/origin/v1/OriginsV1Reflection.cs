#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.talsavex.origin.v1 {
  /// <summary>Holder for reflection information generated from api/talsavex/origin/v1/origins-v1.proto</summary>
  public static class OriginsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/talsavex/origin/v1/origins-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, under the CLR's type-initializer lock. If it throws, every later use of
    /// this class fails with a TypeInitializationException.
    /// </summary>
    static OriginsV1Reflection() {
      // The payload is split into string chunks and joined before decoding. Malformed base64 would
      // raise a FormatException here and break the whole type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRzZXJ2aWNlcy9vcmlnaW4vdjEvb3JpZ2lucy12MS5wcm90",
            "bxIbYXBpLnNhbmVkc2VydmljZXMub3JpZ2luLnYxGjBhcGkvc2FuZWRzZXJ2",
            "aWNlcy9vcmlnaW4vdjEvb3JpZ2lucy12MS1kdG8ucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8y1AkKFHNhbmVkc2VydmljZXNPcmln",
            "aW5zEmsKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGjUuYXBpLnNhbmVkc2VydmljZXMub3JpZ2luLnYxLmR0",
            "by5PcmlnaW5zUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USdAoLR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxo5LmFwaS5zYW5lZHNlcnZpY2VzLm9yaWdpbi52MS5kdG8uT3Jp",
            "Z2luc0xpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aOS5hcGkuc2FuZWRzZXJ2aWNlcy5vcmlnaW4udjEuZHRvLk9yaWdp",
            "bnNMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJsCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFw",
            "aS5zYW5lZHNlcnZpY2VzLm9yaWdpbi52MS5kdG8uT3JpZ2luc1BhZ2VSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2UScwoDQWRkEjUuYXBpLnNhbmVk",
            "c2VydmljZXMub3JpZ2luLnYxLmR0by5DcmVhdGVPcmlnaW5zUmVxdWVzdBo1",
            "LmFwaS5zYW5lZHNlcnZpY2VzLm9yaWdpbi52MS5kdG8uT3JpZ2luc1Jlc0R0",
            "b01lc3NhZ2USdgoGVXBkYXRlEjUuYXBpLnNhbmVkc2VydmljZXMub3JpZ2lu",
            "LnYxLmR0by5VcGRhdGVPcmlnaW5zUmVxdWVzdBo1LmFwaS5zYW5lZHNlcnZp",
            "Y2VzLm9yaWdpbi52MS5kdG8uT3JpZ2luc1Jlc0R0b01lc3NhZ2USYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2VCkAGqAilBcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlcnZpY2VzLm9yaWdp",
            "bi52McoCKUFwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2VydmljZXNcb3JpZ2lu",
            "XHYx4gI1QXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZXJ2aWNlc1xvcmlnaW5c",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's own static constructor first, so
      // imported files are built before this one. Passing null for all three GeneratedClrTypeInfo
      // arguments registers no enums, extensions or message types under this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.origin.v1.DTO.OriginsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
