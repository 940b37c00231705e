/*
 * Builds the protobuf FileDescriptor for one proto file and exposes it through a read-only static
 * property. The static constructor joins a Base64 payload, decodes it to bytes, and passes those
 * bytes to FileDescriptor.FromGeneratedCode along with three dependency descriptors. It stores the
 * result in a private static field that Descriptor returns. Because the runtime runs the static
 * constructor before the type is first used, any read of Descriptor sees the finished descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.talsavex.serviceorderstates.v1 {
  public static class ServiceorderstateV1Reflection {
    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field, and it does so once, so it never changes
    /// after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property triggers the static constructor if it has not run yet, so callers
    /// never observe the field before it is set.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// If decoding or descriptor building throws here, the runtime wraps the error in
    /// TypeInitializationException, and every later use of this type fails the same way.
    /// </summary>
    static ServiceorderstateV1Reflection() {
      // Convert.FromBase64String throws FormatException if the joined pieces do not form valid
      // Base64, so every fragment must stay unchanged and in order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWRzZXJ2aWNlcy9zZXJ2aWNlb3JkZXJzdGF0ZXMvdjEvc2Vy",
            "dmljZW9yZGVyc3RhdGUtdjEucHJvdG8SJ2FwaS5zYW5lZHNlcnZpY2VzLnNl",
            "cnZpY2VvcmRlcnN0YXRlcy52MRpGYXBpL3NhbmVkc2VydmljZXMvc2Vydmlj",
            "ZW9yZGVyc3RhdGVzL3YxL3NlcnZpY2VvcmRlcnN0YXRlLXYxLWR0by5wcm90",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvMpQLCh5zYW5lZHNlcnZpY2VzU2Vydmlj",
            "ZU9yZGVyU3RhdGUSgQEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGksuYXBpLnNhbmVkc2VydmljZXMuc2Vy",
            "dmljZW9yZGVyc3RhdGVzLnYxLmR0by5TZXJ2aWNlT3JkZXJTdGF0ZVJlc0R0",
            "b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEooBCgtHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGk8uYXBp",
            "LnNhbmVkc2VydmljZXMuc2VydmljZW9yZGVyc3RhdGVzLnYxLmR0by5TZXJ2",
            "aWNlT3JkZXJTdGF0ZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRKAAQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGk8uYXBpLnNhbmVkc2VydmljZXMuc2VydmljZW9y",
            "ZGVyc3RhdGVzLnYxLmR0by5TZXJ2aWNlT3JkZXJTdGF0ZUxpc3RSZXNEdG9N",
            "ZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cExpc3RSZXNEdG9NZXNzYWdlEoIBCgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpPLmFwaS5zYW5lZHNlcnZp",
            "Y2VzLnNlcnZpY2VvcmRlcnN0YXRlcy52MS5kdG8uU2VydmljZU9yZGVyU3Rh",
            "dGVQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEqIBCgZVcGRh",
            "dGUSSy5hcGkuc2FuZWRzZXJ2aWNlcy5zZXJ2aWNlb3JkZXJzdGF0ZXMudjEu",
            "ZHRvLlVwZGF0ZVNlcnZpY2VPcmRlclN0YXRlUmVxdWVzdBpLLmFwaS5zYW5l",
            "ZHNlcnZpY2VzLnNlcnZpY2VvcmRlcnN0YXRlcy52MS5kdG8uU2VydmljZU9y",
            "ZGVyU3RhdGVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEp8BCgNBZGQSSy5hcGku",
            "c2FuZWRzZXJ2aWNlcy5zZXJ2aWNlb3JkZXJzdGF0ZXMudjEuZHRvLkNyZWF0",
            "ZVNlcnZpY2VPcmRlclN0YXRlUmVxdWVzdBpLLmFwaS5zYW5lZHNlcnZpY2Vz",
            "LnNlcnZpY2VvcmRlcnN0YXRlcy52MS5kdG8uU2VydmljZU9yZGVyU3RhdGVS",
            "ZXNEdG9NZXNzYWdlQo4BqgI1QXBwLkdycGMuUHJvdG9idWYuc2FuZWRzZXJ2",
            "aWNlcy5zZXJ2aWNlb3JkZXJzdGF0ZXMudjHKAiJBcHBcR3JwY1xQcm90b2J1",
            "ZlxzYW5lZHNlcnZpY2VzXHYx4gIuQXBwXEdycGNcUHJvdG9idWZcc2FuZWRz",
            "ZXJ2aWNlc1x2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode resolves cross-file references against the listed dependencies, and
      // reading their Descriptor properties initializes those classes first. The three nulls in
      // GeneratedClrTypeInfo tie no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.talsavex.serviceorderstates.v1.DTO.ServiceorderstateV1DtoReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#endregion Designer generated code
