#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.talsavex.servicesordermaterial.v1 {
  
  /// <summary>Holder for reflection information generated from api/talsavex/servicesordermaterial/v1/servicesordermaterials-v1.proto</summary>
  public static partial class ServicesordermaterialsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/talsavex/servicesordermaterial/v1/servicesordermaterials-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before any static member is first used, so this
      // getter returns the already-built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, once, and nothing else in the class writes
    /// to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain. If decoding or building throws here, type initialization
    /// fails, and every later access to Descriptor raises TypeInitializationException.
    /// </summary>
    static ServicesordermaterialsV1Reflection() {
      // The concatenated pieces form a single Base64 text holding the serialized descriptor.
      // Convert.FromBase64String throws FormatException if that text stops being valid Base64, for
      // example when a piece is edited by hand.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkphcGkvc2FuZWRzZXJ2aWNlcy9zZXJ2aWNlc29yZGVybWF0ZXJpYWwvdjEv",
            "c2VydmljZXNvcmRlcm1hdGVyaWFscy12MS5wcm90bxIqYXBpLnNhbmVkc2Vy",
            "dmljZXMuc2VydmljZXNvcmRlcm1hdGVyaWFsLnYxGk5hcGkvc2FuZWRzZXJ2",
            "aWNlcy9zZXJ2aWNlc29yZGVybWF0ZXJpYWwvdjEvc2VydmljZXNvcmRlcm1h",
            "dGVyaWFscy12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8yyAsKGnNhbmVkc2VydmljZXNPcmRlck1hdGVyaWFsEocBCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Vi5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlc29yZGVybWF0ZXJpYWwudjEu",
            "ZHRvLlNlcnZpY2VzT3JkZXJNYXRlcmlhbExpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEq0BCgNBZGQSUi5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2",
            "aWNlc29yZGVybWF0ZXJpYWwudjEuZHRvLkNyZWF0ZVNlcnZpY2VzT3JkZXJN",
            "YXRlcmlhbFJlcXVlc3QaUi5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlc29y",
            "ZGVybWF0ZXJpYWwudjEuZHRvLlNlcnZpY2VzT3JkZXJNYXRlcmlhbFJlc0R0",
            "b01lc3NhZ2USsAEKBlVwZGF0ZRJSLmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZp",
            "Y2Vzb3JkZXJtYXRlcmlhbC52MS5kdG8uVXBkYXRlU2VydmljZXNPcmRlck1h",
            "dGVyaWFsUmVxdWVzdBpSLmFwaS5zYW5lZHNlcnZpY2VzLnNlcnZpY2Vzb3Jk",
            "ZXJtYXRlcmlhbC52MS5kdG8uU2VydmljZXNPcmRlck1hdGVyaWFsUmVzRHRv",
            "TWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVt",
            "cHR5UmVzRHRvTWVzc2FnZRKIAQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aUi5hcGkuc2FuZWRzZXJ2aWNl",
            "cy5zZXJ2aWNlc29yZGVybWF0ZXJpYWwudjEuZHRvLlNlcnZpY2VzT3JkZXJN",
            "YXRlcmlhbFJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEpEBCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGlYuYXBpLnNhbmVkc2VydmljZXMuc2VydmljZXNvcmRlcm1hdGVy",
            "aWFsLnYxLmR0by5TZXJ2aWNlc09yZGVyTWF0ZXJpYWxMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USiQEKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGlYuYXBpLnNh",
            "bmVkc2VydmljZXMuc2VydmljZXNvcmRlcm1hdGVyaWFsLnYxLmR0by5TZXJ2",
            "aWNlc09yZGVyTWF0ZXJpYWxQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlQr0BqgI4QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZXJ2aWNlcy5z",
            "ZXJ2aWNlc29yZGVybWF0ZXJpYWwudjHKAjhBcHBcR3JwY1xQcm90b2J1Zlxz",
            "YW5lZHNlcnZpY2VzXHNlcnZpY2Vzb3JkZXJtYXRlcmlhbFx2MeICREFwcFxH",
            "cnBjXFByb3RvYnVmXHNhbmVkc2VydmljZXNcc2VydmljZXNvcmRlcm1hdGVy",
            "aWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // the referenced files exist before this one is linked. The null arguments to
      // GeneratedClrTypeInfo register no enums, extensions or message types of this file's own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.servicesordermaterial.v1.DTO.ServicesordermaterialsV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
