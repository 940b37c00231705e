#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.TalsaVex.servicesorderother.v1 {
  /// <summary>
  /// Static and stateless apart from the single cached descriptor, so every caller shares the same
  /// instance.
  /// </summary>
  public static class ServicesorderotherV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/talsavex/servicesorderother/v1/servicesorderother-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy check is needed here because the static constructor has already assigned the field
      // before any member can be reached.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, on first access to the type, even under concurrent
    /// access. An exception thrown here reaches callers as a TypeInitializationException, and later
    /// accesses to the type fail as well.
    /// </summary>
    static ServicesorderotherV1Reflection() {
      // The concatenated chunks form one Base64 payload holding the serialized descriptor. A
      // malformed chunk would make the decode throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvc2FuZWRzZXJ2aWNlcy9zZXJ2aWNlc29yZGVyb3RoZXIvdjEvc2Vy",
            "dmljZXNvcmRlcm90aGVyLXYxLnByb3RvEidhcGkuc2FuZWRzZXJ2aWNlcy5z",
            "ZXJ2aWNlc29yZGVyb3RoZXIudjEaR2FwaS9zYW5lZHNlcnZpY2VzL3NlcnZp",
            "Y2Vzb3JkZXJvdGhlci92MS9zZXJ2aWNlc29yZGVyb3RoZXItdjEtZHRvLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpULChdTYW5l",
            "ZHNlcnZpY2Vzb3JkZXJvdGhlchKBAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlAuYXBpLnNhbmVkc2VydmljZXMu",
            "c2VydmljZXNvcmRlcm90aGVyLnYxLmR0by5zZXJ2aWNlc29yZGVyb3RoZXJM",
            "aXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKhAQoDQWRkEkwuYXBp",
            "LnNhbmVkc2VydmljZXMuc2VydmljZXNvcmRlcm90aGVyLnYxLmR0by5DcmVh",
            "dGVzZXJ2aWNlc29yZGVyb3RoZXJSZXF1ZXN0GkwuYXBpLnNhbmVkc2Vydmlj",
            "ZXMuc2VydmljZXNvcmRlcm90aGVyLnYxLmR0by5zZXJ2aWNlc29yZGVyb3Ro",
            "ZXJSZXNEdG9NZXNzYWdlEqQBCgZVcGRhdGUSTC5hcGkuc2FuZWRzZXJ2aWNl",
            "cy5zZXJ2aWNlc29yZGVyb3RoZXIudjEuZHRvLlVwZGF0ZXNlcnZpY2Vzb3Jk",
            "ZXJvdGhlclJlcXVlc3QaTC5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlc29y",
            "ZGVyb3RoZXIudjEuZHRvLnNlcnZpY2Vzb3JkZXJvdGhlclJlc0R0b01lc3Nh",
            "Z2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJl",
            "c0R0b01lc3NhZ2USggEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGkwuYXBpLnNhbmVkc2VydmljZXMuc2Vy",
            "dmljZXNvcmRlcm90aGVyLnYxLmR0by5zZXJ2aWNlc29yZGVyb3RoZXJSZXNE",
            "dG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKLAQoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpQLmFw",
            "aS5zYW5lZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJvdGhlci52MS5kdG8uc2Vy",
            "dmljZXNvcmRlcm90aGVyTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEoMBCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0UGFnZVJlcUR0bxpQLmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZp",
            "Y2Vzb3JkZXJvdGhlci52MS5kdG8uc2VydmljZXNvcmRlcm90aGVyUGFnZVJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZUK0AaoCNUFwcC5HcnBjLlBy",
            "b3RvYnVmLlNhbmVkU2VydmljZXMuc2VydmljZXNvcmRlcm90aGVyLnYxygI1",
            "QXBwXEdycGNcUHJvdG9idWZcU2FuZWRTZXJ2aWNlc1xzZXJ2aWNlc29yZGVy",
            "b3RoZXJcdjHiAkFBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZFNlcnZpY2VzXHNl",
            "cnZpY2Vzb3JkZXJvdGhlclx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor forces that type's own static initializer to run
      // first, so the dependencies exist before this file is built. The three null arguments
      // attach no generated message, enum or extension types, so this file adds descriptor
      // metadata only.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.TalsaVex.servicesorderother.v1.DTO.ServicesorderotherV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
