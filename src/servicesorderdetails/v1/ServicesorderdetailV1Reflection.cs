/*
 * Builds and exposes the protobuf file descriptor for the services order details gRPC API. A
 * static constructor decodes a Base64-encoded serialized descriptor, links it to the descriptors
 * of the DTO file and the common DTO file it depends on, and caches the result in a static field.
 * The Descriptor property returns that field, and the runtime runs the constructor before the
 * property is first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.talsavex.servicesorderdetails.v1 {

  /// <summary>Holder for reflection information generated from api/talsavex/servicesorderdetails/v1/servicesorderdetail-v1.proto</summary>
  public static class ServicesorderdetailV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/talsavex/servicesorderdetails/v1/servicesorderdetail-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run before this getter executes. If initialization
      // threw, every access fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and blocks concurrent first callers until it
    /// finishes, so the descriptor is built only once.
    /// </summary>
    static ServicesorderdetailV1Reflection() {
      // The chunks are joined into one Base64 string and decoded to the descriptor's serialized
      // bytes. A malformed string would throw a FormatException here and break type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkZhcGkvc2FuZWRzZXJ2aWNlcy9zZXJ2aWNlc29yZGVyZGV0YWlscy92MS9z",
            "ZXJ2aWNlc29yZGVyZGV0YWlsLXYxLnByb3RvEilhcGkuc2FuZWRzZXJ2aWNl",
            "cy5zZXJ2aWNlc29yZGVyZGV0YWlscy52MRpKYXBpL3NhbmVkc2VydmljZXMv",
            "c2VydmljZXNvcmRlcmRldGFpbHMvdjEvc2VydmljZXNvcmRlcmRldGFpbC12",
            "MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "twsKGXNhbmVkc2VydmljZXNPcmRlckRldGFpbHMShQEKBkdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpULmFwaS5zYW5l",
            "ZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJkZXRhaWxzLnYxLmR0by5TZXJ2aWNl",
            "c09yZGVyRGV0YWlsc0xpc3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EqkBCgNBZGQSUC5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlc29yZGVyZGV0",
            "YWlscy52MS5kdG8uQ3JlYXRlU2VydmljZXNPcmRlckRldGFpbHNSZXF1ZXN0",
            "GlAuYXBpLnNhbmVkc2VydmljZXMuc2VydmljZXNvcmRlcmRldGFpbHMudjEu",
            "ZHRvLlNlcnZpY2VzT3JkZXJEZXRhaWxzUmVzRHRvTWVzc2FnZRKsAQoGVXBk",
            "YXRlElAuYXBpLnNhbmVkc2VydmljZXMuc2VydmljZXNvcmRlcmRldGFpbHMu",
            "djEuZHRvLlVwZGF0ZVNlcnZpY2VzT3JkZXJEZXRhaWxzUmVxdWVzdBpQLmFw",
            "aS5zYW5lZHNlcnZpY2VzLnNlcnZpY2Vzb3JkZXJkZXRhaWxzLnYxLmR0by5T",
            "ZXJ2aWNlc09yZGVyRGV0YWlsc1Jlc0R0b01lc3NhZ2USYQoGRGVsZXRlEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UShgEK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGlAuYXBpLnNhbmVkc2VydmljZXMuc2VydmljZXNvcmRlcmRldGFp",
            "bHMudjEuZHRvLlNlcnZpY2VzT3JkZXJEZXRhaWxzUmVzRHRvTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USjwEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aVC5hcGkuc2FuZWRzZXJ2",
            "aWNlcy5zZXJ2aWNlc29yZGVyZGV0YWlscy52MS5kdG8uU2VydmljZXNPcmRl",
            "ckRldGFpbHNMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2UShwEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGlQuYXBpLnNhbmVkc2VydmljZXMuc2VydmljZXNvcmRl",
            "cmRldGFpbHMudjEuZHRvLlNlcnZpY2VzT3JkZXJEZXRhaWxzUGFnZVJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZUK6AaoCN0FwcC5HcnBjLlByb3Rv",
            "YnVmLnNhbmVkc2VydmljZXMuc2VydmljZXNvcmRlcmRldGFpbHMudjHKAjdB",
            "cHBcR3JwY1xQcm90b2J1ZlxzYW5lZHNlcnZpY2VzXHNlcnZpY2Vzb3JkZXJk",
            "ZXRhaWxzXHYx4gJDQXBwXEdycGNcUHJvdG9idWZcc2FuZWRzZXJ2aWNlc1xz",
            "ZXJ2aWNlc29yZGVyZGV0YWlsc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property first triggers that class's own static
      // initialization, so imported types can be resolved during parsing. The three null arguments
      // bind no generated enum types, extensions or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.servicesorderdetails.v1.DTO.ServicesorderdetailV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021
