/*
 * Builds one protobuf file descriptor a single time and exposes it through a read-only static
 * property. The static constructor decodes an embedded base64 serialized descriptor and passes it,
 * with three dependency descriptors, to FileDescriptor.FromGeneratedCode. The Descriptor property
 * then returns that stored result.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.talsavex.itemservices.v1 {
  public static class ItemservicesV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. The runtime runs that constructor before any static
    /// member is first used, so readers never see this field null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read forces the static constructor to run, so every call returns the same fully
    /// built descriptor instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain. If descriptor building throws here, the type initializer
    /// fails, and every later use of this class raises TypeInitializationException.
    /// </summary>
    static ItemservicesV1Reflection() {
      // Reading each dependency's Descriptor before the call runs that dependency's own static
      // initialization first, so it is complete when this file is cross-linked against it. The
      // dependencies named inside the serialized bytes must be resolvable from this array, or
      // building fails. Passing GeneratedClrTypeInfo with all-null arguments binds no generated
      // message, enum or extension classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              "CjdhcGkvc2FuZWRzZXJ2aWNlcy9pdGVtc2VydmljZXMvdjEvaXRlbXNlcnZp" +
              "Y2VzLXYxLnByb3RvEiFhcGkuc2FuZWRzZXJ2aWNlcy5pdGVtc2VydmljZXMu" +
              "djEaO2FwaS9zYW5lZHNlcnZpY2VzL2l0ZW1zZXJ2aWNlcy92MS9pdGVtc2Vy" +
              "dmljZXMtdjEtZHRvLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu" +
              "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yogoKEHNh" +
              "bmVkaXRlbXNlcnZpY2USdAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u" +
              "Q29tbW9uR2V0QWxsUmVxRHRvGkMuYXBpLnNhbmVkc2VydmljZXMuaXRlbXNl" +
              "cnZpY2VzLnYxLmR0by5JdGVtU2VydmljZUxpc3RSZXNEdG9NZXNzYWdlEmcK" +
              "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs" +
              "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS" +
              "ZXNEdG9NZXNzYWdlEocBCgNBZGQSPy5hcGkuc2FuZWRzZXJ2aWNlcy5pdGVt" +
              "c2VydmljZXMudjEuZHRvLkNyZWF0ZUl0ZW1TZXJ2aWNlUmVxdWVzdBo/LmFw" +
              "aS5zYW5lZHNlcnZpY2VzLml0ZW1zZXJ2aWNlcy52MS5kdG8uSXRlbVNlcnZp" +
              "Y2VSZXNEdG9NZXNzYWdlEooBCgZVcGRhdGUSPy5hcGkuc2FuZWRzZXJ2aWNl" +
              "cy5pdGVtc2VydmljZXMudjEuZHRvLlVwZGF0ZUl0ZW1TZXJ2aWNlUmVxdWVz" +
              "dBo/LmFwaS5zYW5lZHNlcnZpY2VzLml0ZW1zZXJ2aWNlcy52MS5kdG8uSXRl" +
              "bVNlcnZpY2VSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u" +
              "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx" +
              "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEnUKB0dldEJ5SWQSKS5h" +
              "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj8uYXBp" +
              "LnNhbmVkc2VydmljZXMuaXRlbXNlcnZpY2VzLnYxLmR0by5JdGVtU2Vydmlj" +
              "ZVJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24u" +
              "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx" +
              "LmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEn4KC0dldEFsbEJ5SWRz" +
              "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a" +
              "Qy5hcGkuc2FuZWRzZXJ2aWNlcy5pdGVtc2VydmljZXMudjEuZHRvLkl0ZW1T" +
              "ZXJ2aWNlTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS" +
              "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow" +
              "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz" +
              "YWdlEnYKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ" +
              "YWdlUmVxRHRvGkMuYXBpLnNhbmVkc2VydmljZXMuaXRlbXNlcnZpY2VzLnYx" +
              "LmR0by5JdGVtU2VydmljZVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl" +
              "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv" +
              "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l" +
              "c3NhZ2VCogGqAi9BcHAuR3JwYy5Qcm90b2J1Zi5zYW5lZHNlcnZpY2VzLml0" +
              "ZW1zZXJ2aWNlcy52McoCL0FwcFxHcnBjXFByb3RvYnVmXHNhbmVkc2Vydmlj" +
              "ZXNcaXRlbXNlcnZpY2VzXHYx4gI7QXBwXEdycGNcUHJvdG9idWZcc2FuZWRz" +
              "ZXJ2aWNlc1xpdGVtc2VydmljZXNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="),
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.talsavex.itemservices.v1.DTO.ItemservicesV1DtoReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
